/*
 * Edits one configuration byte that drives two LEDs, each shown as a three-state checkbox: checked
 * is on, unchecked is off and indeterminate is not affected. SetConfigByte decodes the byte into
 * the checkbox states, and GetConfig encodes the current states back into a byte. The shared
 * CheckedChanged handler relabels each checkbox to match its state. Text is overridden so that the
 * form's title is shown as the group panel's caption.
 */
using System;
using System.Windows.Forms;

namespace CustomNamesUploaderWizard
{
    public partial class frmIODuringRead : Form
    {
        #region Constructors
        /// <summary>
        /// InitializeComponent ends by assigning Text = "frmIO", which the override writes to the
        /// panel caption, so the caption is cleared here.
        /// </summary>
        public frmIODuringRead()
        {
            InitializeComponent();
            this.gpBorder.Text = "";
        }

        public frmIODuringRead(string title)
        {
            InitializeComponent();
            // Goes through the Text override, so the title lands on the panel caption.
            this.Text = title;
        }

        public frmIODuringRead(string title, byte config)
        {
            InitializeComponent();
            this.gpBorder.Text = title;
            this.SetConfigByte(config);
        }
        #endregion //Constructors

        #region Public methods
        /// <summary>
        /// Bit 0x04 enables LED 1 and bit 0x01 gives its state; bit 0x08 enables LED 2 and bit 0x02
        /// gives its state. For example, 0x05 makes LED 1 checked and LED 2 indeterminate, because
        /// 0x08 is clear. Other bits are ignored.
        /// </summary>
        public void SetConfigByte(byte value)
        {
            if ((value & (0x04)) > 0)
            {
                if ((value & (0x01)) > 0)
                {
                    this.cbLed1.CheckState = CheckState.Checked;
                }
                else
                {
                    this.cbLed1.CheckState = CheckState.Unchecked;
                }
            }
            else
            {
                this.cbLed1.CheckState = CheckState.Indeterminate;
            }

            if ((value & (0x08)) > 0)
            {
                if ((value & (0x02)) > 0)
                {
                    this.cbLed2.CheckState = CheckState.Checked;
                }
                else
                {
                    this.cbLed2.CheckState = CheckState.Unchecked;
                }
            }
            else
            {
                this.cbLed2.CheckState = CheckState.Indeterminate;
            }
        }

        /// <summary>
        /// This is the inverse of SetConfigByte. For example, LED 1 unchecked and LED 2 checked
        /// give 0x04 | 0x08 | 0x02 = 0x0E. Bits above 0x08 are always zero, so they do not survive
        /// a round trip.
        /// </summary>
        public byte GetConfig()
        {
            byte retVal = 0x00;

            switch (this.cbLed1.CheckState)
            {
                case CheckState.Checked:
                    retVal |= (0x04 | 0x01);
                    break;
                case CheckState.Unchecked:
                    retVal |= 0x04;
                    break;
                case CheckState.Indeterminate:
                    break;
                default:
                    break;
            }

            switch (this.cbLed2.CheckState)
            {
                case CheckState.Checked:
                    retVal |= (0x08 | 0x02);
                    break;
                case CheckState.Unchecked:
                    retVal |= 0x08;
                    break;
                case CheckState.Indeterminate:
                    break;
                default:
                    break;
            }

            return retVal;
        }
        #endregion //Public methods

        #region Properties
        public override string Text
        {
            get
            {
                // Returns an empty string when the panel has not been created yet.
                if (this.gpBorder == null)
                {
                    return "";
                }
                else
                {
                    return this.gpBorder.Text;
                }
            }

            set
            {
                this.gpBorder.Text = value;
            }
        }
        #endregion //Properties

        #region Events

        /// <summary>
        /// Both checkboxes use this handler, so the box is taken from sender.
        /// </summary>
        private void cbOutput_CheckedChanged(object sender, EventArgs e)
        {
            switch (((DevComponents.DotNetBar.Controls.CheckBoxX)sender).CheckState)
            {
                case CheckState.Checked:
                    ((DevComponents.DotNetBar.Controls.CheckBoxX)sender).Text = "On";
                    break;
                case CheckState.Unchecked:
                    ((DevComponents.DotNetBar.Controls.CheckBoxX)sender).Text = "Off";
                    break;
                case CheckState.Indeterminate:
                    ((DevComponents.DotNetBar.Controls.CheckBoxX)sender).Text = "Not affected";
                    break;
                default:
                    break;
            }
        }
       
        private void cbTwostate_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((DevComponents.DotNetBar.Controls.CheckBoxX)sender).CheckState == CheckState.Unchecked)
            {
                ((DevComponents.DotNetBar.Controls.CheckBoxX)sender).CheckState = CheckState.Checked;
            }

            this.cbOutput_CheckedChanged(sender, e);
        }

        #endregion //Events
    }
}
