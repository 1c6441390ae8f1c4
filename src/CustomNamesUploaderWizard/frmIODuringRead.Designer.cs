namespace CustomNamesUploaderWizard
{
    partial class frmIODuringRead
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbLed1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbLed2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblLed1 = new DevComponents.DotNetBar.LabelX();
            this.lblLed2 = new DevComponents.DotNetBar.LabelX();
            this.gpBorder = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gpBorder.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbLed1
            // 
            this.cbLed1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbLed1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbLed1.Location = new System.Drawing.Point(63, -2);
            this.cbLed1.Name = "cbLed1";
            this.cbLed1.Size = new System.Drawing.Size(77, 23);
            this.cbLed1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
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
            this.cbLed2.Location = new System.Drawing.Point(63, 16);
            this.cbLed2.Name = "cbLed2";
            this.cbLed2.Size = new System.Drawing.Size(77, 23);
            this.cbLed2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbLed2.TabIndex = 3;
            this.cbLed2.Text = "Off";
            this.cbLed2.ThreeState = true;
            this.cbLed2.CheckedChanged += new System.EventHandler(this.cbOutput_CheckedChanged);

            // 
            // lblLed1
            // 
            this.lblLed1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblLed1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLed1.Location = new System.Drawing.Point(-1, -2);
            this.lblLed1.Name = "lblLed1";
            this.lblLed1.Size = new System.Drawing.Size(66, 23);
            this.lblLed1.TabIndex = 6;
            this.lblLed1.Text = "Toggle led 1:";
            // 
            // lblLed2
            // 
            this.lblLed2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblLed2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLed2.Location = new System.Drawing.Point(-1, 16);
            this.lblLed2.Name = "lblLed2";
            this.lblLed2.Size = new System.Drawing.Size(66, 23);
            this.lblLed2.TabIndex = 7;
            this.lblLed2.Text = "Toggle led 2:";
            // 
            // gpBorder
            // 
            this.gpBorder.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpBorder.Controls.Add(this.cbLed1);
            this.gpBorder.Controls.Add(this.cbLed2);
            this.gpBorder.Controls.Add(this.lblLed1);
            this.gpBorder.Controls.Add(this.lblLed2);
            this.gpBorder.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // 
            // 
            this.gpBorder.Location = new System.Drawing.Point(0, 0);
            this.gpBorder.Margin = new System.Windows.Forms.Padding(0);
            this.gpBorder.Name = "gpBorder";
            this.gpBorder.Size = new System.Drawing.Size(145, 60);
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
            // 
            // 
            // 
            this.gpBorder.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpBorder.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpBorder.TabIndex = 10;
            this.gpBorder.Text = "Label";
            // 
            // frmIODuringRead
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(145, 60);
            this.Controls.Add(this.gpBorder);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmIODuringRead";
            this.Text = "frmIO";
            this.gpBorder.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Variables
        private DevComponents.DotNetBar.Controls.CheckBoxX cbLed1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbLed2;

        private DevComponents.DotNetBar.LabelX lblLed1;
        private DevComponents.DotNetBar.LabelX lblLed2;
        #endregion //Variables

        private DevComponents.DotNetBar.Controls.GroupPanel gpBorder;
    }
}
