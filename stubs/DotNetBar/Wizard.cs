// Stand-in for the DevComponents DotNetBar wizard (a commercial WinForms control suite that no
// registry here serves), written from this project's callers: a control that shows its pages one
// at a time, with a header for the page's title and description and a footer of buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Auto gives Next on all but the last page and Finish on the last page only.</summary>
    public enum eWizardButtonState { Auto, True, False }
    public enum eWizardPageChangeSource { BackButton, NextButton }

    public delegate void WizardPageChangeEventHandler(object sender, WizardPageChangeEventArgs e);
    public delegate void WizardCancelPageChangeEventHandler(object sender, WizardCancelPageChangeEventArgs e);

    public class WizardPageChangeEventArgs : EventArgs
    {
        public WizardPageChangeEventArgs(WizardPage newPage, WizardPage oldPage, eWizardPageChangeSource pageChangeSource)
        {
            NewPage = newPage;
            OldPage = oldPage;
            PageChangeSource = pageChangeSource;
        }

        public WizardPage NewPage { get; set; }
        public WizardPage OldPage { get; }
        public eWizardPageChangeSource PageChangeSource { get; }
    }

    public class WizardCancelPageChangeEventArgs : WizardPageChangeEventArgs
    {
        public WizardCancelPageChangeEventArgs(WizardPage newPage, WizardPage oldPage, eWizardPageChangeSource pageChangeSource)
            : base(newPage, oldPage, pageChangeSource)
        {
        }
    }

    public class WizardPage : Panel
    {
        private eWizardButtonState m_nextButtonEnabled;

        public event WizardPageChangeEventHandler AfterPageDisplayed;
        public event CancelEventHandler NextButtonClick;

        public bool AntiAlias { get; set; }
        public bool InteriorPage { get; set; } = true;
        public string PageTitle { get; set; }
        public string PageDescription { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public eWizardButtonState FinishButtonEnabled { get; set; }
        public eWizardButtonState CancelButtonEnabled { get; set; }
        public eWizardButtonState CancelButtonVisible { get; set; }

        /// <summary>The program changes this one while the page is shown.</summary>
        public eWizardButtonState NextButtonEnabled
        {
            get { return m_nextButtonEnabled; }
            set { m_nextButtonEnabled = value; ButtonStateChanged(); }
        }

        private void ButtonStateChanged()
        {
            Wizard wizard = Parent as Wizard;
            if (wizard != null)
            {
                wizard.UpdateButtons();
            }
        }

        internal void RaiseAfterPageDisplayed(WizardPageChangeEventArgs e)
        {
            AfterPageDisplayed?.Invoke(this, e);
        }

        internal void RaiseNextButtonClick(CancelEventArgs e)
        {
            NextButtonClick?.Invoke(this, e);
        }
    }

    public class WizardPageCollection : List<WizardPage>
    {
        private readonly Wizard m_wizard;

        internal WizardPageCollection(Wizard wizard)
        {
            m_wizard = wizard;
        }

        public new void AddRange(IEnumerable<WizardPage> pages)
        {
            foreach (WizardPage page in pages)
            {
                Add(page);
            }
        }

        public new void Add(WizardPage page)
        {
            base.Add(page);
            page.Visible = false;
            m_wizard.Controls.Add(page);
            if (Count == 1)
            {
                m_wizard.ShowPage(page);
            }
        }
    }

    public class Wizard : UserControl
    {
        private const int HeaderHeight = 66;
        private const int FooterHeight = 46;

        private readonly List<WizardPage> m_history = new List<WizardPage>();
        private readonly Label m_title = new Label();
        private readonly Label m_description = new Label();
        private readonly Button m_back = new Button();
        private readonly Button m_next = new Button();
        private readonly Button m_finish = new Button();
        private readonly Button m_cancel = new Button();

        public event CancelEventHandler FinishButtonClick;
        public event WizardCancelPageChangeEventHandler WizardPageChanging;

        public Wizard()
        {
            WizardPages = new WizardPageCollection(this);
            m_back.Text = "< Back";
            m_next.Text = "Next >";
            m_finish.Text = "Finish";
            m_cancel.Text = "Cancel";
            m_back.Click += delegate { Navigate(eWizardPageChangeSource.BackButton); };
            m_next.Click += delegate { Navigate(eWizardPageChangeSource.NextButton); };
            m_finish.Click += delegate { FinishButtonClick?.Invoke(this, new CancelEventArgs()); };
            m_cancel.Click += delegate { FindForm()?.Close(); };
            m_title.AutoSize = m_description.AutoSize = true;
            m_title.BackColor = m_description.BackColor = Color.Transparent;
            Controls.AddRange(new Control[] { m_title, m_description, m_back, m_next, m_finish, m_cancel });
        }

        public WizardPageCollection WizardPages { get; }
        private WizardPage SelectedPage { get; set; }

        public string CancelButtonText
        {
            get { return m_cancel.Text; }
            set { m_cancel.Text = value; }
        }

        public int FinishButtonTabIndex
        {
            get { return m_finish.TabIndex; }
            set { m_finish.TabIndex = value; }
        }

        public Font HeaderCaptionFont
        {
            get { return m_title.Font; }
            set { m_title.Font = value; }
        }

        public Font HeaderDescriptionFont
        {
            get { return m_description.Font; }
            set { m_description.Font = value; }
        }

        public int HeaderDescriptionIndent { get; set; }
        /// <summary>
        /// Only HeaderStyle.BackColor is used here, to fill the header, and FooterStyle is only
        /// stored while the footer is drawn as a plain line; DotNetBar's Wizard draws both areas
        /// from these styles.
        /// </summary>
        public ElementStyle FooterStyle { get; } = new ElementStyle();
        public ElementStyle HeaderStyle { get; } = new ElementStyle();
        /// <summary>
        /// This flag is only stored here because this stub builds no Help button, unlike
        /// DotNetBar's Wizard, which shows one in its footer when the flag is true.
        /// </summary>
        public bool HelpButtonVisible { get; set; }
        public string LicenseKey { get; set; }

        /// <summary>Does what the Next button does, when the current page allows Next.</summary>
        public void NavigateNext()
        {
            if (m_next.Enabled)
            {
                Navigate(eWizardPageChangeSource.NextButton);
            }
        }

        private void Navigate(eWizardPageChangeSource source)
        {
            WizardPage oldPage = SelectedPage;
            WizardPage newPage;
            if (source == eWizardPageChangeSource.BackButton)
            {
                if (m_history.Count == 0)
                {
                    return;
                }
                newPage = m_history[m_history.Count - 1];
            }
            else
            {
                CancelEventArgs click = new CancelEventArgs();
                oldPage.RaiseNextButtonClick(click);
                int index = WizardPages.IndexOf(oldPage);
                if (click.Cancel || index + 1 >= WizardPages.Count)
                {
                    return;
                }
                newPage = WizardPages[index + 1];
            }

            WizardCancelPageChangeEventArgs changing = new WizardCancelPageChangeEventArgs(newPage, oldPage, source);
            WizardPageChanging?.Invoke(this, changing);
            if (changing.NewPage == null)
            {
                return;
            }
            if (source == eWizardPageChangeSource.BackButton)
            {
                m_history.RemoveAt(m_history.Count - 1);
            }
            else
            {
                m_history.Add(oldPage);
            }
            ShowPage(changing.NewPage);
            changing.NewPage.RaiseAfterPageDisplayed(new WizardPageChangeEventArgs(changing.NewPage, oldPage, source));
        }

        internal void ShowPage(WizardPage page)
        {
            if (SelectedPage != null)
            {
                SelectedPage.Visible = false;
            }
            SelectedPage = page;
            page.Visible = true;
            UpdateButtons();
        }

        /// <summary>Shows the current page's header, background and button states.</summary>
        internal void UpdateButtons()
        {
            WizardPage page = SelectedPage;
            if (page == null)
            {
                return;
            }
            page.BackgroundImage = page.Style.BackgroundImage;
            m_title.Text = page.PageTitle;
            m_description.Text = page.PageDescription;
            m_title.Visible = m_description.Visible = page.InteriorPage;
            Invalidate();
            bool last = WizardPages.IndexOf(page) == WizardPages.Count - 1;
            m_back.Enabled = m_history.Count > 0;
            m_next.Enabled = IsOn(page.NextButtonEnabled, !last);
            m_finish.Enabled = IsOn(page.FinishButtonEnabled, last);
            m_cancel.Enabled = IsOn(page.CancelButtonEnabled, true);
            m_cancel.Visible = IsOn(page.CancelButtonVisible, true);
        }

        private static bool IsOn(eWizardButtonState state, bool auto)
        {
            return state == eWizardButtonState.Auto ? auto : state == eWizardButtonState.True;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            UpdateButtons();
            m_title.Location = new Point(10, 10);
            m_description.Location = new Point(10 + HeaderDescriptionIndent, 32);
            int x = Width - 4 * 80;
            foreach (Button button in new Button[] { m_back, m_next, m_finish, m_cancel })
            {
                button.SetBounds(x, Height - FooterHeight + 12, 75, 23);
                x += 80;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (SelectedPage != null && SelectedPage.InteriorPage)
            {
                using (Brush header = new SolidBrush(HeaderStyle.BackColor))
                {
                    e.Graphics.FillRectangle(header, 0, 0, Width, HeaderHeight);
                }
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, HeaderHeight, Width, HeaderHeight);
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height - FooterHeight, Width, Height - FooterHeight);
        }
    }
}
