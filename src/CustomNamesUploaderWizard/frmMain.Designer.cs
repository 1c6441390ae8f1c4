using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.Editors;
using MessageBox = System.Windows.Forms.MessageBox;
using System.Management;

namespace CustomNamesUploaderWizard
{
    public partial class frmMain : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// WizardPages order sets the step order; both delay spinners run 0–6553.5 seconds,
        /// stepping 0.1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.wizConfig = new DevComponents.DotNetBar.Wizard();
            this.wizPagWelcome = new DevComponents.DotNetBar.WizardPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.wizPagCommunication = new DevComponents.DotNetBar.WizardPage();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cbBaudrate = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cbComport = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.wizPagTestCommunication = new DevComponents.DotNetBar.WizardPage();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.pbTestingCommunication = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.wizPagSerialCommunicationSettings = new DevComponents.DotNetBar.WizardPage();
            this.pbSerialPort = new System.Windows.Forms.PictureBox();
            this.tblComports = new System.Windows.Forms.TableLayoutPanel();
            this.gprComportSettings = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbSendIdWithTypeIndicator = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSendIdWithChecksum = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblEvrimexUniqueExample = new DevComponents.DotNetBar.LabelX();
            this.lblEvrimexUniqueExampleText = new DevComponents.DotNetBar.LabelX();
            this.wizPagAdditionalCommunicationSettings = new DevComponents.DotNetBar.WizardPage();
            this.gpUsbConfiguration = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbUsbCdcSendCode = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbUsbHidSendCode = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.pbUsb = new System.Windows.Forms.PictureBox();
            this.wizPagEthernetCommunication = new DevComponents.DotNetBar.WizardPage();
            this.gpIpSettings = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbEthernetUseDhcp = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblIpAddress = new DevComponents.DotNetBar.LabelX();
            this.lblSubnetMask = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.ipGateway = new DevComponents.Editors.IpAddressInput();
            this.ipSubnetMask = new DevComponents.Editors.IpAddressInput();
            this.ipDns = new DevComponents.Editors.IpAddressInput();
            this.ipAddress = new DevComponents.Editors.IpAddressInput();
            this.gpEthernetConfiguration = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbEthetnetSendCode = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.pbEthernet = new System.Windows.Forms.PictureBox();
            this.wizPagMemorySettings = new DevComponents.DotNetBar.WizardPage();
            this.lblStorageNote1 = new System.Windows.Forms.Label();
            this.lblStorageNote2 = new System.Windows.Forms.Label();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbFlashStoreCustomNames = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbFlashOverwrite = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbFlashStoreScans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.gpEepromSettings = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbEepromStoreCustomNames = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbEepromOverwrite = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbEepromStoreScans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.gpGlobalHistoricalStorageOptions = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbSaveTransponderCodesWithDatetime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSaveTransponderCodesWithWeight = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.pbStorageIcon = new System.Windows.Forms.PictureBox();
            this.wizPagAntennaSetup = new DevComponents.DotNetBar.WizardPage();
            this.gpMulticoilAntennas = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gpSingleCoilAntennas = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.gpAntennaSettings = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbFastReadingMode = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbMulticoil = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSingleCoil = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.pbAntennaIcon = new System.Windows.Forms.PictureBox();
            this.wizPagReadlist = new DevComponents.DotNetBar.WizardPage();
            this.pnlReadlist = new System.Windows.Forms.Panel();
            this.pbRfidLogo = new System.Windows.Forms.PictureBox();
            this.wizPagReading = new DevComponents.DotNetBar.WizardPage();
            this.lblGotoReadTransponder = new System.Windows.Forms.Label();
            this.lblIdFound = new System.Windows.Forms.Label();
            this.lblReadTransponder = new System.Windows.Forms.Label();
            this.pbReading = new System.Windows.Forms.PictureBox();
            this.gpGlobalSettings = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSec = new System.Windows.Forms.Label();
            this.nudReReaddelay = new System.Windows.Forms.NumericUpDown();
            this.nudTriggerTime = new System.Windows.Forms.NumericUpDown();
            this.cbUseAllId = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSoftwareTriggerMode = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbIgnoreSameId = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbReReaddelay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label6 = new System.Windows.Forms.Label();
            this.lblGotoRead = new System.Windows.Forms.Label();
            this.lblNoCode = new System.Windows.Forms.Label();
            this.pnlLedDuringRead = new System.Windows.Forms.Panel();
            this.lblStartApp = new System.Windows.Forms.Label();
            this.pbSoftwareTriggerMode1 = new System.Windows.Forms.PictureBox();
            this.pbNoIdFound = new System.Windows.Forms.PictureBox();
            this.pbReadMode = new System.Windows.Forms.PictureBox();
            this.pbSoftwareTriggerMode = new System.Windows.Forms.PictureBox();
            this.wizPagAfterRead = new DevComponents.DotNetBar.WizardPage();
            this.lblBackToStart1 = new System.Windows.Forms.Label();
            this.lblBackToStart = new System.Windows.Forms.Label();
            this.lblCustomNameNotFound = new System.Windows.Forms.Label();
            this.lblCustomNameFound = new System.Windows.Forms.Label();
            this.lblTransponderScanned = new System.Windows.Forms.Label();
            this.pnlIdNotFound = new System.Windows.Forms.Panel();
            this.pnlIdFound = new System.Windows.Forms.Panel();
            this.pnlAfterRead = new System.Windows.Forms.Panel();
            this.pbBackToStart = new System.Windows.Forms.PictureBox();
            this.pbToSearchCustomName = new System.Windows.Forms.PictureBox();
            this.pbCustomNameFound = new System.Windows.Forms.PictureBox();
            this.pbCustomNameNotFound = new System.Windows.Forms.PictureBox();
            this.pbSearchingDbase = new System.Windows.Forms.PictureBox();
            this.pbTransponderScanned = new System.Windows.Forms.PictureBox();
            this.wizPagLcd = new DevComponents.DotNetBar.WizardPage();
            this.grpLcd = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbShowSameIdMessage = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbLcdUseBackLight = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.wizPagSendingNewConfiguration = new DevComponents.DotNetBar.WizardPage();
            this.pbUploadConfiguration = new System.Windows.Forms.ProgressBar();
            this.wizPagDone = new DevComponents.DotNetBar.WizardPage();
            this.pbResult = new System.Windows.Forms.PictureBox();
            this.lblResult = new System.Windows.Forms.Label();
            this.openExcelFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.bgwUploadConfiguration = new System.ComponentModel.BackgroundWorker();
            this.bgwTestCommuncationAndRetrieveConfig = new System.ComponentModel.BackgroundWorker();
            this.balloonTip = new DevComponents.DotNetBar.BalloonTip();
            this.wizConfig.SuspendLayout();
            this.wizPagWelcome.SuspendLayout();
            this.wizPagCommunication.SuspendLayout();
            this.wizPagTestCommunication.SuspendLayout();
            this.wizPagSerialCommunicationSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSerialPort)).BeginInit();
            this.tblComports.SuspendLayout();
            this.gprComportSettings.SuspendLayout();
            this.wizPagAdditionalCommunicationSettings.SuspendLayout();
            this.gpUsbConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsb)).BeginInit();
            this.wizPagEthernetCommunication.SuspendLayout();
            this.gpIpSettings.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ipGateway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipSubnetMask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipDns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipAddress)).BeginInit();
            this.gpEthernetConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEthernet)).BeginInit();
            this.wizPagMemorySettings.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.gpEepromSettings.SuspendLayout();
            this.gpGlobalHistoricalStorageOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStorageIcon)).BeginInit();
            this.wizPagAntennaSetup.SuspendLayout();
            this.gpMulticoilAntennas.SuspendLayout();
            this.gpSingleCoilAntennas.SuspendLayout();
            this.gpAntennaSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAntennaIcon)).BeginInit();
            this.wizPagReadlist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRfidLogo)).BeginInit();
            this.wizPagReading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbReading)).BeginInit();
            this.gpGlobalSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudReReaddelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTriggerTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareTriggerMode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNoIdFound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbReadMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareTriggerMode)).BeginInit();
            this.wizPagAfterRead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBackToStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbToSearchCustomName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCustomNameFound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCustomNameNotFound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearchingDbase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTransponderScanned)).BeginInit();
            this.wizPagLcd.SuspendLayout();
            this.grpLcd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.wizPagSendingNewConfiguration.SuspendLayout();
            this.wizPagDone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbResult)).BeginInit();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // wizConfig
            // 
            this.wizConfig.BackColor = System.Drawing.SystemColors.Control;
            this.wizConfig.CancelButtonText = "Cancel";
            this.wizConfig.Cursor = System.Windows.Forms.Cursors.Default;
            this.wizConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizConfig.FinishButtonTabIndex = 3;
            // 
            // 
            // 
            this.wizConfig.FooterStyle.BackColor = System.Drawing.SystemColors.Control;
            this.wizConfig.FooterStyle.BackColorGradientAngle = 90;
            this.wizConfig.FooterStyle.BorderBottomWidth = 1;
            this.wizConfig.FooterStyle.BorderColor = System.Drawing.SystemColors.Control;
            this.wizConfig.FooterStyle.BorderLeftWidth = 1;
            this.wizConfig.FooterStyle.BorderRightWidth = 1;
            this.wizConfig.FooterStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.wizConfig.FooterStyle.BorderTopColor = System.Drawing.SystemColors.Control;
            this.wizConfig.FooterStyle.BorderTopWidth = 1;
            this.wizConfig.FooterStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizConfig.FooterStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.wizConfig.FooterStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.wizConfig.HeaderCaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizConfig.HeaderDescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizConfig.HeaderDescriptionIndent = 16;
            // 
            // 
            // 
            this.wizConfig.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.wizConfig.HeaderStyle.BackColorGradientAngle = 90;
            this.wizConfig.HeaderStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.wizConfig.HeaderStyle.BorderBottomWidth = 1;
            this.wizConfig.HeaderStyle.BorderColor = System.Drawing.SystemColors.Control;
            this.wizConfig.HeaderStyle.BorderLeftWidth = 1;
            this.wizConfig.HeaderStyle.BorderRightWidth = 1;
            this.wizConfig.HeaderStyle.BorderTopWidth = 1;
            this.wizConfig.HeaderStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizConfig.HeaderStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.wizConfig.HeaderStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.wizConfig.HelpButtonVisible = false;
            this.wizConfig.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.wizConfig.Location = new System.Drawing.Point(0, 0);
            this.wizConfig.Name = "wizConfig";
            this.wizConfig.Size = new System.Drawing.Size(484, 362);
            this.wizConfig.TabIndex = 0;
            this.wizConfig.WizardPages.AddRange(new DevComponents.DotNetBar.WizardPage[] {
            this.wizPagWelcome,
            this.wizPagCommunication,
            this.wizPagTestCommunication,
            this.wizPagSerialCommunicationSettings,
            this.wizPagAdditionalCommunicationSettings,
            this.wizPagEthernetCommunication,
            this.wizPagMemorySettings,
            this.wizPagAntennaSetup,
            this.wizPagReadlist,
            this.wizPagReading,
            this.wizPagAfterRead,
            this.wizPagLcd,
            this.wizPagSendingNewConfiguration,
            this.wizPagDone});
            this.wizConfig.FinishButtonClick += new System.ComponentModel.CancelEventHandler(this.wizConfig_FinishButtonClick);
            this.wizConfig.WizardPageChanging += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(this.wizConfig_WizardPageChanging);
            // 
            // wizPagWelcome
            // 
            // 
            // 
            // 
            this.wizPagWelcome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagWelcome.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagWelcome.Controls.Add(this.label1);
            this.wizPagWelcome.Controls.Add(this.label2);
            this.wizPagWelcome.Controls.Add(this.label3);
            this.wizPagWelcome.InteriorPage = false;
            this.wizPagWelcome.Location = new System.Drawing.Point(0, 0);
            this.wizPagWelcome.Name = "wizPagWelcome";
            this.wizPagWelcome.Size = new System.Drawing.Size(484, 316);
            // 
            // 
            // 
            this.wizPagWelcome.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizPagWelcome.Style.BackgroundImage")));
            this.wizPagWelcome.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagWelcome.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagWelcome.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagWelcome.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label1.Location = new System.Drawing.Point(210, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 66);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome to the LID1265 configuration wizard";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(210, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(259, 184);
            this.label2.TabIndex = 1;
            this.label2.Text = "This wizard will guide you through the LID1265 configuration process.\r\n \r\nUsing t" +
                "his wizard you change settings of the LID1265 stationairy decoder";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(210, 293);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "To continue, click Next.";
            // 
            // wizPagCommunication
            // 
            // 
            // 
            // 
            this.wizPagCommunication.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagCommunication.AntiAlias = false;
            this.wizPagCommunication.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagCommunication.Controls.Add(this.labelX2);
            this.wizPagCommunication.Controls.Add(this.cbBaudrate);
            this.wizPagCommunication.Controls.Add(this.labelX1);
            this.wizPagCommunication.Controls.Add(this.cbComport);
            this.wizPagCommunication.Location = new System.Drawing.Point(7, 72);
            this.wizPagCommunication.Name = "wizPagCommunication";
            this.wizPagCommunication.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagCommunication.PageDescription = "Select a comport and start the communication with the LID1265 series RFID reader ";
            this.wizPagCommunication.PageTitle = "Communication";
            this.wizPagCommunication.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagCommunication.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagCommunication.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagCommunication.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagCommunication.TabIndex = 11;
            this.wizPagCommunication.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagCommunication_AfterPageDisplayed);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(16, 128);
            this.labelX2.Name = "labelX2";
            this.labelX2.SingleLineColor = System.Drawing.Color.Transparent;
            this.labelX2.Size = new System.Drawing.Size(136, 23);
            this.labelX2.TabIndex = 11;
            this.labelX2.Text = "Select a baudrate:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cbBaudrate
            // 
            this.cbBaudrate.DisplayMember = "Text";
            this.cbBaudrate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBaudrate.DropDownWidth = 500;
            this.cbBaudrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBaudrate.FormattingEnabled = true;
            this.cbBaudrate.ItemHeight = 16;
            this.cbBaudrate.Location = new System.Drawing.Point(158, 128);
            this.cbBaudrate.Name = "cbBaudrate";
            this.cbBaudrate.Size = new System.Drawing.Size(296, 22);
            this.cbBaudrate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbBaudrate.TabIndex = 10;
            this.cbBaudrate.DropDownChange += new DevComponents.DotNetBar.Controls.ComboBoxEx.OnDropDownChangeEventHandler(this.cbBaudrate_DropDownChange);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(16, 82);
            this.labelX1.Name = "labelX1";
            this.labelX1.SingleLineColor = System.Drawing.Color.Transparent;
            this.labelX1.Size = new System.Drawing.Size(136, 23);
            this.labelX1.TabIndex = 9;
            this.labelX1.Text = "Select a comport:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cbComport
            // 
            this.cbComport.DisplayMember = "Text";
            this.cbComport.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbComport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbComport.DropDownWidth = 500;
            this.cbComport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbComport.FormattingEnabled = true;
            this.cbComport.ItemHeight = 16;
            this.cbComport.Location = new System.Drawing.Point(158, 82);
            this.cbComport.Name = "cbComport";
            this.cbComport.Size = new System.Drawing.Size(296, 22);
            this.cbComport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbComport.TabIndex = 8;
            this.cbComport.DropDownChange += new DevComponents.DotNetBar.Controls.ComboBoxEx.OnDropDownChangeEventHandler(this.cbBaudrate_DropDownChange);
            // 
            // wizPagTestCommunication
            // 
            // 
            // 
            // 
            this.wizPagTestCommunication.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagTestCommunication.AntiAlias = false;
            this.wizPagTestCommunication.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagTestCommunication.Controls.Add(this.labelX3);
            this.wizPagTestCommunication.Controls.Add(this.pbTestingCommunication);
            this.wizPagTestCommunication.Location = new System.Drawing.Point(7, 72);
            this.wizPagTestCommunication.Name = "wizPagTestCommunication";
            this.wizPagTestCommunication.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagTestCommunication.PageDescription = "Testing communication with the LID1265 series RFID reader";
            this.wizPagTestCommunication.PageTitle = "Communication";
            this.wizPagTestCommunication.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagTestCommunication.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagTestCommunication.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagTestCommunication.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagTestCommunication.TabIndex = 12;
            this.wizPagTestCommunication.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagTestCommunication_AfterPageDisplayed);
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(37, 90);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(396, 23);
            this.labelX3.TabIndex = 3;
            this.labelX3.Text = "Testing communication with the LID1265 series RFID reader...";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pbTestingCommunication
            // 
            // 
            // 
            // 
            this.pbTestingCommunication.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pbTestingCommunication.Location = new System.Drawing.Point(37, 119);
            this.pbTestingCommunication.Name = "pbTestingCommunication";
            this.pbTestingCommunication.Size = new System.Drawing.Size(396, 23);
            this.pbTestingCommunication.TabIndex = 2;
            this.pbTestingCommunication.Text = "progressBarX1";
            // 
            // wizPagSerialCommunicationSettings
            // 
            // 
            // 
            // 
            this.wizPagSerialCommunicationSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagSerialCommunicationSettings.AntiAlias = false;
            this.wizPagSerialCommunicationSettings.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagSerialCommunicationSettings.Controls.Add(this.pbSerialPort);
            this.wizPagSerialCommunicationSettings.Controls.Add(this.tblComports);
            this.wizPagSerialCommunicationSettings.Location = new System.Drawing.Point(7, 72);
            this.wizPagSerialCommunicationSettings.Name = "wizPagSerialCommunicationSettings";
            this.wizPagSerialCommunicationSettings.PageDescription = "Serial communication settings";
            this.wizPagSerialCommunicationSettings.PageTitle = "Communication settings";
            this.wizPagSerialCommunicationSettings.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagSerialCommunicationSettings.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagSerialCommunicationSettings.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagSerialCommunicationSettings.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagSerialCommunicationSettings.TabIndex = 8;
            this.wizPagSerialCommunicationSettings.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagSerialCommunicationSettings_AfterPageDisplayed);
            this.wizPagSerialCommunicationSettings.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizPagSerialCommunicationSettings_NextButtonClick);
            // 
            // pbSerialPort
            // 
            this.pbSerialPort.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pbSerialPort.BackColor = System.Drawing.Color.Transparent;
            this.pbSerialPort.Image = global::ConfigWizard.Properties.Resources.serial_port_200;
            this.pbSerialPort.Location = new System.Drawing.Point(-5, -11);
            this.pbSerialPort.Margin = new System.Windows.Forms.Padding(0);
            this.pbSerialPort.Name = "pbSerialPort";
            this.pbSerialPort.Size = new System.Drawing.Size(122, 114);
            this.pbSerialPort.TabIndex = 0;
            this.pbSerialPort.TabStop = false;
            // 
            // tblComports
            // 
            this.tblComports.ColumnCount = 3;
            this.tblComports.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblComports.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblComports.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblComports.Controls.Add(this.gprComportSettings, 0, 1);
            this.tblComports.Location = new System.Drawing.Point(5, 3);
            this.tblComports.Name = "tblComports";
            this.tblComports.RowCount = 2;
            this.tblComports.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblComports.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblComports.Size = new System.Drawing.Size(460, 229);
            this.tblComports.TabIndex = 1;
            // 
            // gprComportSettings
            // 
            this.gprComportSettings.CanvasColor = System.Drawing.SystemColors.Control;
            this.gprComportSettings.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.gprComportSettings.Controls.Add(this.cbSendIdWithTypeIndicator);
            this.gprComportSettings.Controls.Add(this.cbSendIdWithChecksum);
            this.gprComportSettings.Controls.Add(this.labelX4);
            this.gprComportSettings.Controls.Add(this.lblEvrimexUniqueExample);
            this.gprComportSettings.Controls.Add(this.lblEvrimexUniqueExampleText);
            this.gprComportSettings.Location = new System.Drawing.Point(3, 117);
            this.gprComportSettings.Name = "gprComportSettings";
            this.gprComportSettings.Size = new System.Drawing.Size(147, 109);
            // 
            // 
            // 
            this.gprComportSettings.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gprComportSettings.Style.BackColorGradientAngle = 90;
            this.gprComportSettings.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gprComportSettings.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gprComportSettings.Style.BorderBottomWidth = 1;
            this.gprComportSettings.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gprComportSettings.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gprComportSettings.Style.BorderLeftWidth = 1;
            this.gprComportSettings.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gprComportSettings.Style.BorderRightWidth = 1;
            this.gprComportSettings.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gprComportSettings.Style.BorderTopWidth = 1;
            this.gprComportSettings.Style.CornerDiameter = 4;
            this.gprComportSettings.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gprComportSettings.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gprComportSettings.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gprComportSettings.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gprComportSettings.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gprComportSettings.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gprComportSettings.TabIndex = 3;
            this.gprComportSettings.Text = "Global settings";
            // 
            // cbSendIdWithTypeIndicator
            // 
            this.cbSendIdWithTypeIndicator.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSendIdWithTypeIndicator.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSendIdWithTypeIndicator.Location = new System.Drawing.Point(3, 0);
            this.cbSendIdWithTypeIndicator.Name = "cbSendIdWithTypeIndicator";
            this.cbSendIdWithTypeIndicator.Size = new System.Drawing.Size(138, 28);
            this.cbSendIdWithTypeIndicator.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSendIdWithTypeIndicator.TabIndex = 1;
            this.cbSendIdWithTypeIndicator.Text = "Send transpondercode\r\nwith type indication";
            this.cbSendIdWithTypeIndicator.CheckedChanged += new System.EventHandler(this.cbSendIdWithTypeIndicator_CheckedChanged);
            // 
            // cbSendIdWithChecksum
            // 
            this.cbSendIdWithChecksum.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSendIdWithChecksum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSendIdWithChecksum.Location = new System.Drawing.Point(3, 25);
            this.cbSendIdWithChecksum.Name = "cbSendIdWithChecksum";
            this.cbSendIdWithChecksum.Size = new System.Drawing.Size(138, 33);
            this.cbSendIdWithChecksum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSendIdWithChecksum.TabIndex = 0;
            this.cbSendIdWithChecksum.Text = "Send transpondercode\r\nwith checksum";
            this.cbSendIdWithChecksum.CheckedChanged += new System.EventHandler(this.cbSendIdWithTypeIndicator_CheckedChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(3, 70);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(49, 23);
            this.labelX4.TabIndex = 4;
            this.labelX4.Text = "example:";
            // 
            // lblEvrimexUniqueExample
            // 
            this.lblEvrimexUniqueExample.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEvrimexUniqueExample.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEvrimexUniqueExample.Location = new System.Drawing.Point(55, 70);
            this.lblEvrimexUniqueExample.Name = "lblEvrimexUniqueExample";
            this.lblEvrimexUniqueExample.Size = new System.Drawing.Size(86, 23);
            this.lblEvrimexUniqueExample.TabIndex = 3;
            this.lblEvrimexUniqueExample.Text = "1234567890";
            // 
            // lblEvrimexUniqueExampleText
            // 
            this.lblEvrimexUniqueExampleText.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEvrimexUniqueExampleText.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEvrimexUniqueExampleText.Location = new System.Drawing.Point(3, 52);
            this.lblEvrimexUniqueExampleText.Name = "lblEvrimexUniqueExampleText";
            this.lblEvrimexUniqueExampleText.Size = new System.Drawing.Size(135, 23);
            this.lblEvrimexUniqueExampleText.TabIndex = 2;
            this.lblEvrimexUniqueExampleText.Text = "Evrimex Unique transmit";
            // 
            // wizPagAdditionalCommunicationSettings
            // 
            // 
            // 
            // 
            this.wizPagAdditionalCommunicationSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagAdditionalCommunicationSettings.AntiAlias = false;
            this.wizPagAdditionalCommunicationSettings.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagAdditionalCommunicationSettings.Controls.Add(this.gpUsbConfiguration);
            this.wizPagAdditionalCommunicationSettings.Controls.Add(this.pbUsb);
            this.wizPagAdditionalCommunicationSettings.Location = new System.Drawing.Point(7, 72);
            this.wizPagAdditionalCommunicationSettings.Name = "wizPagAdditionalCommunicationSettings";
            this.wizPagAdditionalCommunicationSettings.PageDescription = "USB communication settings";
            this.wizPagAdditionalCommunicationSettings.PageTitle = "Communication settings";
            this.wizPagAdditionalCommunicationSettings.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagAdditionalCommunicationSettings.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagAdditionalCommunicationSettings.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagAdditionalCommunicationSettings.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagAdditionalCommunicationSettings.TabIndex = 9;
            this.wizPagAdditionalCommunicationSettings.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagAdditionalCommunicationSettings_AfterPageDisplayed);
            this.wizPagAdditionalCommunicationSettings.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizPagAdditionalCommunicationSettings_NextButtonClick);
            // 
            // gpUsbConfiguration
            // 
            this.gpUsbConfiguration.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpUsbConfiguration.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpUsbConfiguration.Controls.Add(this.cbUsbCdcSendCode);
            this.gpUsbConfiguration.Controls.Add(this.cbUsbHidSendCode);
            this.gpUsbConfiguration.Location = new System.Drawing.Point(3, 148);
            this.gpUsbConfiguration.Name = "gpUsbConfiguration";
            this.gpUsbConfiguration.Size = new System.Drawing.Size(465, 84);
            // 
            // 
            // 
            this.gpUsbConfiguration.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gpUsbConfiguration.Style.BackColorGradientAngle = 90;
            this.gpUsbConfiguration.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gpUsbConfiguration.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpUsbConfiguration.Style.BorderBottomWidth = 1;
            this.gpUsbConfiguration.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpUsbConfiguration.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpUsbConfiguration.Style.BorderLeftWidth = 1;
            this.gpUsbConfiguration.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpUsbConfiguration.Style.BorderRightWidth = 1;
            this.gpUsbConfiguration.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpUsbConfiguration.Style.BorderTopWidth = 1;
            this.gpUsbConfiguration.Style.CornerDiameter = 4;
            this.gpUsbConfiguration.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpUsbConfiguration.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpUsbConfiguration.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpUsbConfiguration.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpUsbConfiguration.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpUsbConfiguration.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpUsbConfiguration.TabIndex = 3;
            this.gpUsbConfiguration.Text = "Usb configuration";
            // 
            // cbUsbCdcSendCode
            // 
            this.cbUsbCdcSendCode.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbUsbCdcSendCode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbUsbCdcSendCode.Location = new System.Drawing.Point(3, 3);
            this.cbUsbCdcSendCode.Name = "cbUsbCdcSendCode";
            this.cbUsbCdcSendCode.Size = new System.Drawing.Size(330, 23);
            this.cbUsbCdcSendCode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbUsbCdcSendCode.TabIndex = 1;
            this.cbUsbCdcSendCode.Text = "Send transponder code using USB CDC (serial port emulation)";
            // 
            // cbUsbHidSendCode
            // 
            this.cbUsbHidSendCode.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbUsbHidSendCode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbUsbHidSendCode.Location = new System.Drawing.Point(3, 32);
            this.cbUsbHidSendCode.Name = "cbUsbHidSendCode";
            this.cbUsbHidSendCode.Size = new System.Drawing.Size(330, 23);
            this.cbUsbHidSendCode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbUsbHidSendCode.TabIndex = 2;
            this.cbUsbHidSendCode.Text = "Send transponder code using USB HID (keyboard emulation)";
            // 
            // pbUsb
            // 
            this.pbUsb.Image = global::ConfigWizard.Properties.Resources.usb_logo;
            this.pbUsb.Location = new System.Drawing.Point(5, -23);
            this.pbUsb.Name = "pbUsb";
            this.pbUsb.Size = new System.Drawing.Size(128, 128);
            this.pbUsb.TabIndex = 0;
            this.pbUsb.TabStop = false;
            // 
            // wizPagEthernetCommunication
            // 
            // 
            // 
            // 
            this.wizPagEthernetCommunication.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagEthernetCommunication.AntiAlias = false;
            this.wizPagEthernetCommunication.CancelButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagEthernetCommunication.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagEthernetCommunication.Controls.Add(this.gpIpSettings);
            this.wizPagEthernetCommunication.Controls.Add(this.gpEthernetConfiguration);
            this.wizPagEthernetCommunication.Controls.Add(this.pbEthernet);
            this.wizPagEthernetCommunication.Location = new System.Drawing.Point(7, 72);
            this.wizPagEthernetCommunication.Name = "wizPagEthernetCommunication";
            this.wizPagEthernetCommunication.PageDescription = "Ethernet communication settings";
            this.wizPagEthernetCommunication.PageTitle = "Communication settings";
            this.wizPagEthernetCommunication.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagEthernetCommunication.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagEthernetCommunication.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagEthernetCommunication.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagEthernetCommunication.TabIndex = 13;
            this.wizPagEthernetCommunication.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagEthernetCommunication_AfterPageDisplayed);
            this.wizPagEthernetCommunication.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizPagEthernetCommunication_NextButtonClick);
            // 
            // gpIpSettings
            // 
            this.gpIpSettings.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpIpSettings.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpIpSettings.Controls.Add(this.cbEthernetUseDhcp);
            this.gpIpSettings.Controls.Add(this.tableLayoutPanel1);
            this.gpIpSettings.Location = new System.Drawing.Point(208, 0);
            this.gpIpSettings.Name = "gpIpSettings";
            this.gpIpSettings.Size = new System.Drawing.Size(257, 176);
            // 
            // 
            // 
            this.gpIpSettings.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gpIpSettings.Style.BackColorGradientAngle = 90;
            this.gpIpSettings.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gpIpSettings.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpIpSettings.Style.BorderBottomWidth = 1;
            this.gpIpSettings.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpIpSettings.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpIpSettings.Style.BorderLeftWidth = 1;
            this.gpIpSettings.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpIpSettings.Style.BorderRightWidth = 1;
            this.gpIpSettings.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpIpSettings.Style.BorderTopWidth = 1;
            this.gpIpSettings.Style.CornerDiameter = 4;
            this.gpIpSettings.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpIpSettings.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpIpSettings.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpIpSettings.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpIpSettings.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpIpSettings.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpIpSettings.TabIndex = 14;
            this.gpIpSettings.Text = "IP settings";
            // 
            // cbEthernetUseDhcp
            // 
            this.cbEthernetUseDhcp.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbEthernetUseDhcp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbEthernetUseDhcp.Location = new System.Drawing.Point(3, 3);
            this.cbEthernetUseDhcp.Name = "cbEthernetUseDhcp";
            this.cbEthernetUseDhcp.Size = new System.Drawing.Size(199, 23);
            this.cbEthernetUseDhcp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbEthernetUseDhcp.TabIndex = 3;
            this.cbEthernetUseDhcp.Text = "Use DHCP to optain an IP address";
            this.cbEthernetUseDhcp.CheckedChanged += new System.EventHandler(this.cbEthernetUseDhcp_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel1.Controls.Add(this.lblIpAddress, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSubnetMask, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelX5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelX6, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ipGateway, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ipSubnetMask, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ipDns, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.ipAddress, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 32);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(241, 116);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // lblIpAddress
            // 
            // 
            // 
            // 
            this.lblIpAddress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIpAddress.Location = new System.Drawing.Point(3, 3);
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.Size = new System.Drawing.Size(75, 23);
            this.lblIpAddress.TabIndex = 4;
            this.lblIpAddress.Text = "IP address:";
            // 
            // lblSubnetMask
            // 
            // 
            // 
            // 
            this.lblSubnetMask.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSubnetMask.Location = new System.Drawing.Point(3, 32);
            this.lblSubnetMask.Name = "lblSubnetMask";
            this.lblSubnetMask.Size = new System.Drawing.Size(75, 23);
            this.lblSubnetMask.TabIndex = 5;
            this.lblSubnetMask.Text = "Subnet mask:";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(3, 61);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.TabIndex = 6;
            this.labelX5.Text = "DNS:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(3, 90);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 7;
            this.labelX6.Text = "Gateway:";
            // 
            // ipGateway
            // 
            this.ipGateway.AutoOverwrite = true;
            // 
            // 
            // 
            this.ipGateway.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ipGateway.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ipGateway.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ipGateway.ButtonFreeText.Visible = true;
            this.ipGateway.Location = new System.Drawing.Point(111, 90);
            this.ipGateway.Name = "ipGateway";
            this.ipGateway.Size = new System.Drawing.Size(125, 20);
            this.ipGateway.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ipGateway.TabIndex = 11;
            this.ipGateway.Value = "192.168.1.1";
            // 
            // ipSubnetMask
            // 
            this.ipSubnetMask.AutoOverwrite = true;
            // 
            // 
            // 
            this.ipSubnetMask.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ipSubnetMask.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ipSubnetMask.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ipSubnetMask.ButtonFreeText.Visible = true;
            this.ipSubnetMask.Location = new System.Drawing.Point(111, 32);
            this.ipSubnetMask.Name = "ipSubnetMask";
            this.ipSubnetMask.Size = new System.Drawing.Size(127, 20);
            this.ipSubnetMask.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ipSubnetMask.TabIndex = 9;
            this.ipSubnetMask.Value = "255.255.255.0";
            // 
            // ipDns
            // 
            this.ipDns.AutoOverwrite = true;
            // 
            // 
            // 
            this.ipDns.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ipDns.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ipDns.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ipDns.ButtonFreeText.Visible = true;
            this.ipDns.Location = new System.Drawing.Point(111, 61);
            this.ipDns.Name = "ipDns";
            this.ipDns.Size = new System.Drawing.Size(127, 20);
            this.ipDns.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ipDns.TabIndex = 10;
            this.ipDns.Value = "192.168.1.1";
            // 
            // ipAddress
            // 
            this.ipAddress.AutoOverwrite = true;
            // 
            // 
            // 
            this.ipAddress.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ipAddress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ipAddress.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ipAddress.ButtonFreeText.Visible = true;
            this.ipAddress.Location = new System.Drawing.Point(111, 3);
            this.ipAddress.Name = "ipAddress";
            this.ipAddress.Size = new System.Drawing.Size(127, 20);
            this.ipAddress.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ipAddress.TabIndex = 8;
            this.ipAddress.Value = "192.168.1.254";
            // 
            // gpEthernetConfiguration
            // 
            this.gpEthernetConfiguration.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpEthernetConfiguration.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpEthernetConfiguration.Controls.Add(this.cbEthetnetSendCode);
            this.gpEthernetConfiguration.Location = new System.Drawing.Point(5, 184);
            this.gpEthernetConfiguration.Name = "gpEthernetConfiguration";
            this.gpEthernetConfiguration.Size = new System.Drawing.Size(460, 45);
            // 
            // 
            // 
            this.gpEthernetConfiguration.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gpEthernetConfiguration.Style.BackColorGradientAngle = 90;
            this.gpEthernetConfiguration.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gpEthernetConfiguration.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEthernetConfiguration.Style.BorderBottomWidth = 1;
            this.gpEthernetConfiguration.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpEthernetConfiguration.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEthernetConfiguration.Style.BorderLeftWidth = 1;
            this.gpEthernetConfiguration.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEthernetConfiguration.Style.BorderRightWidth = 1;
            this.gpEthernetConfiguration.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEthernetConfiguration.Style.BorderTopWidth = 1;
            this.gpEthernetConfiguration.Style.CornerDiameter = 4;
            this.gpEthernetConfiguration.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpEthernetConfiguration.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpEthernetConfiguration.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpEthernetConfiguration.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpEthernetConfiguration.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpEthernetConfiguration.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpEthernetConfiguration.TabIndex = 13;
            this.gpEthernetConfiguration.Text = "Ethernet configuration";
            // 
            // cbEthetnetSendCode
            // 
            this.cbEthetnetSendCode.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbEthetnetSendCode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbEthetnetSendCode.Location = new System.Drawing.Point(3, 3);
            this.cbEthetnetSendCode.Name = "cbEthetnetSendCode";
            this.cbEthetnetSendCode.Size = new System.Drawing.Size(225, 23);
            this.cbEthetnetSendCode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbEthetnetSendCode.TabIndex = 2;
            this.cbEthetnetSendCode.Text = "Send transponder code using Ethernet";
            // 
            // pbEthernet
            // 
            this.pbEthernet.Image = global::ConfigWizard.Properties.Resources.ethetnet_logo;
            this.pbEthernet.Location = new System.Drawing.Point(5, 0);
            this.pbEthernet.Name = "pbEthernet";
            this.pbEthernet.Size = new System.Drawing.Size(128, 128);
            this.pbEthernet.TabIndex = 0;
            this.pbEthernet.TabStop = false;
            // 
            // wizPagMemorySettings
            // 
            // 
            // 
            // 
            this.wizPagMemorySettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagMemorySettings.AntiAlias = false;
            this.wizPagMemorySettings.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagMemorySettings.Controls.Add(this.lblStorageNote1);
            this.wizPagMemorySettings.Controls.Add(this.lblStorageNote2);
            this.wizPagMemorySettings.Controls.Add(this.groupPanel1);
            this.wizPagMemorySettings.Controls.Add(this.gpEepromSettings);
            this.wizPagMemorySettings.Controls.Add(this.gpGlobalHistoricalStorageOptions);
            this.wizPagMemorySettings.Controls.Add(this.pbStorageIcon);
            this.wizPagMemorySettings.FinishButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagMemorySettings.Location = new System.Drawing.Point(7, 72);
            this.wizPagMemorySettings.Name = "wizPagMemorySettings";
            this.wizPagMemorySettings.PageDescription = "Memory settings";
            this.wizPagMemorySettings.PageTitle = "Storage settings";
            this.wizPagMemorySettings.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagMemorySettings.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagMemorySettings.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagMemorySettings.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagMemorySettings.TabIndex = 10;
            this.wizPagMemorySettings.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagMemorySettings_AfterPageDisplayed);
            this.wizPagMemorySettings.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizPagMemorySettings_NextButtonClick);
            // 
            // lblStorageNote1
            // 
            this.lblStorageNote1.AutoSize = true;
            this.lblStorageNote1.BackColor = System.Drawing.SystemColors.Info;
            this.lblStorageNote1.Location = new System.Drawing.Point(142, 115);
            this.lblStorageNote1.Name = "lblStorageNote1";
            this.lblStorageNote1.Size = new System.Drawing.Size(300, 13);
            this.lblStorageNote1.TabIndex = 5;
            this.lblStorageNote1.Text = "Note: Transponder scans cannot be stored with these settings";
            // 
            // lblStorageNote2
            // 
            this.lblStorageNote2.AutoSize = true;
            this.lblStorageNote2.BackColor = System.Drawing.SystemColors.Info;
            this.lblStorageNote2.Location = new System.Drawing.Point(142, 128);
            this.lblStorageNote2.Name = "lblStorageNote2";
            this.lblStorageNote2.Size = new System.Drawing.Size(278, 13);
            this.lblStorageNote2.TabIndex = 4;
            this.lblStorageNote2.Text = "Note: Custom names cannot be stored with these settings";
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cbFlashStoreCustomNames);
            this.groupPanel1.Controls.Add(this.cbFlashOverwrite);
            this.groupPanel1.Controls.Add(this.cbFlashStoreScans);
            this.groupPanel1.Location = new System.Drawing.Point(307, 3);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(163, 109);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 3;
            this.groupPanel1.Text = "Embedded flash settings";
            // 
            // cbFlashStoreCustomNames
            // 
            this.cbFlashStoreCustomNames.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbFlashStoreCustomNames.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbFlashStoreCustomNames.Location = new System.Drawing.Point(3, 61);
            this.cbFlashStoreCustomNames.Name = "cbFlashStoreCustomNames";
            this.cbFlashStoreCustomNames.Size = new System.Drawing.Size(164, 23);
            this.cbFlashStoreCustomNames.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbFlashStoreCustomNames.TabIndex = 2;
            this.cbFlashStoreCustomNames.Text = "Custom name storage";
            this.cbFlashStoreCustomNames.CheckedChanged += new System.EventHandler(this.cbStorage_CheckedChanged);
            // 
            // cbFlashOverwrite
            // 
            this.cbFlashOverwrite.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbFlashOverwrite.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbFlashOverwrite.Location = new System.Drawing.Point(3, 32);
            this.cbFlashOverwrite.Name = "cbFlashOverwrite";
            this.cbFlashOverwrite.Size = new System.Drawing.Size(153, 23);
            this.cbFlashOverwrite.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbFlashOverwrite.TabIndex = 1;
            this.cbFlashOverwrite.Text = "Overwrite old data when full";
            this.cbFlashOverwrite.Visible = false;
            this.cbFlashOverwrite.CheckedChanged += new System.EventHandler(this.cbStorage_CheckedChanged);
            // 
            // cbFlashStoreScans
            // 
            this.cbFlashStoreScans.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbFlashStoreScans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbFlashStoreScans.Location = new System.Drawing.Point(3, 3);
            this.cbFlashStoreScans.Name = "cbFlashStoreScans";
            this.cbFlashStoreScans.Size = new System.Drawing.Size(138, 23);
            this.cbFlashStoreScans.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbFlashStoreScans.TabIndex = 0;
            this.cbFlashStoreScans.Text = "Store transponder scans";
            this.cbFlashStoreScans.CheckedChanged += new System.EventHandler(this.cbStorage_CheckedChanged);
            // 
            // gpEepromSettings
            // 
            this.gpEepromSettings.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpEepromSettings.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpEepromSettings.Controls.Add(this.cbEepromStoreCustomNames);
            this.gpEepromSettings.Controls.Add(this.cbEepromOverwrite);
            this.gpEepromSettings.Controls.Add(this.cbEepromStoreScans);
            this.gpEepromSettings.Location = new System.Drawing.Point(139, 3);
            this.gpEepromSettings.Name = "gpEepromSettings";
            this.gpEepromSettings.Size = new System.Drawing.Size(163, 109);
            // 
            // 
            // 
            this.gpEepromSettings.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gpEepromSettings.Style.BackColorGradientAngle = 90;
            this.gpEepromSettings.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gpEepromSettings.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEepromSettings.Style.BorderBottomWidth = 1;
            this.gpEepromSettings.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpEepromSettings.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEepromSettings.Style.BorderLeftWidth = 1;
            this.gpEepromSettings.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEepromSettings.Style.BorderRightWidth = 1;
            this.gpEepromSettings.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEepromSettings.Style.BorderTopWidth = 1;
            this.gpEepromSettings.Style.CornerDiameter = 4;
            this.gpEepromSettings.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpEepromSettings.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpEepromSettings.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpEepromSettings.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpEepromSettings.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpEepromSettings.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpEepromSettings.TabIndex = 2;
            this.gpEepromSettings.Text = "Embedded eeprom settings";
            // 
            // cbEepromStoreCustomNames
            // 
            this.cbEepromStoreCustomNames.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbEepromStoreCustomNames.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbEepromStoreCustomNames.Location = new System.Drawing.Point(3, 61);
            this.cbEepromStoreCustomNames.Name = "cbEepromStoreCustomNames";
            this.cbEepromStoreCustomNames.Size = new System.Drawing.Size(164, 23);
            this.cbEepromStoreCustomNames.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbEepromStoreCustomNames.TabIndex = 2;
            this.cbEepromStoreCustomNames.Text = "Custom name storage";
            this.cbEepromStoreCustomNames.CheckedChanged += new System.EventHandler(this.cbStorage_CheckedChanged);
            // 
            // cbEepromOverwrite
            // 
            this.cbEepromOverwrite.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbEepromOverwrite.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbEepromOverwrite.Location = new System.Drawing.Point(3, 32);
            this.cbEepromOverwrite.Name = "cbEepromOverwrite";
            this.cbEepromOverwrite.Size = new System.Drawing.Size(153, 23);
            this.cbEepromOverwrite.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbEepromOverwrite.TabIndex = 1;
            this.cbEepromOverwrite.Text = "Overwrite old data when full";
            this.cbEepromOverwrite.CheckedChanged += new System.EventHandler(this.cbStorage_CheckedChanged);
            // 
            // cbEepromStoreScans
            // 
            this.cbEepromStoreScans.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbEepromStoreScans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbEepromStoreScans.Location = new System.Drawing.Point(3, 3);
            this.cbEepromStoreScans.Name = "cbEepromStoreScans";
            this.cbEepromStoreScans.Size = new System.Drawing.Size(138, 23);
            this.cbEepromStoreScans.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbEepromStoreScans.TabIndex = 0;
            this.cbEepromStoreScans.Text = "Store transponder scans";
            this.cbEepromStoreScans.CheckedChanged += new System.EventHandler(this.cbStorage_CheckedChanged);
            // 
            // gpGlobalHistoricalStorageOptions
            // 
            this.gpGlobalHistoricalStorageOptions.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpGlobalHistoricalStorageOptions.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpGlobalHistoricalStorageOptions.Controls.Add(this.cbSaveTransponderCodesWithDatetime);
            this.gpGlobalHistoricalStorageOptions.Controls.Add(this.cbSaveTransponderCodesWithWeight);
            this.gpGlobalHistoricalStorageOptions.Location = new System.Drawing.Point(5, 148);
            this.gpGlobalHistoricalStorageOptions.Name = "gpGlobalHistoricalStorageOptions";
            this.gpGlobalHistoricalStorageOptions.Size = new System.Drawing.Size(465, 84);
            // 
            // 
            // 
            this.gpGlobalHistoricalStorageOptions.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gpGlobalHistoricalStorageOptions.Style.BackColorGradientAngle = 90;
            this.gpGlobalHistoricalStorageOptions.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gpGlobalHistoricalStorageOptions.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpGlobalHistoricalStorageOptions.Style.BorderBottomWidth = 1;
            this.gpGlobalHistoricalStorageOptions.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpGlobalHistoricalStorageOptions.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpGlobalHistoricalStorageOptions.Style.BorderLeftWidth = 1;
            this.gpGlobalHistoricalStorageOptions.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpGlobalHistoricalStorageOptions.Style.BorderRightWidth = 1;
            this.gpGlobalHistoricalStorageOptions.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpGlobalHistoricalStorageOptions.Style.BorderTopWidth = 1;
            this.gpGlobalHistoricalStorageOptions.Style.CornerDiameter = 4;
            this.gpGlobalHistoricalStorageOptions.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpGlobalHistoricalStorageOptions.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpGlobalHistoricalStorageOptions.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpGlobalHistoricalStorageOptions.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpGlobalHistoricalStorageOptions.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpGlobalHistoricalStorageOptions.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpGlobalHistoricalStorageOptions.TabIndex = 1;
            this.gpGlobalHistoricalStorageOptions.Text = "Global history storage options";
            // 
            // cbSaveTransponderCodesWithDatetime
            // 
            this.cbSaveTransponderCodesWithDatetime.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSaveTransponderCodesWithDatetime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSaveTransponderCodesWithDatetime.Location = new System.Drawing.Point(3, 3);
            this.cbSaveTransponderCodesWithDatetime.Name = "cbSaveTransponderCodesWithDatetime";
            this.cbSaveTransponderCodesWithDatetime.Size = new System.Drawing.Size(319, 23);
            this.cbSaveTransponderCodesWithDatetime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSaveTransponderCodesWithDatetime.TabIndex = 1;
            this.cbSaveTransponderCodesWithDatetime.Text = "Store transponder codes with date/time of scan";
            // 
            // cbSaveTransponderCodesWithWeight
            // 
            this.cbSaveTransponderCodesWithWeight.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSaveTransponderCodesWithWeight.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSaveTransponderCodesWithWeight.Location = new System.Drawing.Point(3, 32);
            this.cbSaveTransponderCodesWithWeight.Name = "cbSaveTransponderCodesWithWeight";
            this.cbSaveTransponderCodesWithWeight.Size = new System.Drawing.Size(319, 23);
            this.cbSaveTransponderCodesWithWeight.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSaveTransponderCodesWithWeight.TabIndex = 0;
            this.cbSaveTransponderCodesWithWeight.Text = "Store transponder codes with weight";
            // 
            // pbStorageIcon
            // 
            this.pbStorageIcon.Image = global::ConfigWizard.Properties.Resources._1403101837_storage_4;
            this.pbStorageIcon.Location = new System.Drawing.Point(5, 0);
            this.pbStorageIcon.Name = "pbStorageIcon";
            this.pbStorageIcon.Size = new System.Drawing.Size(128, 128);
            this.pbStorageIcon.TabIndex = 0;
            this.pbStorageIcon.TabStop = false;
            // 
            // wizPagAntennaSetup
            // 
            // 
            // 
            // 
            this.wizPagAntennaSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagAntennaSetup.AntiAlias = false;
            this.wizPagAntennaSetup.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagAntennaSetup.Controls.Add(this.gpMulticoilAntennas);
            this.wizPagAntennaSetup.Controls.Add(this.gpSingleCoilAntennas);
            this.wizPagAntennaSetup.Controls.Add(this.gpAntennaSettings);
            this.wizPagAntennaSetup.Controls.Add(this.pbAntennaIcon);
            this.wizPagAntennaSetup.Location = new System.Drawing.Point(7, 72);
            this.wizPagAntennaSetup.Name = "wizPagAntennaSetup";
            this.wizPagAntennaSetup.PageDescription = "Antenna settings";
            this.wizPagAntennaSetup.PageTitle = "RFID";
            this.wizPagAntennaSetup.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagAntennaSetup.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagAntennaSetup.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagAntennaSetup.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagAntennaSetup.TabIndex = 17;
            this.wizPagAntennaSetup.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagAntennaSetup_AfterPageDisplayed);
            this.wizPagAntennaSetup.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizPagAntennaSetup_NextButtonClick);
            // 
            // gpMulticoilAntennas
            // 
            this.gpMulticoilAntennas.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpMulticoilAntennas.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpMulticoilAntennas.Controls.Add(this.label10);
            this.gpMulticoilAntennas.Controls.Add(this.label9);
            this.gpMulticoilAntennas.Location = new System.Drawing.Point(139, 118);
            this.gpMulticoilAntennas.Name = "gpMulticoilAntennas";
            this.gpMulticoilAntennas.Size = new System.Drawing.Size(163, 114);
            // 
            // 
            // 
            this.gpMulticoilAntennas.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gpMulticoilAntennas.Style.BackColorGradientAngle = 90;
            this.gpMulticoilAntennas.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gpMulticoilAntennas.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpMulticoilAntennas.Style.BorderBottomWidth = 1;
            this.gpMulticoilAntennas.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpMulticoilAntennas.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpMulticoilAntennas.Style.BorderLeftWidth = 1;
            this.gpMulticoilAntennas.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpMulticoilAntennas.Style.BorderRightWidth = 1;
            this.gpMulticoilAntennas.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpMulticoilAntennas.Style.BorderTopWidth = 1;
            this.gpMulticoilAntennas.Style.CornerDiameter = 4;
            this.gpMulticoilAntennas.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpMulticoilAntennas.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpMulticoilAntennas.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpMulticoilAntennas.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpMulticoilAntennas.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpMulticoilAntennas.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpMulticoilAntennas.TabIndex = 3;
            this.gpMulticoilAntennas.Text = "Multi coil antennas";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(-2, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(159, 39);
            this.label10.TabIndex = 1;
            this.label10.Text = "Multicoil antennas can only read\r\nPSK type transponders such as \r\nEvrimex Unique an" +
                "d Evrimex Flex";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(3, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 39);
            this.label9.TabIndex = 0;
            this.label9.Text = "-ANT610F\r\n-ANT611\r\n-ANT612";
            // 
            // gpSingleCoilAntennas
            // 
            this.gpSingleCoilAntennas.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpSingleCoilAntennas.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpSingleCoilAntennas.Controls.Add(this.label8);
            this.gpSingleCoilAntennas.Location = new System.Drawing.Point(308, 3);
            this.gpSingleCoilAntennas.Name = "gpSingleCoilAntennas";
            this.gpSingleCoilAntennas.Size = new System.Drawing.Size(159, 229);
            // 
            // 
            // 
            this.gpSingleCoilAntennas.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gpSingleCoilAntennas.Style.BackColorGradientAngle = 90;
            this.gpSingleCoilAntennas.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gpSingleCoilAntennas.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpSingleCoilAntennas.Style.BorderBottomWidth = 1;
            this.gpSingleCoilAntennas.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpSingleCoilAntennas.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpSingleCoilAntennas.Style.BorderLeftWidth = 1;
            this.gpSingleCoilAntennas.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpSingleCoilAntennas.Style.BorderRightWidth = 1;
            this.gpSingleCoilAntennas.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpSingleCoilAntennas.Style.BorderTopWidth = 1;
            this.gpSingleCoilAntennas.Style.CornerDiameter = 4;
            this.gpSingleCoilAntennas.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpSingleCoilAntennas.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpSingleCoilAntennas.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpSingleCoilAntennas.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpSingleCoilAntennas.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpSingleCoilAntennas.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpSingleCoilAntennas.TabIndex = 2;
            this.gpSingleCoilAntennas.Text = "Single coil antennas";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(3, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 182);
            this.label8.TabIndex = 0;
            this.label8.Text = "-ANT613\r\n-ANT613S-18\r\n-ANT613S-20\r\n-ANT614S\r\n-ANT614W\r\n-ANT615\r\n-ANT616\r\n-ANTC40" +
                "\r\n-ANTC100\r\n-ANTC200\r\n-ANTSQR300\r\n-ANTCUBE400\r\n-ANTSQR500\r\n-ANTCUSTOM";
            // 
            // gpAntennaSettings
            // 
            this.gpAntennaSettings.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpAntennaSettings.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpAntennaSettings.Controls.Add(this.cbFastReadingMode);
            this.gpAntennaSettings.Controls.Add(this.cbMulticoil);
            this.gpAntennaSettings.Controls.Add(this.cbSingleCoil);
            this.gpAntennaSettings.Location = new System.Drawing.Point(139, 3);
            this.gpAntennaSettings.Name = "gpAntennaSettings";
            this.gpAntennaSettings.Size = new System.Drawing.Size(163, 109);
            // 
            // 
            // 
            this.gpAntennaSettings.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gpAntennaSettings.Style.BackColorGradientAngle = 90;
            this.gpAntennaSettings.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gpAntennaSettings.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpAntennaSettings.Style.BorderBottomWidth = 1;
            this.gpAntennaSettings.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpAntennaSettings.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpAntennaSettings.Style.BorderLeftWidth = 1;
            this.gpAntennaSettings.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpAntennaSettings.Style.BorderRightWidth = 1;
            this.gpAntennaSettings.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpAntennaSettings.Style.BorderTopWidth = 1;
            this.gpAntennaSettings.Style.CornerDiameter = 4;
            this.gpAntennaSettings.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpAntennaSettings.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpAntennaSettings.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpAntennaSettings.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpAntennaSettings.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpAntennaSettings.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpAntennaSettings.TabIndex = 0;
            this.gpAntennaSettings.Text = "Antenna settings";
            // 
            // cbFastReadingMode
            // 
            this.cbFastReadingMode.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbFastReadingMode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbFastReadingMode.Location = new System.Drawing.Point(31, 51);
            this.cbFastReadingMode.Name = "cbFastReadingMode";
            this.cbFastReadingMode.Size = new System.Drawing.Size(118, 23);
            this.cbFastReadingMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbFastReadingMode.TabIndex = 2;
            this.cbFastReadingMode.Text = "Fast reading mode";
            // 
            // cbMulticoil
            // 
            this.cbMulticoil.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbMulticoil.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbMulticoil.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbMulticoil.Checked = true;
            this.cbMulticoil.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMulticoil.CheckValue = "Y";
            this.cbMulticoil.Location = new System.Drawing.Point(3, 32);
            this.cbMulticoil.Name = "cbMulticoil";
            this.cbMulticoil.Size = new System.Drawing.Size(151, 23);
            this.cbMulticoil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbMulticoil.TabIndex = 1;
            this.cbMulticoil.Text = "Multi coil antenna output";
            this.cbMulticoil.CheckedChanged += new System.EventHandler(this.cbMulticoil_CheckedChanged);
            // 
            // cbSingleCoil
            // 
            this.cbSingleCoil.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSingleCoil.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSingleCoil.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbSingleCoil.Location = new System.Drawing.Point(3, 3);
            this.cbSingleCoil.Name = "cbSingleCoil";
            this.cbSingleCoil.Size = new System.Drawing.Size(151, 23);
            this.cbSingleCoil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSingleCoil.TabIndex = 0;
            this.cbSingleCoil.Text = "Single coil antenna output";
            // 
            // pbAntennaIcon
            // 
            this.pbAntennaIcon.Image = global::ConfigWizard.Properties.Resources.antenna;
            this.pbAntennaIcon.Location = new System.Drawing.Point(5, 0);
            this.pbAntennaIcon.Name = "pbAntennaIcon";
            this.pbAntennaIcon.Size = new System.Drawing.Size(128, 128);
            this.pbAntennaIcon.TabIndex = 1;
            this.pbAntennaIcon.TabStop = false;
            // 
            // wizPagReadlist
            // 
            // 
            // 
            // 
            this.wizPagReadlist.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagReadlist.AntiAlias = false;
            this.wizPagReadlist.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagReadlist.Controls.Add(this.pnlReadlist);
            this.wizPagReadlist.Controls.Add(this.pbRfidLogo);
            this.wizPagReadlist.Location = new System.Drawing.Point(7, 72);
            this.wizPagReadlist.Name = "wizPagReadlist";
            this.wizPagReadlist.PageDescription = "RFID readlist settings";
            this.wizPagReadlist.PageTitle = "RFID";
            this.wizPagReadlist.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagReadlist.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagReadlist.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagReadlist.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagReadlist.TabIndex = 14;
            this.wizPagReadlist.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagReadlist_AfterPageDisplayed);
            this.wizPagReadlist.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizPagReadlist_NextButtonClick);
            // 
            // pnlReadlist
            // 
            this.pnlReadlist.BackColor = System.Drawing.Color.Transparent;
            this.pnlReadlist.Location = new System.Drawing.Point(139, 3);
            this.pnlReadlist.Name = "pnlReadlist";
            this.pnlReadlist.Size = new System.Drawing.Size(330, 230);
            this.pnlReadlist.TabIndex = 2;
            // 
            // pbRfidLogo
            // 
            this.pbRfidLogo.Image = global::ConfigWizard.Properties.Resources.Industry_rfid_sensor_icon;
            this.pbRfidLogo.Location = new System.Drawing.Point(5, 3);
            this.pbRfidLogo.Name = "pbRfidLogo";
            this.pbRfidLogo.Size = new System.Drawing.Size(128, 128);
            this.pbRfidLogo.TabIndex = 1;
            this.pbRfidLogo.TabStop = false;
            // 
            // wizPagReading
            // 
            // 
            // 
            // 
            this.wizPagReading.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagReading.AntiAlias = false;
            this.wizPagReading.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagReading.Controls.Add(this.lblGotoReadTransponder);
            this.wizPagReading.Controls.Add(this.lblIdFound);
            this.wizPagReading.Controls.Add(this.lblReadTransponder);
            this.wizPagReading.Controls.Add(this.pbReading);
            this.wizPagReading.Controls.Add(this.gpGlobalSettings);
            this.wizPagReading.Controls.Add(this.label6);
            this.wizPagReading.Controls.Add(this.lblGotoRead);
            this.wizPagReading.Controls.Add(this.lblNoCode);
            this.wizPagReading.Controls.Add(this.pnlLedDuringRead);
            this.wizPagReading.Controls.Add(this.lblStartApp);
            this.wizPagReading.Controls.Add(this.pbSoftwareTriggerMode1);
            this.wizPagReading.Controls.Add(this.pbNoIdFound);
            this.wizPagReading.Controls.Add(this.pbReadMode);
            this.wizPagReading.Controls.Add(this.pbSoftwareTriggerMode);
            this.wizPagReading.Location = new System.Drawing.Point(7, 72);
            this.wizPagReading.Name = "wizPagReading";
            this.wizPagReading.PageDescription = "Application flow before and while reading a transponder";
            this.wizPagReading.PageTitle = "Application flow";
            this.wizPagReading.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagReading.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagReading.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagReading.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagReading.TabIndex = 16;
            this.wizPagReading.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagReading_AfterPageDisplayed);
            this.wizPagReading.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizPagReading_NextButtonClick);
            // 
            // lblGotoReadTransponder
            // 
            this.lblGotoReadTransponder.AutoSize = true;
            this.lblGotoReadTransponder.Location = new System.Drawing.Point(404, 165);
            this.lblGotoReadTransponder.Name = "lblGotoReadTransponder";
            this.lblGotoReadTransponder.Size = new System.Drawing.Size(63, 26);
            this.lblGotoReadTransponder.TabIndex = 17;
            this.lblGotoReadTransponder.Text = "Goto Read\r\ntransponder";
            this.lblGotoReadTransponder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGotoReadTransponder.Visible = false;
            // 
            // lblIdFound
            // 
            this.lblIdFound.AutoSize = true;
            this.lblIdFound.BackColor = System.Drawing.Color.Transparent;
            this.lblIdFound.Location = new System.Drawing.Point(99, 115);
            this.lblIdFound.Name = "lblIdFound";
            this.lblIdFound.Size = new System.Drawing.Size(34, 26);
            this.lblIdFound.TabIndex = 15;
            this.lblIdFound.Text = "ID\r\nfound";
            this.lblIdFound.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReadTransponder
            // 
            this.lblReadTransponder.AutoSize = true;
            this.lblReadTransponder.BackColor = System.Drawing.Color.Transparent;
            this.lblReadTransponder.Location = new System.Drawing.Point(15, 147);
            this.lblReadTransponder.Name = "lblReadTransponder";
            this.lblReadTransponder.Size = new System.Drawing.Size(92, 13);
            this.lblReadTransponder.TabIndex = 16;
            this.lblReadTransponder.Text = "Read transponder";
            // 
            // pbReading
            // 
            this.pbReading.BackColor = System.Drawing.Color.Transparent;
            this.pbReading.Image = global::ConfigWizard.Properties.Resources.reading;
            this.pbReading.Location = new System.Drawing.Point(1, 134);
            this.pbReading.Name = "pbReading";
            this.pbReading.Size = new System.Drawing.Size(118, 42);
            this.pbReading.TabIndex = 1;
            this.pbReading.TabStop = false;
            // 
            // gpGlobalSettings
            // 
            this.gpGlobalSettings.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpGlobalSettings.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpGlobalSettings.Controls.Add(this.label7);
            this.gpGlobalSettings.Controls.Add(this.lblSec);
            this.gpGlobalSettings.Controls.Add(this.nudReReaddelay);
            this.gpGlobalSettings.Controls.Add(this.nudTriggerTime);
            this.gpGlobalSettings.Controls.Add(this.cbUseAllId);
            this.gpGlobalSettings.Controls.Add(this.cbSoftwareTriggerMode);
            this.gpGlobalSettings.Controls.Add(this.cbIgnoreSameId);
            this.gpGlobalSettings.Controls.Add(this.cbReReaddelay);
            this.gpGlobalSettings.Location = new System.Drawing.Point(321, 3);
            this.gpGlobalSettings.Name = "gpGlobalSettings";
            this.gpGlobalSettings.Size = new System.Drawing.Size(137, 131);
            // 
            // 
            // 
            this.gpGlobalSettings.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.gpGlobalSettings.Style.BackColorGradientAngle = 90;
            this.gpGlobalSettings.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.gpGlobalSettings.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpGlobalSettings.Style.BorderBottomWidth = 1;
            this.gpGlobalSettings.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpGlobalSettings.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpGlobalSettings.Style.BorderLeftWidth = 1;
            this.gpGlobalSettings.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpGlobalSettings.Style.BorderRightWidth = 1;
            this.gpGlobalSettings.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpGlobalSettings.Style.BorderTopWidth = 1;
            this.gpGlobalSettings.Style.CornerDiameter = 4;
            this.gpGlobalSettings.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpGlobalSettings.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpGlobalSettings.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpGlobalSettings.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpGlobalSettings.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpGlobalSettings.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpGlobalSettings.TabIndex = 0;
            this.gpGlobalSettings.Text = "Global settings";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(103, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Sec.";
            // 
            // lblSec
            // 
            this.lblSec.AutoSize = true;
            this.lblSec.BackColor = System.Drawing.Color.Transparent;
            this.lblSec.Location = new System.Drawing.Point(103, 56);
            this.lblSec.Name = "lblSec";
            this.lblSec.Size = new System.Drawing.Size(29, 13);
            this.lblSec.TabIndex = 15;
            this.lblSec.Text = "Sec.";
            // 
            // nudReReaddelay
            // 
            this.nudReReaddelay.DecimalPlaces = 1;
            this.nudReReaddelay.Enabled = false;
            this.nudReReaddelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudReReaddelay.Location = new System.Drawing.Point(48, 54);
            this.nudReReaddelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.nudReReaddelay.Name = "nudReReaddelay";
            this.nudReReaddelay.Size = new System.Drawing.Size(54, 20);
            this.nudReReaddelay.TabIndex = 14;
            this.nudReReaddelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // nudTriggerTime
            // 
            this.nudTriggerTime.DecimalPlaces = 1;
            this.nudTriggerTime.Enabled = false;
            this.nudTriggerTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTriggerTime.Location = new System.Drawing.Point(48, 87);
            this.nudTriggerTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.nudTriggerTime.Name = "nudTriggerTime";
            this.nudTriggerTime.Size = new System.Drawing.Size(54, 20);
            this.nudTriggerTime.TabIndex = 13;
            this.nudTriggerTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // cbUseAllId
            // 
            this.cbUseAllId.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbUseAllId.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbUseAllId.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbUseAllId.Location = new System.Drawing.Point(3, -2);
            this.cbUseAllId.Name = "cbUseAllId";
            this.cbUseAllId.Size = new System.Drawing.Size(130, 23);
            this.cbUseAllId.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbUseAllId.TabIndex = 3;
            this.cbUseAllId.Text = "Use all ID\'s";
            this.cbUseAllId.CheckedChanged += new System.EventHandler(this.cbUseAllId_CheckedChanged);
            // 
            // cbSoftwareTriggerMode
            // 
            this.cbSoftwareTriggerMode.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSoftwareTriggerMode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSoftwareTriggerMode.Location = new System.Drawing.Point(5, 64);
            this.cbSoftwareTriggerMode.Name = "cbSoftwareTriggerMode";
            this.cbSoftwareTriggerMode.Size = new System.Drawing.Size(126, 27);
            this.cbSoftwareTriggerMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSoftwareTriggerMode.TabIndex = 0;
            this.cbSoftwareTriggerMode.Text = "Software trigger mode";
            this.cbSoftwareTriggerMode.CheckedChanged += new System.EventHandler(this.cbSoftwareTriggerMode_CheckedChanged);
            // 
            // cbIgnoreSameId
            // 
            this.cbIgnoreSameId.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbIgnoreSameId.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbIgnoreSameId.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbIgnoreSameId.Location = new System.Drawing.Point(3, 16);
            this.cbIgnoreSameId.Name = "cbIgnoreSameId";
            this.cbIgnoreSameId.Size = new System.Drawing.Size(130, 23);
            this.cbIgnoreSameId.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbIgnoreSameId.TabIndex = 2;
            this.cbIgnoreSameId.Text = "Ignore same ID";
            this.cbIgnoreSameId.CheckedChanged += new System.EventHandler(this.cbUseAllId_CheckedChanged);
            // 
            // cbReReaddelay
            // 
            this.cbReReaddelay.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbReReaddelay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbReReaddelay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbReReaddelay.Location = new System.Drawing.Point(3, 33);
            this.cbReReaddelay.Name = "cbReReaddelay";
            this.cbReReaddelay.Size = new System.Drawing.Size(130, 23);
            this.cbReReaddelay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbReReaddelay.TabIndex = 1;
            this.cbReReaddelay.Text = "Re-read delay";
            this.cbReReaddelay.CheckedChanged += new System.EventHandler(this.cbUseAllId_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(404, 191);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 26);
            this.label6.TabIndex = 13;
            this.label6.Text = "Goto start\r\napplication";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGotoRead
            // 
            this.lblGotoRead.AutoSize = true;
            this.lblGotoRead.Location = new System.Drawing.Point(301, 140);
            this.lblGotoRead.Name = "lblGotoRead";
            this.lblGotoRead.Size = new System.Drawing.Size(104, 26);
            this.lblGotoRead.TabIndex = 12;
            this.lblGotoRead.Text = "Goto transponder\r\nscanned (next page)";
            // 
            // lblNoCode
            // 
            this.lblNoCode.AutoSize = true;
            this.lblNoCode.Location = new System.Drawing.Point(69, 178);
            this.lblNoCode.Name = "lblNoCode";
            this.lblNoCode.Size = new System.Drawing.Size(35, 26);
            this.lblNoCode.TabIndex = 10;
            this.lblNoCode.Text = "No ID\r\nfound";
            // 
            // pnlLedDuringRead
            // 
            this.pnlLedDuringRead.Location = new System.Drawing.Point(120, 172);
            this.pnlLedDuringRead.Name = "pnlLedDuringRead";
            this.pnlLedDuringRead.Size = new System.Drawing.Size(145, 60);
            this.pnlLedDuringRead.TabIndex = 3;
            // 
            // lblStartApp
            // 
            this.lblStartApp.AutoSize = true;
            this.lblStartApp.Location = new System.Drawing.Point(32, 0);
            this.lblStartApp.Name = "lblStartApp";
            this.lblStartApp.Size = new System.Drawing.Size(58, 26);
            this.lblStartApp.TabIndex = 1;
            this.lblStartApp.Text = "Start\r\napplication";
            this.lblStartApp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareTriggerMode1
            // 
            this.pbSoftwareTriggerMode1.Image = global::ConfigWizard.Properties.Resources.NoTriggerMode1;
            this.pbSoftwareTriggerMode1.Location = new System.Drawing.Point(265, 168);
            this.pbSoftwareTriggerMode1.Name = "pbSoftwareTriggerMode1";
            this.pbSoftwareTriggerMode1.Size = new System.Drawing.Size(137, 63);
            this.pbSoftwareTriggerMode1.TabIndex = 11;
            this.pbSoftwareTriggerMode1.TabStop = false;
            // 
            // pbNoIdFound
            // 
            this.pbNoIdFound.Image = global::ConfigWizard.Properties.Resources.selectbot;
            this.pbNoIdFound.Location = new System.Drawing.Point(54, 177);
            this.pbNoIdFound.Name = "pbNoIdFound";
            this.pbNoIdFound.Size = new System.Drawing.Size(67, 49);
            this.pbNoIdFound.TabIndex = 9;
            this.pbNoIdFound.TabStop = false;
            // 
            // pbReadMode
            // 
            this.pbReadMode.BackColor = System.Drawing.Color.Transparent;
            this.pbReadMode.Image = global::ConfigWizard.Properties.Resources.normalMode;
            this.pbReadMode.Location = new System.Drawing.Point(120, 46);
            this.pbReadMode.Name = "pbReadMode";
            this.pbReadMode.Size = new System.Drawing.Size(179, 129);
            this.pbReadMode.TabIndex = 14;
            this.pbReadMode.TabStop = false;
            // 
            // pbSoftwareTriggerMode
            // 
            this.pbSoftwareTriggerMode.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareTriggerMode.Image = global::ConfigWizard.Properties.Resources.NoTriggerMode;
            this.pbSoftwareTriggerMode.Location = new System.Drawing.Point(14, 30);
            this.pbSoftwareTriggerMode.Name = "pbSoftwareTriggerMode";
            this.pbSoftwareTriggerMode.Size = new System.Drawing.Size(285, 145);
            this.pbSoftwareTriggerMode.TabIndex = 2;
            this.pbSoftwareTriggerMode.TabStop = false;
            // 
            // wizPagAfterRead
            // 
            // 
            // 
            // 
            this.wizPagAfterRead.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagAfterRead.AntiAlias = false;
            this.wizPagAfterRead.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagAfterRead.Controls.Add(this.lblBackToStart1);
            this.wizPagAfterRead.Controls.Add(this.lblBackToStart);
            this.wizPagAfterRead.Controls.Add(this.lblCustomNameNotFound);
            this.wizPagAfterRead.Controls.Add(this.lblCustomNameFound);
            this.wizPagAfterRead.Controls.Add(this.lblTransponderScanned);
            this.wizPagAfterRead.Controls.Add(this.pnlIdNotFound);
            this.wizPagAfterRead.Controls.Add(this.pnlIdFound);
            this.wizPagAfterRead.Controls.Add(this.pnlAfterRead);
            this.wizPagAfterRead.Controls.Add(this.pbBackToStart);
            this.wizPagAfterRead.Controls.Add(this.pbToSearchCustomName);
            this.wizPagAfterRead.Controls.Add(this.pbCustomNameFound);
            this.wizPagAfterRead.Controls.Add(this.pbCustomNameNotFound);
            this.wizPagAfterRead.Controls.Add(this.pbSearchingDbase);
            this.wizPagAfterRead.Controls.Add(this.pbTransponderScanned);
            this.wizPagAfterRead.Location = new System.Drawing.Point(7, 72);
            this.wizPagAfterRead.Name = "wizPagAfterRead";
            this.wizPagAfterRead.PageDescription = "Application flow after reading a transponder";
            this.wizPagAfterRead.PageTitle = "Application settings";
            this.wizPagAfterRead.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagAfterRead.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagAfterRead.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagAfterRead.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagAfterRead.TabIndex = 15;
            this.wizPagAfterRead.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagAfterRead_AfterPageDisplayed);
            this.wizPagAfterRead.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizPagAfterRead_NextButtonClick);
            // 
            // lblBackToStart1
            // 
            this.lblBackToStart1.AutoSize = true;
            this.lblBackToStart1.BackColor = System.Drawing.Color.Transparent;
            this.lblBackToStart1.Location = new System.Drawing.Point(179, 100);
            this.lblBackToStart1.Name = "lblBackToStart1";
            this.lblBackToStart1.Size = new System.Drawing.Size(58, 39);
            this.lblBackToStart1.TabIndex = 15;
            this.lblBackToStart1.Text = "Back to\r\nstart\r\napplication";
            this.lblBackToStart1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBackToStart1.Visible = false;
            // 
            // lblBackToStart
            // 
            this.lblBackToStart.AutoSize = true;
            this.lblBackToStart.BackColor = System.Drawing.Color.Transparent;
            this.lblBackToStart.Location = new System.Drawing.Point(411, 101);
            this.lblBackToStart.Name = "lblBackToStart";
            this.lblBackToStart.Size = new System.Drawing.Size(58, 39);
            this.lblBackToStart.TabIndex = 14;
            this.lblBackToStart.Text = "Back to\r\nstart\r\napplication";
            this.lblBackToStart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCustomNameNotFound
            // 
            this.lblCustomNameNotFound.AutoSize = true;
            this.lblCustomNameNotFound.BackColor = System.Drawing.Color.Transparent;
            this.lblCustomNameNotFound.Location = new System.Drawing.Point(168, 197);
            this.lblCustomNameNotFound.Name = "lblCustomNameNotFound";
            this.lblCustomNameNotFound.Size = new System.Drawing.Size(71, 26);
            this.lblCustomNameNotFound.TabIndex = 13;
            this.lblCustomNameNotFound.Text = "Custom name\r\nnot found";
            this.lblCustomNameNotFound.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCustomNameFound
            // 
            this.lblCustomNameFound.AutoSize = true;
            this.lblCustomNameFound.BackColor = System.Drawing.Color.Transparent;
            this.lblCustomNameFound.Location = new System.Drawing.Point(168, 14);
            this.lblCustomNameFound.Name = "lblCustomNameFound";
            this.lblCustomNameFound.Size = new System.Drawing.Size(71, 26);
            this.lblCustomNameFound.TabIndex = 12;
            this.lblCustomNameFound.Text = "Custom name\r\nfound";
            this.lblCustomNameFound.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTransponderScanned
            // 
            this.lblTransponderScanned.AutoSize = true;
            this.lblTransponderScanned.BackColor = System.Drawing.Color.Transparent;
            this.lblTransponderScanned.Location = new System.Drawing.Point(41, 2);
            this.lblTransponderScanned.Name = "lblTransponderScanned";
            this.lblTransponderScanned.Size = new System.Drawing.Size(67, 26);
            this.lblTransponderScanned.TabIndex = 5;
            this.lblTransponderScanned.Text = "Transponder\r\nscanned";
            this.lblTransponderScanned.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlIdNotFound
            // 
            this.pnlIdNotFound.Location = new System.Drawing.Point(248, 117);
            this.pnlIdNotFound.Name = "pnlIdNotFound";
            this.pnlIdNotFound.Size = new System.Drawing.Size(145, 115);
            this.pnlIdNotFound.TabIndex = 2;
            // 
            // pnlIdFound
            // 
            this.pnlIdFound.Location = new System.Drawing.Point(248, 0);
            this.pnlIdFound.Name = "pnlIdFound";
            this.pnlIdFound.Size = new System.Drawing.Size(145, 115);
            this.pnlIdFound.TabIndex = 1;
            // 
            // pnlAfterRead
            // 
            this.pnlAfterRead.Location = new System.Drawing.Point(1, 62);
            this.pnlAfterRead.Name = "pnlAfterRead";
            this.pnlAfterRead.Size = new System.Drawing.Size(145, 115);
            this.pnlAfterRead.TabIndex = 0;
            // 
            // pbBackToStart
            // 
            this.pbBackToStart.Image = global::ConfigWizard.Properties.Resources._2to1;
            this.pbBackToStart.Location = new System.Drawing.Point(387, 45);
            this.pbBackToStart.Name = "pbBackToStart";
            this.pbBackToStart.Size = new System.Drawing.Size(83, 146);
            this.pbBackToStart.TabIndex = 11;
            this.pbBackToStart.TabStop = false;
            // 
            // pbToSearchCustomName
            // 
            this.pbToSearchCustomName.Image = global::ConfigWizard.Properties.Resources.arrow_0_deg;
            this.pbToSearchCustomName.Location = new System.Drawing.Point(146, 104);
            this.pbToSearchCustomName.Name = "pbToSearchCustomName";
            this.pbToSearchCustomName.Size = new System.Drawing.Size(32, 28);
            this.pbToSearchCustomName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbToSearchCustomName.TabIndex = 10;
            this.pbToSearchCustomName.TabStop = false;
            // 
            // pbCustomNameFound
            // 
            this.pbCustomNameFound.Image = global::ConfigWizard.Properties.Resources.selecttop;
            this.pbCustomNameFound.Location = new System.Drawing.Point(181, 43);
            this.pbCustomNameFound.Name = "pbCustomNameFound";
            this.pbCustomNameFound.Size = new System.Drawing.Size(67, 49);
            this.pbCustomNameFound.TabIndex = 9;
            this.pbCustomNameFound.TabStop = false;
            // 
            // pbCustomNameNotFound
            // 
            this.pbCustomNameNotFound.Image = global::ConfigWizard.Properties.Resources.selectbot;
            this.pbCustomNameNotFound.Location = new System.Drawing.Point(181, 145);
            this.pbCustomNameNotFound.Name = "pbCustomNameNotFound";
            this.pbCustomNameNotFound.Size = new System.Drawing.Size(67, 49);
            this.pbCustomNameNotFound.TabIndex = 8;
            this.pbCustomNameNotFound.TabStop = false;
            // 
            // pbSearchingDbase
            // 
            this.pbSearchingDbase.BackColor = System.Drawing.Color.Transparent;
            this.balloonTip.SetBalloonCaption(this.pbSearchingDbase, null);
            this.balloonTip.SetBalloonText(this.pbSearchingDbase, "Search for transpondercode in database");
            this.pbSearchingDbase.Image = global::ConfigWizard.Properties.Resources.data_find_icon;
            this.pbSearchingDbase.Location = new System.Drawing.Point(170, 95);
            this.pbSearchingDbase.Name = "pbSearchingDbase";
            this.pbSearchingDbase.Size = new System.Drawing.Size(48, 48);
            this.pbSearchingDbase.TabIndex = 4;
            this.pbSearchingDbase.TabStop = false;
            // 
            // pbTransponderScanned
            // 
            this.pbTransponderScanned.Image = global::ConfigWizard.Properties.Resources.arrow_90_deg;
            this.pbTransponderScanned.Location = new System.Drawing.Point(59, 30);
            this.pbTransponderScanned.Name = "pbTransponderScanned";
            this.pbTransponderScanned.Size = new System.Drawing.Size(28, 32);
            this.pbTransponderScanned.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbTransponderScanned.TabIndex = 0;
            this.pbTransponderScanned.TabStop = false;
            // 
            // wizPagLcd
            // 
            // 
            // 
            // 
            this.wizPagLcd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagLcd.AntiAlias = false;
            this.wizPagLcd.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagLcd.Controls.Add(this.grpLcd);
            this.wizPagLcd.Controls.Add(this.pictureBox1);
            this.wizPagLcd.Location = new System.Drawing.Point(7, 72);
            this.wizPagLcd.Name = "wizPagLcd";
            this.wizPagLcd.PageDescription = "Lcd settings";
            this.wizPagLcd.PageTitle = "Lcd";
            this.wizPagLcd.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagLcd.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagLcd.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagLcd.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagLcd.TabIndex = 18;
            this.wizPagLcd.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagLcd_AfterPageDisplayed);
            this.wizPagLcd.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.wizPagLcd_NextButtonClick);
            // 
            // grpLcd
            // 
            this.grpLcd.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpLcd.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpLcd.Controls.Add(this.cbShowSameIdMessage);
            this.grpLcd.Controls.Add(this.cbLcdUseBackLight);
            this.grpLcd.Location = new System.Drawing.Point(5, 139);
            this.grpLcd.Name = "grpLcd";
            this.grpLcd.Size = new System.Drawing.Size(460, 90);
            // 
            // 
            // 
            this.grpLcd.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.grpLcd.Style.BackColorGradientAngle = 90;
            this.grpLcd.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.grpLcd.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLcd.Style.BorderBottomWidth = 1;
            this.grpLcd.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpLcd.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLcd.Style.BorderLeftWidth = 1;
            this.grpLcd.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLcd.Style.BorderRightWidth = 1;
            this.grpLcd.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLcd.Style.BorderTopWidth = 1;
            this.grpLcd.Style.CornerDiameter = 4;
            this.grpLcd.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpLcd.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpLcd.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpLcd.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpLcd.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpLcd.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpLcd.TabIndex = 1;
            this.grpLcd.Text = "Lcd settings";
            // 
            // cbShowSameIdMessage
            // 
            this.cbShowSameIdMessage.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbShowSameIdMessage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbShowSameIdMessage.Location = new System.Drawing.Point(12, 32);
            this.cbShowSameIdMessage.Name = "cbShowSameIdMessage";
            this.cbShowSameIdMessage.Size = new System.Drawing.Size(141, 23);
            this.cbShowSameIdMessage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbShowSameIdMessage.TabIndex = 1;
            this.cbShowSameIdMessage.Text = "Show same id message";
            // 
            // cbLcdUseBackLight
            // 
            this.cbLcdUseBackLight.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbLcdUseBackLight.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbLcdUseBackLight.Location = new System.Drawing.Point(12, 3);
            this.cbLcdUseBackLight.Name = "cbLcdUseBackLight";
            this.cbLcdUseBackLight.Size = new System.Drawing.Size(100, 23);
            this.cbLcdUseBackLight.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbLcdUseBackLight.TabIndex = 0;
            this.cbLcdUseBackLight.Text = "Use backlight";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ConfigWizard.Properties.Resources.Lcd;
            this.pictureBox1.Location = new System.Drawing.Point(3, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 128);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // wizPagSendingNewConfiguration
            // 
            // 
            // 
            // 
            this.wizPagSendingNewConfiguration.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagSendingNewConfiguration.AntiAlias = false;
            this.wizPagSendingNewConfiguration.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagSendingNewConfiguration.Controls.Add(this.pbUploadConfiguration);
            this.wizPagSendingNewConfiguration.Location = new System.Drawing.Point(7, 72);
            this.wizPagSendingNewConfiguration.Name = "wizPagSendingNewConfiguration";
            this.wizPagSendingNewConfiguration.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagSendingNewConfiguration.PageDescription = "Please wait until the configuration is send to the LID1265 series decoder";
            this.wizPagSendingNewConfiguration.PageTitle = "Sending new configuration";
            this.wizPagSendingNewConfiguration.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagSendingNewConfiguration.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagSendingNewConfiguration.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagSendingNewConfiguration.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagSendingNewConfiguration.TabIndex = 19;
            this.wizPagSendingNewConfiguration.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.wizPagSendingNewConfiguration_AfterPageDisplayed);
            // 
            // pbUploadConfiguration
            // 
            this.pbUploadConfiguration.Location = new System.Drawing.Point(34, 97);
            this.pbUploadConfiguration.Name = "pbUploadConfiguration";
            this.pbUploadConfiguration.Size = new System.Drawing.Size(403, 23);
            this.pbUploadConfiguration.TabIndex = 0;
            // 
            // wizPagDone
            // 
            // 
            // 
            // 
            this.wizPagDone.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizPagDone.AntiAlias = false;
            this.wizPagDone.CancelButtonVisible = DevComponents.DotNetBar.eWizardButtonState.True;
            this.wizPagDone.Controls.Add(this.pbResult);
            this.wizPagDone.Controls.Add(this.lblResult);
            this.wizPagDone.Location = new System.Drawing.Point(7, 72);
            this.wizPagDone.Name = "wizPagDone";
            this.wizPagDone.PageDescription = "The configuration of the LID1265 is completed";
            this.wizPagDone.PageTitle = "Completed";
            this.wizPagDone.Size = new System.Drawing.Size(470, 232);
            // 
            // 
            // 
            this.wizPagDone.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagDone.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.wizPagDone.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wizPagDone.TabIndex = 20;
            // 
            // pbResult
            // 
            this.pbResult.Image = global::ConfigWizard.Properties.Resources.Sign_Error_icon;
            this.pbResult.Location = new System.Drawing.Point(5, 3);
            this.pbResult.Name = "pbResult";
            this.pbResult.Size = new System.Drawing.Size(128, 128);
            this.pbResult.TabIndex = 1;
            this.pbResult.TabStop = false;
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(139, 118);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(37, 13);
            this.lblResult.TabIndex = 0;
            this.lblResult.Text = "Result";
            this.lblResult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // openExcelFileDialog
            // 
            this.openExcelFileDialog.Filter = "Excel files|*.xls;*xlsx;*.csv";
            // 
            // bgwUploadConfiguration
            // 
            this.bgwUploadConfiguration.WorkerReportsProgress = true;
            this.bgwUploadConfiguration.WorkerSupportsCancellation = true;
            this.bgwUploadConfiguration.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwUploadConfiguration_DoWork);
            this.bgwUploadConfiguration.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwUploadConfiguration_ProgressChanged);
            this.bgwUploadConfiguration.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwUploadConfiguration_RunWorkerCompleted);
            // 
            // bgwTestCommuncationAndRetrieveConfig
            // 
            this.bgwTestCommuncationAndRetrieveConfig.WorkerReportsProgress = true;
            this.bgwTestCommuncationAndRetrieveConfig.WorkerSupportsCancellation = true;
            this.bgwTestCommuncationAndRetrieveConfig.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwTestCommuncationAndRetrieveConfig_DoWork);
            this.bgwTestCommuncationAndRetrieveConfig.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwTestCommuncationAndRetrieveConfig_ProgressChanged);
            this.bgwTestCommuncationAndRetrieveConfig.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwTestCommuncationAndRetrieveConfig_RunWorkerCompleted);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 362);
            this.Controls.Add(this.wizConfig);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 400);
            this.MinimumSize = new System.Drawing.Size(500, 400);
            this.Name = "frmMain";
            this.Text = "LID1265 Config wizard V1.0.0";
            this.wizConfig.ResumeLayout(false);
            this.wizPagWelcome.ResumeLayout(false);
            this.wizPagCommunication.ResumeLayout(false);
            this.wizPagTestCommunication.ResumeLayout(false);
            this.wizPagSerialCommunicationSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbSerialPort)).EndInit();
            this.tblComports.ResumeLayout(false);
            this.gprComportSettings.ResumeLayout(false);
            this.wizPagAdditionalCommunicationSettings.ResumeLayout(false);
            this.gpUsbConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbUsb)).EndInit();
            this.wizPagEthernetCommunication.ResumeLayout(false);
            this.gpIpSettings.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ipGateway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipSubnetMask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipDns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipAddress)).EndInit();
            this.gpEthernetConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbEthernet)).EndInit();
            this.wizPagMemorySettings.ResumeLayout(false);
            this.wizPagMemorySettings.PerformLayout();
            this.groupPanel1.ResumeLayout(false);
            this.gpEepromSettings.ResumeLayout(false);
            this.gpGlobalHistoricalStorageOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStorageIcon)).EndInit();
            this.wizPagAntennaSetup.ResumeLayout(false);
            this.gpMulticoilAntennas.ResumeLayout(false);
            this.gpMulticoilAntennas.PerformLayout();
            this.gpSingleCoilAntennas.ResumeLayout(false);
            this.gpSingleCoilAntennas.PerformLayout();
            this.gpAntennaSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAntennaIcon)).EndInit();
            this.wizPagReadlist.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbRfidLogo)).EndInit();
            this.wizPagReading.ResumeLayout(false);
            this.wizPagReading.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbReading)).EndInit();
            this.gpGlobalSettings.ResumeLayout(false);
            this.gpGlobalSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudReReaddelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTriggerTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareTriggerMode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNoIdFound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbReadMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareTriggerMode)).EndInit();
            this.wizPagAfterRead.ResumeLayout(false);
            this.wizPagAfterRead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBackToStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbToSearchCustomName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCustomNameFound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCustomNameNotFound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearchingDbase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTransponderScanned)).EndInit();
            this.wizPagLcd.ResumeLayout(false);
            this.grpLcd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.wizPagSendingNewConfiguration.ResumeLayout(false);
            this.wizPagDone.ResumeLayout(false);
            this.wizPagDone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbResult)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
