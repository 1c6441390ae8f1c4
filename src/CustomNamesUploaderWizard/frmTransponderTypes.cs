/*
 * Lets the user choose which transponder types the reader reads, along with the Trovan flex block
 * options and the ISO number format, and writes those choices back into the objects it was given.
 * The constructor or the three setters supply a code list, a read list and config bytes. Once all
 * three are present, ShowTypes builds one checkbox per type that the code list contains and the
 * firmware version supports. Callers collect the result with GetReadList and GetConfigBytes, which
 * copy checkbox states into the stored objects and return those same objects. Checkbox events show
 * or hide the flex and ISO option panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using static Lid1265Configuration;
using DevComponents.DotNetBar;


namespace CustomNamesUploaderWizard
{
	public partial class frmTransponderTypes : Form
	{
		/// <summary>
		/// Leaves the lists, config bytes and firmware version null, so no type checkboxes appear
		/// until SetCodeList, SetReadList and SetConfigBytes have all been called.
		/// </summary>
		public frmTransponderTypes()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Asked, with m_firmwareVersion, whether each transponder type may be offered; a type the
		/// firmware does not support gets no checkbox.
		/// </summary>
		private Lid1265FirmwareOptions m_firmwareOptions = new Lid1265FirmwareOptions();

		/// <summary>
		/// The three inputs below are all needed by ShowTypes, so each setter calls it only when
		/// the other two are already non-null.
		/// </summary>
		transponderList m_readList = null;
		transponderList m_codeList = null;
		configBytes m_configBytes = null;
		string m_firmwareVersion;
		/// <summary>
		/// When true, ShowTypes unchecks and disables the ASK, Avid, Fecava and all ISO checkboxes
		/// after building them.
		/// </summary>
		bool m_multicoil;

		/// <summary>
		/// These type checkboxes are created only inside ShowTypes and only for types it shows, so
		/// they stay null otherwise; every method that reads them checks for null first.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX cbIsoHdxReadWrite;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbIsoHdxReadOnly;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbAsk64Bit;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbAvidEncrypted;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbFecava;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbIsoFdxb;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbTrovanFlex;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbTrovanUnique;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbPsk2;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbPsk1;


		public frmTransponderTypes(transponderList codeList, transponderList readList, configBytes configBytes, 
			                       bool multiCoilAntenna, string firmwareVersion)
		{
			InitializeComponent();

			m_firmwareVersion   = firmwareVersion;
			m_multicoil         = multiCoilAntenna;

			// With the code list and read list stored first, ShowTypes runs from inside
			// SetConfigBytes, the first point where all three inputs are set.
			SetCodeList(codeList);
			SetReadList(readList);
			SetConfigBytes(configBytes);
		}

	    /// <summary>
	    /// Stores the list of types the device can handle, which decides which checkboxes ShowTypes
	    /// creates.
	    /// </summary>
	    public void SetCodeList(transponderList codeList)
	    {
	        m_codeList = codeList;
	        if (m_readList != null && m_configBytes != null)
		    {
		        ShowTypes();
		    }
	    }

	    /// <summary>
	    /// Stores the list of types currently enabled for reading, which supplies each checkbox's
	    /// initial state.
	    /// </summary>
	    public void SetReadList(transponderList readList)
	    {
	        m_readList = readList;
	        if (m_codeList != null && m_configBytes != null)
	        {
	            ShowTypes();
	        }
	    }

		/// <summary>
		/// configByte must not be null, because its getters are called directly below. The flex
		/// boxes mirror the three block flags, and the ISO format boxes are derived from two flags:
		/// for example, decimal=true with country=false checks "Convert to decimal", and both false
		/// checks "Convert to hexadecimal".
		/// </summary>
		public void SetConfigBytes(configBytes configByte)
	    {
	        m_configBytes = configByte;

            cbReadFlex3Blocks.Checked = m_configBytes.GetReadTrovanFlex3Blocks();
            cbReadFlex5Blocks.Checked = m_configBytes.GetReadTrovanFlex5Blocks();
            cbReadFlex7Blocks.Checked = m_configBytes.GetReadTrovanFlex7Blocks();
            cbReadIsoDecimal.Checked    = (m_configBytes.GetProcessIsoDecimal() && !m_configBytes.GetIsoCountry());
            cbReadIsoCountry.Checked    = (m_configBytes.GetIsoCountry() && m_configBytes.GetProcessIsoDecimal());
            cbReadIsoHexadecimal.Checked= (!m_configBytes.GetProcessIsoDecimal() && !m_configBytes.GetIsoCountry());
	        cbReadIsoCountry.Checked    = m_configBytes.GetIsoCountry();

	        if (m_codeList != null && m_readList != null)
	        {
	            ShowTypes();
	        }
	    }

		/// <summary>
		/// Writes the state of each shown type checkbox into m_readList. Types that got no checkbox
		/// keep the value the read list already had. The same list object is changed in place and
		/// returned.
		/// </summary>
		public transponderList GetReadList()
	    {
            if (cbPsk1 != null)
            {
                m_readList.SetPsk1(cbPsk1.Checked);
            }

            if (cbPsk2 != null)
            {
                m_readList.SetPsk2(cbPsk2.Checked);
            }

            if (cbTrovanUnique != null)
            {
                m_readList.SetTrovanUnique(cbTrovanUnique.Checked);
            }

            if (cbTrovanFlex != null)
            {
                m_readList.SetTrovanFlex(cbTrovanFlex.Checked);
            }

            if (cbIsoFdxb != null)
            {
                m_readList.SetIsoFdxb(cbIsoFdxb.Checked);
            }

            if (cbFecava != null)
            {
                m_readList.SetFecava(cbFecava.Checked);
            }

            if (cbAvidEncrypted != null)
            {
                m_readList.SetAvidEncrypted(cbAvidEncrypted.Checked);
            }

            if (cbAsk64Bit != null)
            {
                m_readList.SetAsk64Bit(cbAsk64Bit.Checked);
            }

            if (cbIsoHdxReadOnly != null)
            {
                m_readList.SetIsoHdxReadOnly(cbIsoHdxReadOnly.Checked);
            }

            if (cbIsoHdxReadWrite != null)
            {
                m_readList.SetIsoHdxReadWrite(cbIsoHdxReadWrite.Checked);
            }

	        return m_readList;
	    }

		/// <summary>
		/// Copies the flex block boxes straight into the config bytes, then maps the ISO format
		/// boxes onto two flags, checking country first, then decimal, with hexadecimal as the
		/// fallback. Country checked sets both flags true; decimal alone sets decimal true and
		/// country false; neither sets both false. Returns the same object that was passed in.
		/// </summary>
		public configBytes GetConfigBytes()
	    {
            m_configBytes.SetReadTrovanFlex3Blocks(cbReadFlex3Blocks.Checked);
		    m_configBytes.SetReadTrovanFlex5Blocks(cbReadFlex5Blocks.Checked);
                m_configBytes.SetReadTrovanFlex7Blocks(cbReadFlex7Blocks.Checked);
			    if (cbReadIsoCountry.Checked)
                {
                    m_configBytes.SetProcessIsoDecimal(true);
					m_configBytes.SetIsoCountry(true);
                }
                else if (cbReadIsoDecimal.Checked)
                {
                    m_configBytes.SetProcessIsoDecimal(true);
                    m_configBytes.SetIsoCountry(false);
                }
                else
                {
                    m_configBytes.SetProcessIsoDecimal(false);
                    m_configBytes.SetIsoCountry(false);
                }
			return m_configBytes;
	    }



        /// <summary>
        /// Stacks checkboxes in gpReadlist in a fixed order, starting at y=3 and stepping down 20
        /// pixels each time. A type is skipped when it is absent from the code list or unsupported
        /// by the firmware. For example, if only PSK 2 and Iso fdx-b qualify, they land at y=3 and
        /// y=23. Each box starts with the read list's value for its type.
        /// </summary>
        private void ShowTypes()
        {
            int yPos = 3;
            const int vOffset = 20;
            if (m_codeList.GetPsk1() && m_firmwareOptions.SupportPSK1(m_firmwareVersion))
            {
                cbPsk1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
                cbPsk1.Visible = true;
                cbPsk1.Size = new Size(150, 23);
                cbPsk1.BackColor = Color.Transparent;
                cbPsk1.Location = new Point(3, yPos);
                cbPsk1.Text = "PSK 1";
				cbPsk1.Checked = m_readList.GetPsk1();
                gpReadlist.Controls.Add(cbPsk1);
                yPos += vOffset;
            }

            if (m_codeList.GetPsk2() && m_firmwareOptions.SupportPSK2(m_firmwareVersion))
            {
                cbPsk2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
                cbPsk2.Visible = true;
                cbPsk2.Size = new Size(150, 23);
                cbPsk2.BackColor = Color.Transparent;
                cbPsk2.Location = new Point(3, yPos);
                cbPsk2.Text = "PSK 2";
                cbPsk2.Checked = m_readList.GetPsk2();
                gpReadlist.Controls.Add(cbPsk2);
                yPos += vOffset;
            }

            if (m_codeList.GetTrovanUnique() && m_firmwareOptions.SupportTrovanUnique(m_firmwareVersion))
            {
                cbTrovanUnique = new DevComponents.DotNetBar.Controls.CheckBoxX();
                cbTrovanUnique.Visible = true;
                cbTrovanUnique.Size = new Size(150, 23);
                cbTrovanUnique.BackColor = Color.Transparent;
                cbTrovanUnique.Location = new Point(3, yPos);
                cbTrovanUnique.Text = "Trovan Unique";
                cbTrovanUnique.Checked = m_readList.GetTrovanUnique();
                gpReadlist.Controls.Add(cbTrovanUnique);
                yPos += vOffset;
            }
            if (m_codeList.GetTrovanFlex() && m_firmwareOptions.SupportTrovanFlex(m_firmwareVersion))
            {
                cbTrovanFlex = new DevComponents.DotNetBar.Controls.CheckBoxX();
                cbTrovanFlex.Visible = true;
                cbTrovanFlex.Size = new Size(150, 23);
                cbTrovanFlex.BackColor = Color.Transparent;
                cbTrovanFlex.Location = new Point(3, yPos);
                cbTrovanFlex.Text = "Trovan Flex";
                // The handler is attached before Checked is set, so a true value from the read
                // list fires it and shows the flex block panel straight away.
                cbTrovanFlex.CheckedChanged += cbTrovanFlex_CheckedChanged;
                cbTrovanFlex.Checked = m_readList.GetTrovanFlex();
                gpReadlist.Controls.Add(cbTrovanFlex);
                yPos += vOffset;
            }

            if (m_codeList.GetIsoFdxb() && m_firmwareOptions.SupportIsoFdxB(m_firmwareVersion))
            {
                this.cbIsoFdxb = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.cbIsoFdxb.Checked = true;
                this.cbIsoFdxb.Visible = true;
                this.cbIsoFdxb.Size = new Size(150, 23);
                this.cbIsoFdxb.BackColor = Color.Transparent;
                this.cbIsoFdxb.Location = new Point(3, yPos);
                this.cbIsoFdxb.Text = "Iso fdx-b";
                // All three ISO boxes share one handler, which recomputes gpIso's visibility from
                // all of them.
                this.cbIsoFdxb.CheckedChanged += cbIsoType_CheckedChanged;
                this.cbIsoFdxb.Checked = m_readList.GetIsoFdxb();

                // gpIso visibility is also set directly from the read-list flag, because assigning
                // Checked fires the handler only when the value actually changes.
                gpIso.Visible = m_readList.GetIsoFdxb();
                gpReadlist.Controls.Add(cbIsoFdxb);
                yPos += vOffset;
            }

            if (m_codeList.GetFecava() && m_firmwareOptions.SupportFecava(m_firmwareVersion))
            {
                cbFecava = new DevComponents.DotNetBar.Controls.CheckBoxX();
                cbFecava.Enabled = true;
                cbFecava.Visible = true;
                cbFecava.Size = new Size(150, 23);
                cbFecava.BackColor = Color.Transparent;
                cbFecava.Location = new Point(3, yPos);
                cbFecava.Text = "Fecava";
                cbFecava.Checked = m_readList.GetFecava();
                gpReadlist.Controls.Add(cbFecava);
                yPos += vOffset;
            }

            if (m_codeList.GetAvidEncrypted() && m_firmwareOptions.SupportAvidEncrypted(m_firmwareVersion))
            {
                cbAvidEncrypted = new DevComponents.DotNetBar.Controls.CheckBoxX();
                cbAvidEncrypted.Enabled = true;
                cbAvidEncrypted.Visible = true;
                cbAvidEncrypted.Size = new Size(150, 23);
                cbAvidEncrypted.BackColor = Color.Transparent;
                cbAvidEncrypted.Location = new Point(3, yPos);
                cbAvidEncrypted.Text = "Avid encrypted";
                cbAvidEncrypted.Checked = m_readList.GetAvidEncrypted();
                gpReadlist.Controls.Add(cbAvidEncrypted);
                yPos += vOffset;
            }

            if (m_codeList.GetAsk64Bit() &&  m_firmwareOptions.SupportAsk64(m_firmwareVersion))
            {
                cbAsk64Bit = new DevComponents.DotNetBar.Controls.CheckBoxX();
                cbAsk64Bit.Enabled = true;
                cbAsk64Bit.Visible = true;
                cbAsk64Bit.Size = new Size(150, 23);
                cbAsk64Bit.BackColor = Color.Transparent;
                cbAsk64Bit.Location = new Point(3, yPos);
                cbAsk64Bit.Text = "Ask 64-bit";
                cbAsk64Bit.Checked = m_readList.GetAsk64Bit();
                gpReadlist.Controls.Add(cbAsk64Bit);
                yPos += vOffset;
            }

            if (m_codeList.GetIsoHdxReadOnly() && m_firmwareOptions.SupportHdxRO(m_firmwareVersion))
            {
                this.cbIsoHdxReadOnly = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.cbIsoHdxReadOnly.Enabled = true;
                this.cbIsoHdxReadOnly.Visible = true;
                this.cbIsoHdxReadOnly.Size = new Size(150, 23);
                this.cbIsoHdxReadOnly.BackColor = Color.Transparent;
                this.cbIsoHdxReadOnly.Location = new Point(3, yPos);
                this.cbIsoHdxReadOnly.Text = "Iso hdx read only";
                // Subscribed before Checked is set, so checking this box from the read list also
                // shows gpIso.
                this.cbIsoHdxReadOnly.CheckedChanged += cbIsoType_CheckedChanged;
                cbIsoHdxReadOnly.Checked = m_readList.GetIsoHdxReadOnly();
                gpReadlist.Controls.Add(cbIsoHdxReadOnly);
                yPos += vOffset;
            }

            if (m_codeList.GetIsoHdxReadWrite() && m_firmwareOptions.SupportHdxRW(m_firmwareVersion))
            {
                this.cbIsoHdxReadWrite = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.cbIsoHdxReadWrite.Enabled = true;
                this.cbIsoHdxReadWrite.Visible = true;
                this.cbIsoHdxReadWrite.Size = new Size(150, 23);
                this.cbIsoHdxReadWrite.BackColor = Color.Transparent;
                this.cbIsoHdxReadWrite.Location = new Point(3, yPos);
                this.cbIsoHdxReadWrite.Text = "Iso hdx read write";
                this.cbIsoHdxReadWrite.CheckedChanged += cbIsoType_CheckedChanged;
                cbIsoHdxReadWrite.Checked = m_readList.GetIsoHdxReadWrite();
                gpReadlist.Controls.Add(cbIsoHdxReadWrite);
                yPos += vOffset;
            }

            // Unchecking the ISO boxes here fires cbIsoType_CheckedChanged, which hides gpIso
            // unless another ISO box stays checked. Because the boxes remain unchecked and
            // disabled, GetReadList later writes false for these types.
            if (m_multicoil)
            {
                if (cbAsk64Bit != null)
                {
                    cbAsk64Bit.Checked = false;
                    cbAsk64Bit.Enabled = false;
                }

                if (cbAvidEncrypted != null )
                {
                    cbAvidEncrypted.Checked = false;
                    cbAvidEncrypted.Enabled = false;
                }

                if (cbFecava != null)
                {
                    cbFecava.Checked = false;
                    cbFecava.Enabled = false;
                }
                
                if (cbIsoFdxb != null)
                {
                    cbIsoFdxb.Checked = false;
                    cbIsoFdxb.Enabled = false;
                }
                
                if (cbIsoHdxReadOnly != null)
                {
                    cbIsoHdxReadOnly.Checked = false;
                    cbIsoHdxReadOnly.Enabled = false;
                }
                
                if (cbIsoHdxReadWrite != null)
                {
                    cbIsoHdxReadWrite.Checked = false;
                    cbIsoHdxReadWrite.Enabled = false;
                }
            }
        }
       
        /// <summary>
        /// Attached only to cbTrovanFlex, so the cast is to that box; the flex block panel is
        /// visible exactly while it is checked.
        /// </summary>
        void cbTrovanFlex_CheckedChanged(object sender, EventArgs e)
        {
            this.gpTrovanFlexConfig.Visible = ((DevComponents.DotNetBar.Controls.CheckBoxX)sender).Checked;
        }

        /// <summary>
        /// Shows gpIso when at least one of the three ISO checkboxes exists and is checked. A box
        /// that was never created counts as unchecked.
        /// </summary>
        void cbIsoType_CheckedChanged(object sender, EventArgs e)
        {
            bool showIso = false;
            if (this.cbIsoFdxb != null && this.cbIsoFdxb.Checked)
            {
                showIso = true;
            }
            if (this.cbIsoHdxReadOnly != null && this.cbIsoHdxReadOnly.Checked)
            {
                showIso = true;
            }
            if (this.cbIsoHdxReadWrite != null && this.cbIsoHdxReadWrite.Checked)
            {
                showIso = true;
            }
            this.gpIso.Visible = showIso;
        }
	}
}
