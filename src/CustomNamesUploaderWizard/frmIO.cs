using System;
using System.Windows.Forms;

/**
 * frmIO.cs (IO Configurator)
 *
 * Form that allows the user to configure the behavior of digital outputs. 
 * Each digital output can have any combination of 1) ON, 2) OFF, and 3) NOT AFFECTED,
 * denoted as tristate checkboxes. The checkboxes are then converted into a configuration byte.
 */

namespace CustomNamesUploaderWizard
{
    public partial class frmIO : Form
    {
        /**
         * Constructors of frmIO instances
         */
        public frmIO()
        {
            InitializeComponent();
            // InitializeComponent ends by setting Text, which this class routes to the group panel
            // caption, so the caption is cleared here.
            this.gpBorder.Text = "";
        }

        public frmIO(string title)
        {
            InitializeComponent();
            this.Text = title;
        }

        public frmIO(string title, byte config, int delayTime)
        {
            InitializeComponent();
            this.gpBorder.Text = title;
            this.SetConfigByte(config);
            this.SetDelayTime(delayTime);
        }


        /**
         * Sets/Gets the delay time from/to the configurator's input fields
         *
         * @param delayTime     Delay time to be set
         * 
         * @return The delay time from the configurator's input fields
         */
        public void SetDelayTime(int delayTime)
        {
            // The delay is kept in tenths of a second, so 25 shows as 2.5. The control allows 0 to
            // 6553.5 in steps of 0.1, and values outside 0..65535 make the Value setter throw.
            this.nudDelay.Value = (decimal)delayTime / 10;
        }

        public int GetDelayTime()
        {
            // This is exact because the control keeps one decimal place: 2.5 gives 25.
            return (int)(this.nudDelay.Value * 10);
        }


        /**
         * Sets/Gets the config byte from/to the configurator's input fields
         *
         * @param value     Configuration byte to be set
         * 
         * @return The configuration byte
         */
        public void SetConfigByte(byte value)
        {
            // Check bit3 (NA Led1)
            if ((value & 0x04) > 0) // Set
            {
                // Check bit1 (Led1 HIGH/LOW)
                if ((value & 0x01) > 0) // Set = HIGH
                {
                    this.cbLed1.CheckState = CheckState.Checked;
                }
                else // Else = LOW
                {
                    this.cbLed1.CheckState = CheckState.Unchecked;
                }
            }
            else
            {
                this.cbLed1.CheckState = CheckState.Indeterminate;
            }

            // Check bit4 (NA Led2)
            if ((value & 0x08) > 0) // Set
            {
                // Check bit2 (Led2 HIGH/LOW)
                if ((value & 0x02) > 0) // Set = HIGH
                {
                    this.cbLed2.CheckState = CheckState.Checked;
                }
                else // Else = LOW
                {
                    this.cbLed2.CheckState = CheckState.Unchecked;
                }
            }
            else
            {
                this.cbLed2.CheckState = CheckState.Indeterminate;
            }

            // Check bit5 (Buzzer)
            if ((value & 0x10) > 0) // Set
            {
                this.cbBuzzer.CheckState = CheckState.Checked;
            }
            else
            {
                this.cbBuzzer.CheckState = CheckState.Indeterminate;
            }

            // Check bit7 (Relay)
            if ((value & 0x40) > 0) // Set
            {
                this.cbRelay.CheckState = CheckState.Checked;
            }
            else
            {
                this.cbRelay.CheckState = CheckState.Indeterminate;
            }
        }

        public byte GetConfig()
        {
            byte config = 0;

            switch (this.cbLed1.CheckState)
            {
                case CheckState.Checked:
                    // Checked sets both the Led1 enable bit 0x04 and its level bit 0x01 (0x05).
                    // Unchecked sets only the enable bit, and Indeterminate leaves both clear.
                    // Example: Led1 on, Led2 off and buzzer on give 0x05 | 0x08 | 0x10 = 0x1D.
                    config |= 0x05;
                    break;
                case CheckState.Unchecked:
                    config |= 0x04;
                    break;
                case CheckState.Indeterminate:
                    break;
            }
            switch (this.cbLed2.CheckState)
            {
                case CheckState.Checked:
                    config |= 0x0A;
                    break;
                case CheckState.Unchecked:
                    config |= 0x08;
                    break;
                case CheckState.Indeterminate:
                    break;
            }
            // The buzzer and relay have one bit each, so Unchecked and Indeterminate both encode
            // as 0. SetConfigByte reads a clear bit back as Indeterminate.
            if (this.cbBuzzer.CheckState == CheckState.Checked)
            {
                config |= 0x10;
            }
            if (this.cbRelay.CheckState == CheckState.Checked)
            {
                config |= 0x40;
            }

            return config;
        }


        public override string Text
        {
            // gpBorder is null until InitializeComponent creates it, and the setter has no such
            // guard.
            get { return (this.gpBorder == null) ? "" : this.gpBorder.Text; }
            set { this.gpBorder.Text = value; }
        }


        /**
         * Event handlers for the checkbox event
         * 
         * @param sender    Object that triggers the event
         * @param e         Event arguments
         * 
         * @return void
         */
        private void cbOutput_CheckedChanged(object sender, EventArgs e)
        {
            // The label text mirrors the three states.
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

        private void cbTwostate_CheckedChanged(object sender, EventArgs e)
        {
            // The buzzer and relay are three-state controls in the designer. An Indeterminate
            // state is turned into Unchecked so they only go On or Off, and the label is then
            // refreshed from the final state.
            if (((DevComponents.DotNetBar.Controls.CheckBoxX)sender).CheckState == CheckState.Indeterminate) 
            {
                ((DevComponents.DotNetBar.Controls.CheckBoxX)sender).CheckState = CheckState.Unchecked;
            }
            this.cbOutput_CheckedChanged(sender, e);
        }
    }
}
