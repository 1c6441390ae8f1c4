namespace CustomNamesUploaderWizard
{
    partial class frmIO
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        private DevComponents.DotNetBar.Controls.CheckBoxX cbLed1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbLed2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbBuzzer;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbRelay;
        private DevComponents.DotNetBar.LabelX lblLed1;
        private DevComponents.DotNetBar.LabelX lblLed2;
        private DevComponents.DotNetBar.LabelX lblBuzzer;
        private DevComponents.DotNetBar.LabelX lblRelay;
        private DevComponents.DotNetBar.Controls.GroupPanel gpBorder;
        private DevComponents.DotNetBar.LabelX lblDelay;
        private DevComponents.DotNetBar.LabelX lblSec;
        private System.Windows.Forms.NumericUpDown nudDelay;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbLed1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbLed2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBuzzer = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbRelay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblLed1 = new DevComponents.DotNetBar.LabelX();
            this.lblLed2 = new DevComponents.DotNetBar.LabelX();
            this.lblBuzzer = new DevComponents.DotNetBar.LabelX();
            this.lblRelay = new DevComponents.DotNetBar.LabelX();
            this.gpBorder = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblSec = new DevComponents.DotNetBar.LabelX();
            this.nudDelay = new System.Windows.Forms.NumericUpDown();
            this.lblDelay = new DevComponents.DotNetBar.LabelX();
            this.gpBorder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // cbLed1
            // 
            this.cbLed1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbLed1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbLed1.Location = new System.Drawing.Point(54, -2);
            this.cbLed1.Name = "cbLed1";
            this.cbLed1.Size = new System.Drawing.Size(81, 23);
            this.cbLed1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbLed1.TabIndex = 1;
            this.cbLed1.Text = "Off";
            this.cbLed1.ThreeState = true;
            this.cbLed1.CheckedChanged += new System.EventHandler(this.cbOutput_CheckedChanged);
            // 
            // cbLed2
            // 
            this.cbLed2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbLed2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbLed2.Location = new System.Drawing.Point(54, 16);
            this.cbLed2.Name = "cbLed2";
            this.cbLed2.Size = new System.Drawing.Size(81, 23);
            this.cbLed2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbLed2.TabIndex = 3;
            this.cbLed2.Text = "Off";
            this.cbLed2.ThreeState = true;
            this.cbLed2.CheckedChanged += new System.EventHandler(this.cbOutput_CheckedChanged);
            // 
            // cbBuzzer
            // 
            this.cbBuzzer.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbBuzzer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBuzzer.Location = new System.Drawing.Point(54, 34);
            this.cbBuzzer.Name = "cbBuzzer";
            this.cbBuzzer.Size = new System.Drawing.Size(81, 23);
            this.cbBuzzer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbBuzzer.TabIndex = 4;
            this.cbBuzzer.Text = "Off";
            this.cbBuzzer.ThreeState = true;
            this.cbBuzzer.CheckedChanged += new System.EventHandler(this.cbTwostate_CheckedChanged);
            // 
            // cbRelay
            // 
            this.cbRelay.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbRelay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbRelay.Location = new System.Drawing.Point(54, 52);
            this.cbRelay.Name = "cbRelay";
            this.cbRelay.Size = new System.Drawing.Size(81, 23);
            this.cbRelay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbRelay.TabIndex = 5;
            this.cbRelay.Text = "Off";
            this.cbRelay.ThreeState = true;
            this.cbRelay.CheckedChanged += new System.EventHandler(this.cbTwostate_CheckedChanged);
            // 
            // lblLed1
            // 
            this.lblLed1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblLed1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLed1.Location = new System.Drawing.Point(3, -2);
            this.lblLed1.Name = "lblLed1";
            this.lblLed1.Size = new System.Drawing.Size(45, 23);
            this.lblLed1.TabIndex = 6;
            this.lblLed1.Text = "Led 1:";
            // 
            // lblLed2
            // 
            this.lblLed2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblLed2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLed2.Location = new System.Drawing.Point(3, 16);
            this.lblLed2.Name = "lblLed2";
            this.lblLed2.Size = new System.Drawing.Size(45, 23);
            this.lblLed2.TabIndex = 7;
            this.lblLed2.Text = "Led 2:";
            // 
            // lblBuzzer
            // 
            this.lblBuzzer.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBuzzer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBuzzer.Location = new System.Drawing.Point(3, 34);
            this.lblBuzzer.Name = "lblBuzzer";
            this.lblBuzzer.Size = new System.Drawing.Size(45, 23);
            this.lblBuzzer.TabIndex = 8;
            this.lblBuzzer.Text = "Buzzer:";
            // 
            // lblRelay
            // 
            this.lblRelay.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblRelay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRelay.Location = new System.Drawing.Point(3, 52);
            this.lblRelay.Name = "lblRelay";
            this.lblRelay.Size = new System.Drawing.Size(45, 23);
            this.lblRelay.TabIndex = 9;
            this.lblRelay.Text = "Relay:";
            // 
            // gpBorder
            // 
            this.gpBorder.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpBorder.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpBorder.Controls.Add(this.lblSec);
            this.gpBorder.Controls.Add(this.nudDelay);
            this.gpBorder.Controls.Add(this.lblDelay);
            this.gpBorder.Controls.Add(this.lblLed1);
            this.gpBorder.Controls.Add(this.lblRelay);
            this.gpBorder.Controls.Add(this.cbLed1);
            this.gpBorder.Controls.Add(this.lblBuzzer);
            this.gpBorder.Controls.Add(this.cbLed2);
            this.gpBorder.Controls.Add(this.lblLed2);
            this.gpBorder.Controls.Add(this.cbBuzzer);
            this.gpBorder.Controls.Add(this.cbRelay);
            this.gpBorder.Location = new System.Drawing.Point(0, 0);
            this.gpBorder.Margin = new System.Windows.Forms.Padding(0);
            this.gpBorder.Name = "gpBorder";
            this.gpBorder.Size = new System.Drawing.Size(145, 115);
            // 
            // 
            // 
            this.gpBorder.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpBorder.Style.BackColorGradientAngle = 90;
            this.gpBorder.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpBorder.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpBorder.Style.BorderBottomWidth = 1;
            this.gpBorder.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpBorder.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpBorder.Style.BorderLeftWidth = 1;
            this.gpBorder.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpBorder.Style.BorderRightWidth = 1;
            this.gpBorder.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpBorder.Style.BorderTopWidth = 1;
            this.gpBorder.Style.CornerDiameter = 4;
            this.gpBorder.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpBorder.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gpBorder.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpBorder.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpBorder.TabIndex = 10;
            this.gpBorder.Text = "Label";
            // 
            // 
            // 
            this.gpBorder.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpBorder.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lblSec
            // 
            this.lblSec.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSec.Location = new System.Drawing.Point(113, 70);
            this.lblSec.Name = "lblSec";
            this.lblSec.Size = new System.Drawing.Size(23, 23);
            this.lblSec.TabIndex = 13;
            this.lblSec.Text = "Sec.";
            // 
            // nudDelay
            // 
            this.nudDelay.DecimalPlaces = 1;
            this.nudDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDelay.Location = new System.Drawing.Point(54, 73);
            this.nudDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.nudDelay.Name = "nudDelay";
            this.nudDelay.Size = new System.Drawing.Size(54, 20);
            this.nudDelay.TabIndex = 12;
            this.nudDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // lblDelay
            // 
            this.lblDelay.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDelay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDelay.Location = new System.Drawing.Point(3, 70);
            this.lblDelay.Name = "lblDelay";
            this.lblDelay.Size = new System.Drawing.Size(45, 23);
            this.lblDelay.TabIndex = 11;
            this.lblDelay.Text = "Delay:";
            // 
            // frmIO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(145, 115);
            this.Controls.Add(this.gpBorder);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmIO";
            this.Text = "frmIO";
            this.gpBorder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudDelay)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
