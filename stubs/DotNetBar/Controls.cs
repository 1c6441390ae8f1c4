// Stand-in for the DevComponents DotNetBar controls (a commercial WinForms control suite that no
// registry here serves): labels, check boxes, combo boxes, group panels and progress bars built on
// the Windows Forms controls, with only the members that this project's files set or call.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label
    {
        private StringAlignment m_textAlignment;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Color SingleLineColor { get; set; }

        public StringAlignment TextAlignment
        {
            get { return m_textAlignment; }
            set
            {
                m_textAlignment = value;
                TextAlign = value == StringAlignment.Far ? ContentAlignment.MiddleRight : value == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
        }
    }

    public enum eCheckBoxStyle { CheckBox, RadioButton }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// A check box that raises CheckedChanged on every change of CheckState. With CheckBoxStyle
    /// RadioButton it is one of the radio-style boxes of its parent: checking it clears the others,
    /// and clicking it while checked leaves it checked.
    /// </summary>
    public class CheckBoxX : CheckBox
    {
        private CheckState m_lastState;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public object CheckValue { get; set; }
        public eDotNetBarStyle Style { get; set; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            StateChanged(e);
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            StateChanged(e);
        }

        private void StateChanged(EventArgs e)
        {
            // Windows Forms raises CheckedChanged only between checked and unchecked, and mono
            // raises CheckStateChanged only from CheckState: this raises it once for every change.
            if (CheckState == m_lastState)
            {
                return;
            }
            m_lastState = CheckState;
            if (CheckBoxStyle == eCheckBoxStyle.RadioButton && Checked && Parent != null)
            {
                foreach (Control control in Parent.Controls)
                {
                    CheckBoxX other = control as CheckBoxX;
                    if (other != null && other != this && other.CheckBoxStyle == eCheckBoxStyle.RadioButton)
                    {
                        other.Checked = false;
                    }
                }
            }
            base.OnCheckedChanged(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (ThreeState && AutoCheck)
            {
                // A click goes Unchecked, Checked, Indeterminate, as in Windows Forms; mono goes
                // the other way round, so the state is set here and mono's step is skipped.
                CheckState = (CheckState)(((int)CheckState + 1) % 3);
                AutoCheck = false;
                base.OnClick(e);
                AutoCheck = true;
            }
            else if (CheckBoxStyle != eCheckBoxStyle.RadioButton || !Checked)
            {
                base.OnClick(e);
            }
        }
    }

    /// <summary>
    /// A combo box that draws its own items and raises DropDownChange when its list opens (true)
    /// and, once a choice made in the list has taken effect, when it closes (false).
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        public delegate void OnDropDownChangeEventHandler(object sender, bool Expanded);

        public event OnDropDownChangeEventHandler DropDownChange;

        public eDotNetBarStyle Style { get; set; }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            DropDownChange?.Invoke(this, true);
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            BeginInvoke((MethodInvoker)delegate { DropDownChange?.Invoke(this, false); });
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// A panel that shows its Text as a caption above its child controls: the controls added to it
    /// go to an inner panel that fills the space below the caption.
    /// </summary>
    public class GroupPanel : Panel
    {
        private readonly Panel m_content = new Panel();

        public GroupPanel()
        {
            m_content.Dock = DockStyle.Fill;
            m_content.BackColor = Color.Transparent;
            Padding = new Padding(2, Font.Height + 4, 2, 2);
            Controls.Add(m_content);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        protected override ControlCollection CreateControlsInstance()
        {
            return new GroupPanelControls(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, Padding.Top / 2, Width - 1, Height - 1 - Padding.Top / 2);
            Size caption = TextRenderer.MeasureText(Text, Font);
            e.Graphics.FillRectangle(SystemBrushes.Control, 6, 0, caption.Width, caption.Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(6, 0), ForeColor);
        }

        private class GroupPanelControls : ControlCollection
        {
            private readonly GroupPanel m_owner;

            public GroupPanelControls(GroupPanel owner) : base(owner)
            {
                m_owner = owner;
            }

            public override void Add(Control value)
            {
                if (value == m_owner.m_content)
                {
                    base.Add(value);
                }
                else
                {
                    m_owner.m_content.Controls.Add(value);
                }
            }
        }
    }

    public class ProgressBarX : ProgressBar
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}
