/*
 * Runs a step-by-step wizard for setting up a reader that is reached over a serial port. The port
 * is either handed to the constructor or built from saved settings, and the user picks its COM
 * port and baud rate from lists. The Welcome page skips port selection when a port was handed in.
 * Page order after the serial settings page depends on what `m_Lid1265FirmwareOptions` reports for
 * `firmwareVersion`. Serial settings are loaded from `m_Lid1265ConfigBytes.ConfigBytes` into four
 * hosted COM port forms and two check boxes, and written back when Next is clicked.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;
using System.Collections.Generic;

namespace CustomNamesUploaderWizard
{
	#region Form Events

	/// <summary>
	/// Class of the main form.
	/// </summary>
	public partial class frmMain : DevComponents.DotNetBar.Office2007Form
	{
		//Form variables.
		private SerialPort m_spLid1265;
		/// <summary>
		/// Its retry and timeout events are handled below: a retry writes the command string to
		/// `m_spLid1265`, and a timeout shows an error box.
		/// </summary>
		private SendRepeatCommand m_sendRepeatCommand;
		private frmTransponderTypes m_transponderTypesForm;
		private frmIO m_frmAfterRead;
		private frmIO m_frmIdFound;
		private frmIO m_frmIdNotFound;
		private frmIODuringRead m_ioDuringRead;

		private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.StyleManager styleManager1;
		private DevComponents.DotNetBar.Wizard wizConfig;
		private DevComponents.DotNetBar.WizardPage wizPagWelcome;
		private Label label1;
		private Label label2;
		private Label label3;
		private DevComponents.DotNetBar.WizardPage wizPagSerialCommunicationSettings;
		private OpenFileDialog openExcelFileDialog;
		private DevComponents.DotNetBar.WizardPage wizPagAdditionalCommunicationSettings;
		private DevComponents.DotNetBar.WizardPage wizPagMemorySettings;
		private System.ComponentModel.BackgroundWorker bgwUploadConfiguration;
		private DevComponents.DotNetBar.WizardPage wizPagCommunication;
		private DevComponents.DotNetBar.WizardPage wizPagTestCommunication;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cbBaudrate;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cbComport;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.Controls.ProgressBarX pbTestingCommunication;
		private System.ComponentModel.BackgroundWorker bgwTestCommuncationAndRetrieveConfig;
		private DevComponents.DotNetBar.WizardPage wizPagEthernetCommunication;
		private DevComponents.DotNetBar.BalloonTip balloonTip;
		private TableLayoutPanel tblComports;
		private PictureBox pbSerialPort;
		private PictureBox pbUsb;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbUsbCdcSendCode;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbUsbHidSendCode;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbEthernetUseDhcp;
		private PictureBox pbEthernet;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbEthetnetSendCode;
		private DevComponents.DotNetBar.LabelX lblIpAddress;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.LabelX lblSubnetMask;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.Editors.IpAddressInput ipAddress;
		private DevComponents.Editors.IpAddressInput ipSubnetMask;
		private DevComponents.Editors.IpAddressInput ipDns;
		private DevComponents.Editors.IpAddressInput ipGateway;
		private DevComponents.DotNetBar.WizardPage wizPagReadlist;
		private PictureBox pbStorageIcon;
		private DevComponents.DotNetBar.Controls.GroupPanel gpGlobalHistoricalStorageOptions;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbSaveTransponderCodesWithWeight;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbSaveTransponderCodesWithDatetime;
		private DevComponents.DotNetBar.Controls.GroupPanel gpUsbConfiguration;
		private DevComponents.DotNetBar.Controls.GroupPanel gpIpSettings;
		private TableLayoutPanel tableLayoutPanel1;
		private DevComponents.DotNetBar.Controls.GroupPanel gpEthernetConfiguration;
		private DevComponents.DotNetBar.Controls.GroupPanel gpEepromSettings;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbEepromStoreCustomNames;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbEepromOverwrite;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbEepromStoreScans;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbFlashStoreCustomNames;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbFlashOverwrite;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbFlashStoreScans;
		private Label lblStorageNote2;
		private Label lblStorageNote1;
		private DevComponents.DotNetBar.WizardPage wizPagAfterRead;
		private PictureBox pbRfidLogo;
		private Panel pnlAfterRead;
		private Panel pnlIdNotFound;
		private Panel pnlIdFound;
		private PictureBox pbTransponderScanned;
		private Panel pnlReadlist;
		private PictureBox pbSearchingDbase;
		private Label lblTransponderScanned;
		private PictureBox pbCustomNameNotFound;
		private PictureBox pbCustomNameFound;
		private PictureBox pbToSearchCustomName;
		private PictureBox pbBackToStart;
		private Label lblCustomNameNotFound;
		private Label lblCustomNameFound;
		private DevComponents.DotNetBar.WizardPage wizPagReading;
		private Label lblStartApp;
		private DevComponents.DotNetBar.Controls.GroupPanel gpGlobalSettings;
		private PictureBox pbSoftwareTriggerMode;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbIgnoreSameId;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbReReaddelay;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbSoftwareTriggerMode;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbUseAllId;
		private Panel pnlLedDuringRead;
		private PictureBox pbNoIdFound;
		private Label lblNoCode;
		private PictureBox pbSoftwareTriggerMode1;
		private Label label6;
		private Label lblGotoRead;
		private NumericUpDown nudTriggerTime;
		private PictureBox pbReadMode;
		private NumericUpDown nudReReaddelay;
		private Label label7;
		private Label lblSec;
		private Label lblIdFound;
		private Label lblBackToStart;
		private DevComponents.DotNetBar.WizardPage wizPagAntennaSetup;
		private PictureBox pbAntennaIcon;
		private DevComponents.DotNetBar.Controls.GroupPanel gpAntennaSettings;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbFastReadingMode;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbMulticoil;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbSingleCoil;
		private DevComponents.DotNetBar.Controls.GroupPanel gpMulticoilAntennas;
		private Label label9;
		private DevComponents.DotNetBar.Controls.GroupPanel gpSingleCoilAntennas;
		private Label label8;
		private Label label10;
		private DevComponents.DotNetBar.WizardPage wizPagLcd;
		private PictureBox pictureBox1;
		private DevComponents.DotNetBar.Controls.GroupPanel grpLcd;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbShowSameIdMessage;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbLcdUseBackLight;
		private DevComponents.DotNetBar.WizardPage wizPagSendingNewConfiguration;
		private DevComponents.DotNetBar.WizardPage wizPagDone;
		private Label lblResult;
		private ProgressBar pbUploadConfiguration;
		private PictureBox pbResult;
		private PictureBox pbReading;
		private Label lblReadTransponder;
		private Label lblBackToStart1;
		private DevComponents.DotNetBar.Controls.GroupPanel gprComportSettings;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbSendIdWithTypeIndicator;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbSendIdWithChecksum;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.LabelX lblEvrimexUniqueExample;
		private DevComponents.DotNetBar.LabelX lblEvrimexUniqueExampleText;
		private Label lblGotoReadTransponder;

        /// <summary>
        /// Holds the last chosen port name and baud rate under the keys "m_spLid1265.PortName" and
        /// "m_spLid1265.BaudRate". These are read when a new port is built and written once both
        /// combo boxes have a selection.
        /// </summary>
        private Config m_configuration = new Config();
        /// <summary>
        /// Every page-routing and COM port visibility decision asks this object about
        /// `firmwareVersion`.
        /// </summary>
        private Lid1265FirmwareOptions m_Lid1265FirmwareOptions = new Lid1265FirmwareOptions();

        /// <summary>
        /// Filled once, in COM1 to COM4 order, so index 0 is COM1 and index 3 is COM4. Both the
        /// load and save code rely on that order.
        /// </summary>
        private List<frmComportSetting> comportSettingsList = new List<frmComportSetting>();

        /// <summary>
        /// Supplies the initial values shown on the serial settings page and receives the user's
        /// edits when Next is clicked there.
        /// </summary>
        private Lid1265Configuration m_Lid1265ConfigBytes = new Lid1265Configuration();

        /// <summary>
        /// Starts empty, and each firmware option check in this form is passed this value.
        /// </summary>
        private String firmwareVersion = "";


		/// <summary>
		/// Form constructor without parameters
		/// </summary>
		public frmMain()
		{
			// Must run first so that the wizard controls exist before anything below touches them.
			InitializeComponent();
			// The retry and timeout events are wired here; frmMain(SerialPort) runs this constructor
			// too, so a handed-in port is written the same way.
			m_sendRepeatCommand = new SendRepeatCommand(500, 5);
			m_sendRepeatCommand.RetryCommandEvent += new SendRepeatCommand.RetryCommand(m_sendRepeatCommand_RetryCommandEvent);
			m_sendRepeatCommand.TimeOutCommandEvent += new SendRepeatCommand.RetryCommand(m_sendRepeatCommand_TimeOutCommandEvent);
		}

		/// <summary>
		/// Shows the command text that was being sent, so the user can see which command failed.
		/// </summary>
		void m_sendRepeatCommand_TimeOutCommandEvent(string command)
		{
			MessageBox.Show("Error while sending command: " + command, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// The command string from the event is written to the port unchanged. If there is no port,
		/// or it is closed, the handler calls `ReceivedResponce` and returns without writing.
		/// </summary>
		void m_sendRepeatCommand_RetryCommandEvent(string command)
		{
			if ((m_spLid1265 == null) || (!m_spLid1265.IsOpen))
			{  
                m_sendRepeatCommand.ReceivedResponce();
				return;
			}
			m_spLid1265.Write(command);
		}

		/// <summary>
		/// Form constructor with parameters
		/// </summary>
		public frmMain(SerialPort Lid1265SerialPort) : this()
		{
			// Assigned after `this()` has run, so the port is only stored here; the event wiring
			// is already in place.
			m_spLid1265 = Lid1265SerialPort;
		}

		/// <summary>
		/// Runs each time the communication page appears. It rebuilds both lists and reselects the
		/// current port settings.
		/// </summary>
		private void wizPagCommunication_AfterPageDisplayed(object sender, DevComponents.DotNetBar.WizardPageChangeEventArgs e)
		{
			// A new port is built only when none was handed in or built earlier. Saved name and
			// baud rate are applied if present; otherwise the `SerialPort` defaults remain.
			if(m_spLid1265 == null)
			{ 
				m_spLid1265 = new SerialPort();
                if (m_configuration.GetValueById("m_spLid1265.PortName") != null)
                {
                    m_spLid1265.PortName = (string)m_configuration.GetValueById("m_spLid1265.PortName");
                }
                if (m_configuration.GetValueById("m_spLid1265.BaudRate") != null)
                {
                    m_spLid1265.BaudRate = (int)m_configuration.GetValueById("m_spLid1265.BaudRate");
                }
                
                m_spLid1265.ReadBufferSize = 256;
			}
            // Lists are cleared before refilling, so showing the page again does not duplicate
            // entries.
            cbBaudrate.Items.Clear();
            cbBaudrate.Items.Add("1200");
            cbBaudrate.Items.Add("2400");
            cbBaudrate.Items.Add("4800");
            cbBaudrate.Items.Add("9600");
            cbBaudrate.Items.Add("19200");
            cbBaudrate.Items.Add("38400");
            cbBaudrate.Items.Add("57600");
            cbBaudrate.Items.Add("115200");
			
			cbComport.Items.Clear();
            // Asks WMI for every Plug and Play device and keeps only those whose caption contains
            // "(COM".
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_PnPEntity");
            foreach (ManagementObject queryObj in searcher.Get())
            {
                // Some devices have no caption; they are skipped.
                if (Convert.ToString(queryObj["Caption"]).Contains("(COM"))
                {
                    string caption = (string)queryObj["Caption"];
                    // This assumes the last '(' opens the port name and the caption ends with
                    // ')'. For example, "USB Serial Port (COM3)" has '(' at 16 and length 22,
                    // giving Substring(17, 4) = "COM3".
                    string portName = caption.Substring(caption.LastIndexOf('(') + 1, caption.Length - caption.LastIndexOf('(') - 2);
                    // The description is everything before the last '(', trailing space included.
                    // Each entry reads like "COM3 | USB Serial Port ".
                    string description = caption.Substring(0, caption.LastIndexOf('('));
                    string result = String.Format("{0} | {1}", portName, description);
                    cbComport.Items.Add(result);
                }
            }
            // Sorting is by string, so "COM10 | ..." comes before "COM2 | ...".
            cbComport.Sorted = true;
			if(m_spLid1265 != null)
			{
				// The loop does not stop at the first match, so if several entries match, the last
				// one stays selected.
				for(int i = 0; i < cbComport.Items.Count; i++)
				{
					// Matching is on the name before " |", so "COM1" matches "COM1 | ..." and not
					// "COM10 | ...".
					if(cbComport.Items[i].ToString().StartsWith(m_spLid1265.PortName + " |"))
					{
						cbComport.SelectedIndex = i;
					}
				}
				for(int i = 0; i < cbBaudrate.Items.Count; i++)
				{
					// Matching uses `Contains` on the baud text, and the loop does not stop at a
					// match, so the last list entry containing the number is selected.
					if (cbBaudrate.Items[i].ToString().Contains(Convert.ToString(m_spLid1265.BaudRate)))
					{
						cbBaudrate.SelectedIndex = i;
					}
				}
			}
			// Called directly so the port and the Next button reflect the selections just made.
			// With no saved or matching values, Next stays disabled.
			cbBaudrate_DropDownChange(sender, false);
		}

		/// <summary>
		/// Overrides the wizard's default next page in two cases, both only when the Next button
		/// caused the change.
		/// </summary>
		private void wizConfig_WizardPageChanging(object sender, DevComponents.DotNetBar.WizardCancelPageChangeEventArgs e)
		{
			// From Welcome, a port handed to the constructor skips port selection and goes
			// straight to testing communication.
			if((e.OldPage == this.wizPagWelcome) && (e.PageChangeSource == DevComponents.DotNetBar.eWizardPageChangeSource.NextButton))
			{
				if (m_spLid1265 == null)
				{
					e.NewPage = this.wizPagCommunication;
				}
				else
				{
					e.NewPage = this.wizPagTestCommunication;
				}
			}

            // After the serial settings page, USB support leads to the additional communication
            // page. Without USB but with Ethernet it goes to the Ethernet page; with neither it
            // jumps to memory settings.
            if ((e.OldPage == wizPagSerialCommunicationSettings) && (e.PageChangeSource == DevComponents.DotNetBar.eWizardPageChangeSource.NextButton))
            { 
                if (!m_Lid1265FirmwareOptions.SupportUsb(firmwareVersion))
                {
                    if (!m_Lid1265FirmwareOptions.SupportEthernet(firmwareVersion))
                    {
                        e.NewPage = this.wizPagMemorySettings;
                        return;
                    }
                    e.NewPage = this.wizPagEthernetCommunication;
                    return;
                }
                e.NewPage = this.wizPagAdditionalCommunicationSettings;
            }
		}

        /// <summary>
        /// Applies the combo box choices to the port and decides whether the user may move on.
        /// </summary>
        private void cbBaudrate_DropDownChange(object sender, bool Expanded)
		{
			// `SerialPort.PortName` cannot be changed while the port is open, so the port is
			// closed first.
			if(m_spLid1265.IsOpen)
			{ 
				m_spLid1265.Close();
			}
			if (cbComport.SelectedIndex >= 0)
			{
				// Takes the text before " |". For "COM3 | USB Serial Port ", `IndexOf('|')` is 5,
				// so `Substring(0, 4)` gives "COM3".
				m_spLid1265.PortName = cbComport.Text.Substring(0, cbComport.Text.IndexOf('|') - 1);
			}
			if (cbBaudrate.SelectedIndex >= 0)
			{
				m_spLid1265.BaudRate = Convert.ToInt32(cbBaudrate.Text);
			}

			// Settings are saved, and Next is enabled, only when both a port and a baud rate are
			// chosen.
			if ((cbBaudrate.SelectedIndex >= 0) && (cbComport.SelectedIndex >= 0))
			{
				m_configuration.SetItem("m_spLid1265.PortName", m_spLid1265.PortName);
				m_configuration.SetItem("m_spLid1265.BaudRate", m_spLid1265.BaudRate);
                wizPagCommunication.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.True;
			}
			else
			{
				wizPagCommunication.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
			}
		}

		/// <summary>
		/// Each display starts the background worker that tests the link and reads the
		/// configuration.
		/// </summary>
		private void wizPagTestCommunication_AfterPageDisplayed(object sender, DevComponents.DotNetBar.WizardPageChangeEventArgs e)
		{
			//Start testing communication to the LID1265
			bgwTestCommuncationAndRetrieveConfig.RunWorkerAsync();
		}

        /// <summary>
        /// Closing the form ends the wizard.
        /// </summary>
        private void wizConfig_FinishButtonClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Hosts the four COM port forms in the table, and refreshes their visibility and the check
        /// boxes each time the page appears.
        /// </summary>
        private void wizPagSerialCommunicationSettings_AfterPageDisplayed(object sender, DevComponents.DotNetBar.WizardPageChangeEventArgs e)
        {
            // The child forms are created only on the first display. Later displays reuse them, so
            // values the user already changed are not reloaded from the configuration bytes.
            if (comportSettingsList.Count == 0)
            {
                comportSettingsList.Add(new frmComportSetting("COM1 settings", m_Lid1265ConfigBytes.ConfigBytes.GetCom1Baudrate(), m_Lid1265ConfigBytes.ConfigBytes.GetCom1SendCode()));
                comportSettingsList.Add(new frmComportSetting("COM2 settings", m_Lid1265ConfigBytes.ConfigBytes.GetCom2Baudrate(), m_Lid1265ConfigBytes.ConfigBytes.GetCom2SendCode()));
                comportSettingsList.Add(new frmComportSetting("COM3 settings", m_Lid1265ConfigBytes.ConfigBytes.GetCom3Baudrate(), m_Lid1265ConfigBytes.ConfigBytes.GetCom3SendCode()));
                comportSettingsList.Add(new frmComportSetting("COM4 settings", m_Lid1265ConfigBytes.ConfigBytes.GetCom4Baudrate(), m_Lid1265ConfigBytes.ConfigBytes.GetCom4SendCode()));
                // `TopLevel` must be false before a Form can be added as a child control of the
                // table.
                foreach (frmComportSetting s in comportSettingsList)
                {
                    s.TopLevel = false;
                    s.Visible = true;
                }
                // The forms are laid out two by two in columns 1 and 2: COM1 and COM2 on row 0,
                // COM3 and COM4 on row 1.
                tblComports.Controls.Add(comportSettingsList[0], 1, 0);
                tblComports.Controls.Add(comportSettingsList[1], 2, 0);
                tblComports.Controls.Add(comportSettingsList[2], 1, 1);
                tblComports.Controls.Add(comportSettingsList[3], 2, 1);
            }
            // Visibility is recomputed on every display from `firmwareVersion`, so it follows the
            // current value even though the forms are built once.
            comportSettingsList[0].Visible = m_Lid1265FirmwareOptions.Com1Available(firmwareVersion);
            comportSettingsList[1].Visible = m_Lid1265FirmwareOptions.Com2Available(firmwareVersion);
            comportSettingsList[2].Visible = m_Lid1265FirmwareOptions.Com3Available(firmwareVersion);
            comportSettingsList[3].Visible = m_Lid1265FirmwareOptions.Com4Available(firmwareVersion);
            cbSendIdWithChecksum.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetSendIdWithChecksum();
            cbSendIdWithTypeIndicator.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetSendIdWithTypeIndicator();
             
        }

        /// <summary>
        /// Shows a sample ID for the current pair of check boxes. A checked type indicator puts
        /// "20" in front, and a checked checksum adds a trailing "A"; with both checked the sample
        /// is "201234567890A".
        /// </summary>
        private void cbSendIdWithTypeIndicator_CheckedChanged(object sender, EventArgs e)
        {
            string idExample = "";
            if (cbSendIdWithTypeIndicator.Checked)
            {
                if (cbSendIdWithChecksum.Checked)
                {
                    idExample += "201234567890A";
                }
                else
                {
                    idExample += "201234567890";
                }
            }
            else
            {
                if (cbSendIdWithChecksum.Checked)
                {
                    idExample += "1234567890A";
                }
                else
                {
                    idExample += "1234567890";
                }
            }
            lblEvrimexUniqueExample.Text = idExample;
        }

        /// <summary>
        /// Copies the page back into the configuration bytes. All four COM port forms are written,
        /// including ones hidden for this firmware.
        /// </summary>
        private void wizPagSerialCommunicationSettings_NextButtonClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Each COM port form returns the index of its selected baud rate, and that index is
            // what is stored.
            m_Lid1265ConfigBytes.ConfigBytes.SetCom1Baudrate(comportSettingsList[0].GetSelectedBaudIndex());
            m_Lid1265ConfigBytes.ConfigBytes.SetCom2Baudrate(comportSettingsList[1].GetSelectedBaudIndex());
            m_Lid1265ConfigBytes.ConfigBytes.SetCom3Baudrate(comportSettingsList[2].GetSelectedBaudIndex());
            m_Lid1265ConfigBytes.ConfigBytes.SetCom4Baudrate(comportSettingsList[3].GetSelectedBaudIndex());

            // Send-code flags are stored per port, in the same COM1 to COM4 order.
            m_Lid1265ConfigBytes.ConfigBytes.SetCom1SendCode(comportSettingsList[0].GetSendId());
            m_Lid1265ConfigBytes.ConfigBytes.SetCom2SendCode(comportSettingsList[1].GetSendId());
            m_Lid1265ConfigBytes.ConfigBytes.SetCom3SendCode(comportSettingsList[2].GetSendId());
            m_Lid1265ConfigBytes.ConfigBytes.SetCom4SendCode(comportSettingsList[3].GetSendId());

            // The two check boxes map directly to the global checksum and type-indicator options.
            m_Lid1265ConfigBytes.ConfigBytes.SetSendIdWithChecksum(cbSendIdWithChecksum.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetSendIdWithTypeIndicator(cbSendIdWithTypeIndicator.Checked);
        }

        #endregion Form Events
	}
}
