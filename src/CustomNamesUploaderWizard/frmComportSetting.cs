/*
 * Shows a borderless form whose group panel holds a baud rate dropdown and a "send transponder
 * code" checkbox. The constructors optionally set the panel caption, the selected baud index and
 * the checkbox, and the two getters read them back after the user edits them.
 */
using System;
using System.Windows.Forms;

namespace CustomNamesUploaderWizard
{
    public partial class frmComportSetting : Form
    {
        #region Constructors
        public frmComportSetting()
        {
            InitializeComponent();
        }

        public frmComportSetting(string title)
        {
            InitializeComponent();
            this.gprComportSettings.Text = title;
        }

        /// <summary>
        /// comBaudSel is a position in the dropdown's list of 1200 to 115200, so 0 selects 1200 and
        /// 3 selects 9600.
        /// </summary>
        public frmComportSetting(string title, int comBaudSel) 
        {
            InitializeComponent();
            this.gprComportSettings.Text = title;
            this.cbBaudrate.SelectedIndex = comBaudSel;
        }

        public frmComportSetting(string title, int comBaudSel, bool sendId)
        {
            InitializeComponent();
            this.gprComportSettings.Text = title;
            this.cbBaudrate.SelectedIndex = comBaudSel;
            this.cbSendTransponderCode.Checked = sendId;
        }
        #endregion //Constructors

        #region Public methods
        /// <summary>
        /// Returns the list position, not the baud rate itself.
        /// </summary>
        public int GetSelectedBaudIndex()
        {
            return this.cbBaudrate.SelectedIndex;
        }

        public bool GetSendId()
        {
            return this.cbSendTransponderCode.Checked;
        }
        

        #endregion //Public methods

        /// <summary>
        /// Keeps the group panel filling the whole form whenever the host resizes it.
        /// </summary>
        private void frmComportSetting_SizeChanged(object sender, EventArgs e)
        {
            gprComportSettings.Size = this.Size;
        }
    }
}
