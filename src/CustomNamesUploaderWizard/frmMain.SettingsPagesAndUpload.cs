/*
 * Wizard page handlers of a partial form that copy settings between dialog controls and the shared
 * m_Lid1265ConfigBytes object, then upload that object over the serial port m_spLid1265. Each
 * page's AfterPageDisplayed handler fills its controls from the config, and its NextButtonClick
 * handler writes them back, so a page's edits reach the config only when Next is pressed on that
 * page. Displaying the sending page starts a background worker that sends four commands in a fixed
 * order and waits for each reply. The worker's progress and completion handlers then update the
 * progress bar, show the result and move the wizard on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using DevComponents.DotNetBar;
using System.Diagnostics;

namespace CustomNamesUploaderWizard
{
    public partial class frmMain : Office2007Form
    {
        /// <summary>Save all changes from these pages to the configurationclass</summary>
        private void wizPagAfterRead_NextButtonClick(object sender, CancelEventArgs e)
        {
            // Set eachtimes Config
            m_Lid1265ConfigBytes.ConfigBytes.SetConfigAfterRead(m_frmAfterRead.GetConfig());
            m_Lid1265ConfigBytes.DelayBytes.SetWaittimeAfterRead(m_frmAfterRead.GetDelayTime());

            // The found and not-found forms are read in the same click, so all three pairs of
            // values reach the config together when Next is pressed on the after-read page.
            m_Lid1265ConfigBytes.ConfigBytes.SetConfigAfterCodeFound(m_frmIdFound.GetConfig());
            m_Lid1265ConfigBytes.DelayBytes.SetWaittimeAfterCodeFound(m_frmIdFound.GetDelayTime());

            m_Lid1265ConfigBytes.ConfigBytes.SetConfigAfterCodeNotFound(m_frmIdNotFound.GetConfig());
            m_Lid1265ConfigBytes.DelayBytes.SetWaittimeAfterCodeNotFound(m_frmIdNotFound.GetDelayTime());
        }

        private void wizPagReading_AfterPageDisplayed(object sender, WizardPageChangeEventArgs e)
        {
            // Settings of Timeoptions
            cbSoftwareTriggerMode.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetSoftwareTrigger();
            // These three boxes are derived from two stored flags. With readdelay and ignoreSameId
            // both false, only cbUseAllId is checked. If both flags are true, two boxes end up
            // checked and cbUseAllId is not.
            cbReReaddelay.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetReaddelay();
            cbUseAllId.Checked = !m_Lid1265ConfigBytes.ConfigBytes.GetReaddelay() && !m_Lid1265ConfigBytes.ConfigBytes.GetIgnoreSameId();
            cbIgnoreSameId.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetIgnoreSameId();

            // During Read Configuration
            if (m_ioDuringRead != null)
                m_ioDuringRead.Dispose();
            // The previous embedded form is disposed and the panel emptied before a new one is
            // built, so each display shows exactly one current instance.
            pnlLedDuringRead.Controls.Clear();
            m_ioDuringRead = new frmIODuringRead("Led settings", m_Lid1265ConfigBytes.ConfigBytes.GetConfigDuringRead());
            // A Form must have TopLevel false before it can be added to another control's Controls
            // collection. It is also made visible, because adding it alone does not show it.
            m_ioDuringRead.TopLevel = false;
            m_ioDuringRead.Visible = true;

            
            // Reparenting draws this image on top of the other picture box. The new Location is
            // measured from the new parent's corner, not from the form.
            pbReadMode.Parent = pbSoftwareTriggerMode;
            pbReadMode.Location = new Point(106, 16);

            lblReadTransponder.Parent = pbReading;
            lblReadTransponder.Location = new Point(15, 13);


            pnlLedDuringRead.Controls.Add(m_ioDuringRead);
            // The delay values are stored at ten times what the up-down controls show. A stored
            // 250 displays as 25, and the Next handler multiplies by 10 to turn 25 back into 250.
            nudReReaddelay.Value = m_Lid1265ConfigBytes.DelayBytes.GetReadDelay() / 10;
            nudTriggerTime.Value = m_Lid1265ConfigBytes.DelayBytes.GetTriggerTime() / 10;
        }





        ////////////////////
        // Reading Options
        private void cbSoftwareTriggerMode_CheckedChanged(object sender, EventArgs e)
        {
            // The two images and the shortcut label change together with trigger mode.
            if (cbSoftwareTriggerMode.Checked)
            {
                pbSoftwareTriggerMode.Image = ConfigWizard.Properties.Resources.TriggerMode;
                pbSoftwareTriggerMode1.Image = ConfigWizard.Properties.Resources.CheckTriggerPassed;
                lblGotoReadTransponder.Visible = true;
            }
            else
            {
                pbSoftwareTriggerMode.Image = ConfigWizard.Properties.Resources.NoTriggerMode;
                pbSoftwareTriggerMode1.Image = ConfigWizard.Properties.Resources.NoTriggerMode1;
                lblGotoReadTransponder.Visible = false;
            }
            // The trigger time can only be edited while software trigger mode is on.
            nudTriggerTime.Enabled = cbSoftwareTriggerMode.Checked;

        }

        private void cbUseAllId_CheckedChanged(object sender, EventArgs e)
        {
            // All three boxes are checked in a fixed priority: ignore-same-ID first, then re-read
            // delay, then use-all. This is the same order the Next handler uses when saving. If
            // none is checked, the image is left unchanged.
            if (cbIgnoreSameId.Checked)
                pbReadMode.Image = ConfigWizard.Properties.Resources.ignoreSameId;
            else if (cbReReaddelay.Checked)
                pbReadMode.Image = ConfigWizard.Properties.Resources.readdelay;
            else if (cbUseAllId.Checked)
                pbReadMode.Image = ConfigWizard.Properties.Resources.normalMode;

            // The re-read delay field can only be edited in re-read delay mode.
            nudReReaddelay.Enabled = cbReReaddelay.Checked;
        }

        private void wizPagReading_NextButtonClick(object sender, CancelEventArgs e)
        {
            // The priority order matches the image selection, so the saved mode matches the
            // picture shown. If none of the three boxes is checked, both stored flags keep their
            // earlier values.
            if (cbIgnoreSameId.Checked)
            {
                m_Lid1265ConfigBytes.ConfigBytes.SetIgnoreSameId(true);
                m_Lid1265ConfigBytes.ConfigBytes.SetReaddelay(false);
            }
            else if (cbReReaddelay.Checked)
            {
                m_Lid1265ConfigBytes.ConfigBytes.SetIgnoreSameId(false);
                m_Lid1265ConfigBytes.ConfigBytes.SetReaddelay(true);
            }
            else if (cbUseAllId.Checked)
            {
                m_Lid1265ConfigBytes.ConfigBytes.SetIgnoreSameId(false);
                m_Lid1265ConfigBytes.ConfigBytes.SetReaddelay(false);
            }

            // This relies on m_ioDuringRead having been created when this page was displayed.
            m_Lid1265ConfigBytes.ConfigBytes.SetConfigDuringRead(m_ioDuringRead.GetConfig());
            m_Lid1265ConfigBytes.ConfigBytes.SetSoftwareTrigger(cbSoftwareTriggerMode.Checked);

            // The decimal-to-int cast truncates, so 2.57 becomes 25.7 and is stored as 25.
            m_Lid1265ConfigBytes.DelayBytes.SetReadDelay((int)(nudReReaddelay.Value * 10));
            m_Lid1265ConfigBytes.DelayBytes.SetTriggerTime((int)(nudTriggerTime.Value * 10));
        }

        private void wizPagAntennaSetup_AfterPageDisplayed(object sender, WizardPageChangeEventArgs e)
        {
            // Antennaoptions
            cbSingleCoil.Visible = m_Lid1265FirmwareOptions.SupportSingleCoil(firmwareVersion);

            // The checkbox is loaded and saved even when the firmware hides it, so the stored
            // single-coil flag is written back unchanged in that case.
            cbSingleCoil.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetSingleCoil();
            cbMulticoil.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetMultiCoil();
            cbFastReadingMode.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetMultiCoilFastMode();
        }


        private void wizPagAntennaSetup_NextButtonClick(object sender, CancelEventArgs e)
        {
            m_Lid1265ConfigBytes.ConfigBytes.SetSingleCoil(cbSingleCoil.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetMultiCoil(cbMulticoil.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetMultiCoilFastMode(cbFastReadingMode.Checked);
        }

        private void cbMulticoil_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing fast mode when multicoil is unchecked means fast mode cannot be saved as on
            // without multicoil through this handler.
            cbFastReadingMode.Enabled = cbMulticoil.Checked;
            if (!cbMulticoil.Checked)
                cbFastReadingMode.Checked = false;
        }

        private void wizPagLcd_AfterPageDisplayed(object sender, WizardPageChangeEventArgs e)
        {
            cbLcdUseBackLight.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetLcdEnableBacklight();
            // This option only appears if the stored config has ignore-same-ID set. That flag
            // comes from the Reading page's Next handler when it ran earlier in the wizard.
            cbShowSameIdMessage.Visible = m_Lid1265ConfigBytes.ConfigBytes.GetIgnoreSameId();
            cbShowSameIdMessage.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetLcdIgnoreSameIdMessage();
        }

        private void wizPagLcd_NextButtonClick(object sender, CancelEventArgs e)
        {
            m_Lid1265ConfigBytes.ConfigBytes.SetLcdEnableBacklight(cbLcdUseBackLight.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetLcdIgnoreSameIdMessage(cbShowSameIdMessage.Checked);
        }

       



        /// <summary>
        /// Runs on the background worker and loops until READY, or until a port that will not open
        /// cancels it. The upload order is fixed: network settings, delays, read list, then main
        /// settings. Each step sends its command and then polls for a reply that starts with the
        /// same prefix and contains "OK\r".
        /// </summary>
        private void bgwUploadConfiguration_DoWork(object sender, DoWorkEventArgs e)
        {

            // The loop walks these states in order: each SEND state moves to its WAIT state, and
            // each WAIT state moves to the next SEND state or to ERROR. DONE and ERROR both lead
            // to READY, which ends the loop.
            UPLOAD_CONFIGURATION_STATEMACHINE stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.SEND_ETHERNET_CONFIGURATION;
            
            Stopwatch watch = new Stopwatch();
            // The buffer collects partial serial reads across loop passes until a complete reply
            // is present.
            string buffer = "";
            // Result starts as false, so every exit except through DONE, including cancellation,
            // reports failure.
            e.Result = false;
            


            while (!bgwUploadConfiguration.CancellationPending && (stateMachine != UPLOAD_CONFIGURATION_STATEMACHINE.READY))
            {
                switch (stateMachine)
                {
                    case UPLOAD_CONFIGURATION_STATEMACHINE.SEND_ETHERNET_CONFIGURATION:
                        // Send Configuration
                        if (!m_spLid1265.IsOpen)
                            try
                            {
                                // The port is only opened here, in the first step. Later steps
                                // assume it stays open.
                                m_spLid1265.Open();
                            }
                            catch (Exception ex)
                            {
                                // Nothing is sent: the loop ends on CancellationPending with
                                // Result still false.
                                bgwUploadConfiguration.CancelAsync();
                                MessageBox.Show("Error while opening comport:" + Environment.NewLine + ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            }
                        
                        // The command is a two-letter prefix followed by the config string and a
                        // carriage return. The reply is expected to echo the same prefix.
                        m_sendRepeatCommand.SendCommand("cE" + m_Lid1265ConfigBytes.EthernetConfigBytes.GetEthetnetConfigBytesString() + "\r");
                        // The buffer is cleared and the stopwatch restarted after every send. This
                        // way each reply is matched on its own and timed from its own command.
                        buffer = "";
                        watch.Reset();
                        watch.Start();
                        stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.WAIT_RECEIVE_ETHERNET_CONFIGURATION_OK;
                        bgwUploadConfiguration.ReportProgress(12);
                        break;

                    case UPLOAD_CONFIGURATION_STATEMACHINE.WAIT_RECEIVE_ETHERNET_CONFIGURATION_OK:
                        buffer += m_spLid1265.ReadExisting();
                        // The Ethernet step allows 500 ms, while the later steps allow 2000 ms.
                        // Data read on the pass that finds the window expired is not checked, so a
                        // late reply counts as a timeout.
                        if (watch.ElapsedMilliseconds < 500)
                        {
                            // StartsWith is tested on the whole accumulated buffer, so any stray
                            // bytes before the echo keep the match failing until the timeout.
                            if (buffer.StartsWith("cE") && buffer.Contains("OK\r"))
                            {
                                m_sendRepeatCommand.ReceivedResponce();
                                stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.SEND_DELAYS;
                                bgwUploadConfiguration.ReportProgress(25);
                            }
                        }
                        else
                        {
                            stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.ERROR;
                        }
                        break;

                    // Each SEND state reports its progress value before the reply arrives. With
                    // four commands, the steps advance in roughly eighths: 12, 25, 37 and so on up
                    // to 100.
                    case UPLOAD_CONFIGURATION_STATEMACHINE.SEND_DELAYS:
                        m_sendRepeatCommand.SendCommand("cD" + m_Lid1265ConfigBytes.DelayBytes.GetDelaysBytesString() + "\r");
                        buffer = "";
                        watch.Reset();
                        watch.Start();
                        bgwUploadConfiguration.ReportProgress(37);
                        stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.WAIT_RECEIVE_DELAYS_OK;
                        break;

                    case UPLOAD_CONFIGURATION_STATEMACHINE.WAIT_RECEIVE_DELAYS_OK:
                        buffer += m_spLid1265.ReadExisting();
                        // While the window is open and no full reply has arrived, the state is
                        // unchanged and the loop simply polls again on the next pass.
                        if (watch.ElapsedMilliseconds < 2000)
                        {
                            if (buffer.StartsWith("cD") && buffer.Contains("OK\r"))
                            {
                                m_sendRepeatCommand.ReceivedResponce();
                                bgwUploadConfiguration.ReportProgress(50);
                                stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.SEND_READLIST;
                            }
                        }
                        else
                        {
                            stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.ERROR;
                        }
                        break;

                    case UPLOAD_CONFIGURATION_STATEMACHINE.SEND_READLIST:
                        m_sendRepeatCommand.SendCommand("cR" + m_Lid1265ConfigBytes.ReadListBytes.GetTransponderListString() + "\r");
                        buffer = "";
                        watch.Reset();
                        watch.Start();
                        bgwUploadConfiguration.ReportProgress(62);
                        stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.WAIT_RECEIVE_READLIST_OK;
                        break;

                    case UPLOAD_CONFIGURATION_STATEMACHINE.WAIT_RECEIVE_READLIST_OK:
                        buffer += m_spLid1265.ReadExisting();
                        if (watch.ElapsedMilliseconds < 2000)
                        {
                            if (buffer.StartsWith("cR") && buffer.Contains("OK\r"))
                            {
                                m_sendRepeatCommand.ReceivedResponce();
                                bgwUploadConfiguration.ReportProgress(75);
                                stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.SEND_CONFIGURATION;
                            }
                        }
                        else
                        {
                            stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.ERROR;
                        }
                        break;

                    // The main settings use the bare "c" prefix, with no second letter.
                    case UPLOAD_CONFIGURATION_STATEMACHINE.SEND_CONFIGURATION:
                        m_sendRepeatCommand.SendCommand("c" + m_Lid1265ConfigBytes.ConfigBytes.GetConfigBytesString() + "\r");
                        buffer = "";
                        watch.Reset();
                        watch.Start();
                        bgwUploadConfiguration.ReportProgress(87);
                        stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.WAIT_RECEIVE_CONFIGURATION_OK;
                        break;

                    case UPLOAD_CONFIGURATION_STATEMACHINE.WAIT_RECEIVE_CONFIGURATION_OK:
                        buffer += m_spLid1265.ReadExisting();
                        if (watch.ElapsedMilliseconds < 2000)
                        {
                            // Only the single letter "c" is compared, because this command's echo
                            // has no second prefix letter.
                            if (buffer.StartsWith("c") && buffer.Contains("OK\r"))
                            {
                                m_sendRepeatCommand.ReceivedResponce();
                                bgwUploadConfiguration.ReportProgress(100);
                                stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.DONE;
                            }
                        }
                        else
                        {
                            stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.ERROR;
                        }
                        break;

                    case UPLOAD_CONFIGURATION_STATEMACHINE.DONE:
                        // DONE and ERROR each take one extra loop pass to set Result before
                        // switching to READY, which the while condition then stops on.
                        e.Result = true;
                        stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.READY;
                        
                        break;

                    case UPLOAD_CONFIGURATION_STATEMACHINE.ERROR:
                        e.Result = false;
                        stateMachine = UPLOAD_CONFIGURATION_STATEMACHINE.READY;
                        break;

                    // This case is never reached inside the loop, because the while condition
                    // already excludes READY.
                    case UPLOAD_CONFIGURATION_STATEMACHINE.READY:
                        break;
                }
                
            }
        }

        private void bgwUploadConfiguration_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Shows the success or error text and icon, depending on whether the worker reached
            // DONE. Result cannot be read when the work threw, which counts as an error.
            if ((e.Error == null) && (bool)e.Result)
            {
                lblResult.Text = "New configuration uploaded without any errors";
                pbResult.Image = ConfigWizard.Properties.Resources.ok_icon;
            }
            else
            {
                lblResult.Text = "Error while sending new configuration";
                pbResult.Image = ConfigWizard.Properties.Resources.Sign_Error_icon;
            }
            // Next is enabled and the wizard moves on automatically, so the result page appears
            // whether the upload succeeded or failed.
            wizPagSendingNewConfiguration.NextButtonEnabled = eWizardButtonState.True;
            wizConfig.NavigateNext();
        }

        private void wizPagSendingNewConfiguration_AfterPageDisplayed(object sender, WizardPageChangeEventArgs e)
        {
            // The upload starts every time the page is displayed. RunWorkerAsync throws
            // InvalidOperationException if the worker is still busy from an earlier run.
            bgwUploadConfiguration.RunWorkerAsync();
        }

        private void bgwUploadConfiguration_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The percentages reported by the worker run from 12 to 100 and are assigned directly
            // to the progress bar.
            pbUploadConfiguration.Value = e.ProgressPercentage;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer-created components container is disposed here before the base Form
            // cleanup runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
