// Stand-in for the styling parts of DevComponents DotNetBar, a commercial WinForms control suite
// that no registry here serves. Written from this project's callers: the styles only hold the
// values the designer files give them, and BalloonTip shows its text as a tool tip.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eStyle { Office2010Blue, Metro }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007, Office2010, Metro }
    public enum eCornerType { Square, Rounded }
    public enum eStyleBorderType { Etched, Solid }
    public enum eStyleTextAlignment { Near, Center }
    public enum eColorSchemePart { PanelText, PanelBackground, PanelBackground2, PanelBorder, BarDockedBackground, BarDockedBackground2 }
    public enum eShortcut { F2 }

    /// <summary>Colours, borders and corners that the designer files set on a control.</summary>
    public class ElementStyle
    {
        public Color BackColor { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public Image BackgroundImage { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public Color BorderTopColor { get; set; }
        public int BorderTopWidth { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container)
        {
            container.Add(this);
        }

        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    public class Office2007Form : Form
    {
    }

    /// <summary>Shows the text given to a control as its tool tip.</summary>
    public class BalloonTip : Component
    {
        private readonly ToolTip m_toolTip = new ToolTip();

        public void SetBalloonCaption(Control control, string caption)
        {
            m_toolTip.ToolTipTitle = caption ?? "";
        }

        public void SetBalloonText(Control control, string text)
        {
            m_toolTip.SetToolTip(control, text);
        }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
        }
    }
}
