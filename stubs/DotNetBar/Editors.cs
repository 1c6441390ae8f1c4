// Stand-in for the DevComponents DotNetBar editors (a commercial WinForms control suite that no
// registry here serves), with only the members that this project's files set or call.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>An item of a ComboBoxEx list, shown by its Text.</summary>
    public class ComboItem
    {
        public string Text { get; set; }
    }

    public class InputButton
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>
    /// Edits a dotted IPv4 address. Value is the last valid address typed or set; leaving the box
    /// with anything else in it shows that address again.
    /// </summary>
    public class IpAddressInput : TextBox, ISupportInitialize
    {
        private string m_value;

        public bool AutoOverwrite { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButton ButtonFreeText { get; } = new InputButton();
        public eDotNetBarStyle Style { get; set; }

        public string Value
        {
            get { return m_value; }
            set
            {
                if (IsAddress(value))
                {
                    m_value = value;
                    Text = value;
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (IsAddress(Text))
            {
                m_value = Text;
            }
            base.OnTextChanged(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            Text = m_value;
            base.OnLeave(e);
        }

        private static bool IsAddress(string text)
        {
            string[] parts = (text ?? "").Split('.');
            byte part;
            return parts.Length == 4 && Array.TrueForAll(parts, p => byte.TryParse(p, NumberStyles.None, CultureInfo.InvariantCulture, out part));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
