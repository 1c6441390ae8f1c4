using System.Windows.Forms;

namespace CustomNamesUploaderWizard
{
	partial class frmTransponderTypes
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
			this.gpIso = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.cbReadIsoHexadecimal = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbReadIsoCountry = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbReadIsoDecimal = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.gpTrovanFlexConfig = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.cbReadFlex7Blocks = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbReadFlex5Blocks = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbReadFlex3Blocks = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.gpReadlist = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.gpIso.SuspendLayout();
			this.gpTrovanFlexConfig.SuspendLayout();
			this.SuspendLayout();
			// 
			// gpIso
			// 
			this.gpIso.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.gpIso.Style.BackColorGradientAngle = 90;
			this.gpIso.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.gpIso.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpIso.Style.BorderBottomWidth = 1;
			this.gpIso.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.gpIso.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpIso.Style.BorderLeftWidth = 1;
			this.gpIso.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpIso.Style.BorderRightWidth = 1;
			this.gpIso.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpIso.Style.BorderTopWidth = 1;
			this.gpIso.Style.CornerDiameter = 4;
			this.gpIso.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.gpIso.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.gpIso.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.gpIso.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.gpIso.CanvasColor = System.Drawing.SystemColors.Control;
			this.gpIso.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.gpIso.Controls.Add(this.cbReadIsoHexadecimal);
			this.gpIso.Controls.Add(this.cbReadIsoCountry);
			this.gpIso.Controls.Add(this.cbReadIsoDecimal);
			this.gpIso.Location = new System.Drawing.Point(168, 119);
			this.gpIso.Name = "gpIso";
			this.gpIso.Size = new System.Drawing.Size(160, 109);
			this.gpIso.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gpIso.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gpIso.TabIndex = 6;
			this.gpIso.Text = "Iso configuration";
			this.gpIso.Visible = false;
			// 
			// cbReadIsoHexadecimal
			// 
			this.cbReadIsoHexadecimal.BackColor = System.Drawing.Color.Transparent;
			this.cbReadIsoHexadecimal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbReadIsoHexadecimal.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.cbReadIsoHexadecimal.Location = new System.Drawing.Point(3, 43);
			this.cbReadIsoHexadecimal.Name = "cbReadIsoHexadecimal";
			this.cbReadIsoHexadecimal.Size = new System.Drawing.Size(148, 23);
			this.cbReadIsoHexadecimal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbReadIsoHexadecimal.TabIndex = 2;
			this.cbReadIsoHexadecimal.Text = "Convert to hexadecimal";
			// 
			// cbReadIsoCountry
			// 
			this.cbReadIsoCountry.BackColor = System.Drawing.Color.Transparent;
			this.cbReadIsoCountry.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbReadIsoCountry.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.cbReadIsoCountry.Location = new System.Drawing.Point(3, 23);
			this.cbReadIsoCountry.Name = "cbReadIsoCountry";
			this.cbReadIsoCountry.Size = new System.Drawing.Size(148, 23);
			this.cbReadIsoCountry.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbReadIsoCountry.TabIndex = 1;
			this.cbReadIsoCountry.Text = "Convert to country";
			// 
			// cbReadIsoDecimal
			// 
			this.cbReadIsoDecimal.BackColor = System.Drawing.Color.Transparent;
			this.cbReadIsoDecimal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbReadIsoDecimal.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.cbReadIsoDecimal.Location = new System.Drawing.Point(3, 3);
			this.cbReadIsoDecimal.Name = "cbReadIsoDecimal";
			this.cbReadIsoDecimal.Size = new System.Drawing.Size(148, 23);
			this.cbReadIsoDecimal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbReadIsoDecimal.TabIndex = 0;
			this.cbReadIsoDecimal.Text = "Convert to decimal";
			// 
			// gpTrovanFlexConfig
			// 
			this.gpTrovanFlexConfig.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.gpTrovanFlexConfig.Style.BackColorGradientAngle = 90;
			this.gpTrovanFlexConfig.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.gpTrovanFlexConfig.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpTrovanFlexConfig.Style.BorderBottomWidth = 1;
			this.gpTrovanFlexConfig.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.gpTrovanFlexConfig.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpTrovanFlexConfig.Style.BorderLeftWidth = 1;
			this.gpTrovanFlexConfig.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpTrovanFlexConfig.Style.BorderRightWidth = 1;
			this.gpTrovanFlexConfig.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpTrovanFlexConfig.Style.BorderTopWidth = 1;
			this.gpTrovanFlexConfig.Style.CornerDiameter = 4;
			this.gpTrovanFlexConfig.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.gpTrovanFlexConfig.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.gpTrovanFlexConfig.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.gpTrovanFlexConfig.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.gpTrovanFlexConfig.CanvasColor = System.Drawing.SystemColors.Control;
			this.gpTrovanFlexConfig.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.gpTrovanFlexConfig.Controls.Add(this.cbReadFlex7Blocks);
			this.gpTrovanFlexConfig.Controls.Add(this.cbReadFlex5Blocks);
			this.gpTrovanFlexConfig.Controls.Add(this.cbReadFlex3Blocks);
			this.gpTrovanFlexConfig.Location = new System.Drawing.Point(168, 2);
			this.gpTrovanFlexConfig.Name = "gpTrovanFlexConfig";
			this.gpTrovanFlexConfig.Size = new System.Drawing.Size(160, 109);
			this.gpTrovanFlexConfig.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gpTrovanFlexConfig.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gpTrovanFlexConfig.TabIndex = 5;
			this.gpTrovanFlexConfig.Text = "Trovan flex configuration";
			this.gpTrovanFlexConfig.Visible = false;
			// 
			// cbReadFlex7Blocks
			// 
			this.cbReadFlex7Blocks.BackColor = System.Drawing.Color.Transparent;
			this.cbReadFlex7Blocks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbReadFlex7Blocks.Location = new System.Drawing.Point(3, 43);
			this.cbReadFlex7Blocks.Name = "cbReadFlex7Blocks";
			this.cbReadFlex7Blocks.Size = new System.Drawing.Size(128, 23);
			this.cbReadFlex7Blocks.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbReadFlex7Blocks.TabIndex = 2;
			this.cbReadFlex7Blocks.Text = "Trovan flex 7 blocks";
			// 
			// cbReadFlex5Blocks
			// 
			this.cbReadFlex5Blocks.BackColor = System.Drawing.Color.Transparent;
			this.cbReadFlex5Blocks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbReadFlex5Blocks.Location = new System.Drawing.Point(3, 23);
			this.cbReadFlex5Blocks.Name = "cbReadFlex5Blocks";
			this.cbReadFlex5Blocks.Size = new System.Drawing.Size(128, 23);
			this.cbReadFlex5Blocks.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbReadFlex5Blocks.TabIndex = 1;
			this.cbReadFlex5Blocks.Text = "Trovan flex 5 blocks";
			// 
			// cbReadFlex3Blocks
			// 
			this.cbReadFlex3Blocks.BackColor = System.Drawing.Color.Transparent;
			this.cbReadFlex3Blocks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbReadFlex3Blocks.Location = new System.Drawing.Point(3, 3);
			this.cbReadFlex3Blocks.Name = "cbReadFlex3Blocks";
			this.cbReadFlex3Blocks.Size = new System.Drawing.Size(128, 23);
			this.cbReadFlex3Blocks.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbReadFlex3Blocks.TabIndex = 0;
			this.cbReadFlex3Blocks.Text = "Trovan flex 3 blocks";
			// 
			// gpReadlist
			// 
			this.gpReadlist.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.gpReadlist.Style.BackColorGradientAngle = 90;
			this.gpReadlist.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.gpReadlist.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpReadlist.Style.BorderBottomWidth = 1;
			this.gpReadlist.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.gpReadlist.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpReadlist.Style.BorderLeftWidth = 1;
			this.gpReadlist.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpReadlist.Style.BorderRightWidth = 1;
			this.gpReadlist.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpReadlist.Style.BorderTopWidth = 1;
			this.gpReadlist.Style.CornerDiameter = 4;
			this.gpReadlist.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.gpReadlist.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.gpReadlist.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.gpReadlist.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.gpReadlist.CanvasColor = System.Drawing.SystemColors.Control;
			this.gpReadlist.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.gpReadlist.Location = new System.Drawing.Point(2, 2);
			this.gpReadlist.Name = "gpReadlist";
			this.gpReadlist.Size = new System.Drawing.Size(160, 226);
			this.gpReadlist.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gpReadlist.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gpReadlist.TabIndex = 4;
			this.gpReadlist.Text = "Readlist";
			// 
			// frmTransponderTypes
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(330, 230);
			this.Controls.Add(this.gpIso);
			this.Controls.Add(this.gpTrovanFlexConfig);
			this.Controls.Add(this.gpReadlist);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmTransponderTypes";
			this.Text = "frmTransponderTypes";
			this.gpIso.ResumeLayout(false);
			this.gpTrovanFlexConfig.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevComponents.DotNetBar.Controls.GroupPanel gpIso;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbReadIsoHexadecimal;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbReadIsoCountry;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbReadIsoDecimal;
		private DevComponents.DotNetBar.Controls.GroupPanel gpTrovanFlexConfig;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbReadFlex7Blocks;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbReadFlex5Blocks;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbReadFlex3Blocks;
		private DevComponents.DotNetBar.Controls.GroupPanel gpReadlist;
	}
}
