namespace CustomNamesUploaderWizard
{
    partial class frmComportSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.StyleManager styleManager1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() 
        {
            this.components = new System.ComponentModel.Container();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.gprComportSettings = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblBaudrate = new DevComponents.DotNetBar.LabelX();
            this.cbBaudrate = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ci1200 = new DevComponents.Editors.ComboItem();
            this.ci2400 = new DevComponents.Editors.ComboItem();
            this.ci4800 = new DevComponents.Editors.ComboItem();
            this.ci9600 = new DevComponents.Editors.ComboItem();
            this.ci19200 = new DevComponents.Editors.ComboItem();
            this.ci38400 = new DevComponents.Editors.ComboItem();
            this.ci57600 = new DevComponents.Editors.ComboItem();
            this.ci115200 = new DevComponents.Editors.ComboItem();
            this.cbSendTransponderCode = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.gprComportSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            // 
            // 
            // 
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(43, 87, 154));
            this.gprComportSettings.CanvasColor = System.Drawing.SystemColors.Control;
            this.gprComportSettings.Controls.Add(this.cbSendTransponderCode);
            this.gprComportSettings.Controls.Add(this.lblBaudrate);
            this.gprComportSettings.Controls.Add(this.cbBaudrate);
            this.gprComportSettings.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // 
            // 
            this.gprComportSettings.Location = new System.Drawing.Point(0, 0);
            this.gprComportSettings.Margin = new System.Windows.Forms.Padding(0);
            this.gprComportSettings.Name = "gprComportSettings";
            this.gprComportSettings.Size = new System.Drawing.Size(182, 116);
            // 
            // 
            // 
            this.gprComportSettings.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gprComportSettings.Style.BackColorGradientAngle = 90;
            this.gprComportSettings.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.gprComportSettings.TabIndex = 0;
            this.gprComportSettings.Text = "COMx Settings";
            // 
            // lblBaudrate
            // 
            this.lblBaudrate.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBaudrate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaudrate.Location = new System.Drawing.Point(3, 11);
            this.lblBaudrate.Name = "lblBaudrate";
            this.lblBaudrate.Size = new System.Drawing.Size(48, 23);
            this.lblBaudrate.TabIndex = 1;
            this.lblBaudrate.Text = "Baudrate:";
            // 
            // cbBaudrate
            // 
            this.cbBaudrate.DisplayMember = "Text";
            this.cbBaudrate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBaudrate.FormattingEnabled = true;
            this.cbBaudrate.ItemHeight = 14;
            this.cbBaudrate.Items.AddRange(new object[] {
            this.ci1200,
            this.ci2400,
            this.ci4800,
            this.ci9600,
            this.ci19200,
            this.ci38400,
            this.ci57600,
            this.ci115200});
            this.cbBaudrate.Location = new System.Drawing.Point(57, 14);
            this.cbBaudrate.Name = "cbBaudrate";
            this.cbBaudrate.Size = new System.Drawing.Size(71, 20);
            this.cbBaudrate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbBaudrate.TabIndex = 0;
            // 
            // ci1200
            // 
            this.ci1200.Text = "1200";
            // 
            // ci2400
            // 
            this.ci2400.Text = "2400";
            // 
            // ci4800
            // 
            this.ci4800.Text = "4800";
            // 
            // ci9600
            // 
            this.ci9600.Text = "9600";
            // 
            // ci19200
            // 
            this.ci19200.Text = "19200";
            // 
            // ci38400
            // 
            this.ci38400.Text = "38400";
            // 
            // ci57600
            // 
            this.ci57600.Text = "57600";
            // 
            // ci115200
            // 
            this.ci115200.Text = "115200";
            // 
            // cbSendTransponderCode
            // 
            this.cbSendTransponderCode.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSendTransponderCode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSendTransponderCode.Location = new System.Drawing.Point(3, 40);
            this.cbSendTransponderCode.Name = "cbSendTransponderCode";
            this.cbSendTransponderCode.Size = new System.Drawing.Size(164, 23);
            this.cbSendTransponderCode.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbSendTransponderCode.TabIndex = 2;
            this.cbSendTransponderCode.Text = "Send transponder code";
            // 
            // frmComportSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(182, 116);
            this.Controls.Add(this.gprComportSettings);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmComportSetting";
            this.Text = "frmComportSetting";
            this.SizeChanged += new System.EventHandler(this.frmComportSetting_SizeChanged);
            this.gprComportSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel gprComportSettings;
        private DevComponents.DotNetBar.LabelX lblBaudrate;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbBaudrate;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbSendTransponderCode;
        private DevComponents.Editors.ComboItem ci1200;
        private DevComponents.Editors.ComboItem ci2400;
        private DevComponents.Editors.ComboItem ci4800;
        private DevComponents.Editors.ComboItem ci9600;
        private DevComponents.Editors.ComboItem ci19200;
        private DevComponents.Editors.ComboItem ci38400;
        private DevComponents.Editors.ComboItem ci57600;
        private DevComponents.Editors.ComboItem ci115200;

    }
}
