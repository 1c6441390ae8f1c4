/*
 * Reads a device's settings over a serial port and runs the wizard pages that edit them. A
 * BackgroundWorker steps a state machine that opens the port and then requests, in turn, the
 * version, configuration, delays, code list, read list and Ethernet settings. Each reply is stored
 * into m_Lid1265ConfigBytes or firmwareVersion, and progress is reported to a progress bar; the
 * wizard moves on by itself only after a complete read. Each later page follows one pattern: its
 * AfterPageDisplayed handler loads controls from the shared m_Lid1265ConfigBytes, and its
 * NextButtonClick handler writes the controls back. The memory page can roll its changes back when
 * the user declines an erase warning. The read-list and output pages embed child forms that are
 * rebuilt on each display.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.IO.Ports;
using System.Threading;
using System.Windows;
using System.Management;

namespace CustomNamesUploaderWizard
{
    public partial class frmMain : Office2007Form
    {
        /// <summary>
        /// Worker body for the read-out. Each pass of the loop runs one step of the state machine.
        /// Send states issue a command and start a 500 ms timer. Wait states append whatever the
        /// port has buffered and act once a '\r' is present. The loop ends when state reaches READY
        /// or once CancelAsync has been called, so each error path only needs CancelAsync to stop
        /// it. e.Result stays false unless the last reply, the Ethernet configuration, is parsed.
        /// </summary>
        private void bgwTestCommuncationAndRetrieveConfig_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The read-out starts by making sure the port is open.
            TEST_COMMUNICATION_STATEMACHINE state = TEST_COMMUNICATION_STATEMACHINE.TEST_AND_OPEN_COMPORT;
            // Collects partial serial reads across loop passes. Each send state after the first
            // clears it once its command is out, before the reply is read.
            String receivedString = "";
            Stopwatch timeoutStopwatch = new Stopwatch();

            // False is the default, so every path that ends the loop early reports a failed read.
            e.Result = false;

            // Cleared up front so a failed or cancelled read leaves no version from an earlier
            // run. The memory page and the read-list page both pass this value on.
            firmwareVersion = "";
            // CancellationPending is checked before every step, so a CancelAsync call in any
            // branch stops the machine before its next state runs.
            while (!bgwTestCommuncationAndRetrieveConfig.CancellationPending && (state != TEST_COMMUNICATION_STATEMACHINE.READY))
            {
                switch (state)
                {
                    case TEST_COMMUNICATION_STATEMACHINE.TEST_AND_OPEN_COMPORT:
                        // An already open port is reused, so the Retry path can come back here
                        // without reopening it.
                        if (!m_spLid1265.IsOpen)
                        {
                            try
                            {
                                m_spLid1265.Open();
                            }
                            catch (Exception ex)
                            {
                                // After CancelAsync this pass still moves on to
                                // SEND_VERSION_REQUEST. The loop condition stops before that state
                                // runs, so nothing is sent on a port that failed to open.
                                bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                System.Windows.Forms.MessageBox.Show("Error while opening comport:" + Environment.NewLine + ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        // Progress rises through fixed values, one per step, from 7 here to 100
                        // after the last reply.
                        bgwTestCommuncationAndRetrieveConfig.ReportProgress(7);
                        state = TEST_COMMUNICATION_STATEMACHINE.SEND_VERSION_REQUEST;
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.SEND_VERSION_REQUEST:
                        // Commands go out through m_sendRepeatCommand. Each wait state calls
                        // ReceivedResponce on it both for a matched reply and on timeout.
                        m_sendRepeatCommand.SendCommand("V\r");
                        // Reset before Start so the 500 ms timeout counts from this send and not
                        // from an earlier step.
                        timeoutStopwatch.Reset();
                        timeoutStopwatch.Start();
                        bgwTestCommuncationAndRetrieveConfig.ReportProgress(15);
                        state = TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_VERSION_REQUEST;
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_VERSION_REQUEST:
                        // ReadExisting returns only what has arrived so far, so a reply may take
                        // several passes to build up.
                        receivedString += m_spLid1265.ReadExisting();
                        // Nothing is parsed until a carriage return is present. Before that, only
                        // the timeout is checked.
                        if ((receivedString.Length > 0) && receivedString.Contains('\r'))
                        {
                            // A reply is matched by its leading character. Any other leading
                            // character is dropped in the else branch, one per pass, which skips
                            // stray bytes ahead of the reply. For example, "xV..." becomes "V..."
                            // and is matched on the next pass.
                            if (receivedString[0] == 'V')
                            {
                                // Unlike the later replies, the version reply is accepted on
                                // "LID1265" rather than on "OK\r".
                                if (receivedString.Contains("LID1265"))
                                {
                                    m_sendRepeatCommand.ReceivedResponce();
                                    // Substring(2) drops the first two characters, and each "OK\r"
                                    // becomes a single NUL character. Traced: "V LID1265OK\r"
                                    // gives "LID1265\0".
                                    firmwareVersion = receivedString.Substring(2).Replace("OK\r", "\0");
                                    bgwTestCommuncationAndRetrieveConfig.ReportProgress(22);
                                    state = TEST_COMMUNICATION_STATEMACHINE.SEND_CONFIGURATION_REQUEST;
                                }
                                else
                                {
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.MessageBox.Show("Error in the received version string", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                receivedString = receivedString.Substring(1);
                            }
                        }
                        else if (timeoutStopwatch.ElapsedMilliseconds > 500)
                        {
                            // The timeout only counts while no '\r' has arrived. The stopwatch is
                            // stopped here, and on Retry the next send state resets it.
                            timeoutStopwatch.Stop();
                            // Called here too, as for a matched reply, before the dialog below
                            // blocks the worker.
                            m_sendRepeatCommand.ReceivedResponce();
                            // The dialog is shown from the worker thread and holds up the read-out
                            // until the user answers.
                            DialogResult res = System.Windows.Forms.MessageBox.Show("Timeout on receiving version string", "Error", System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Error);
                            switch (res)
                            {
                                case DialogResult.Cancel:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    // Cancel ends the whole application, not only the read-out.
                                    System.Windows.Forms.Application.Exit();
                                    break;
                                case DialogResult.Retry:
                                    // Retry goes back to the port check and then resends the
                                    // version request, so every item is read again from the first
                                    // step.
                                    state = TEST_COMMUNICATION_STATEMACHINE.TEST_AND_OPEN_COMPORT;
                                    break;
                                case DialogResult.Abort:
                                // Any result other than Cancel or Retry cancels the read-out and
                                // closes the form.
                                default:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    this.Close();
                                    break;
                            }
                        }
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.SEND_CONFIGURATION_REQUEST:
                        // From here on each send state clears the buffer right after sending.
                        // Replies are only read in the wait states, so nothing is lost by clearing
                        // it here.
                        m_sendRepeatCommand.SendCommand("C\r");
                        receivedString = "";
                        timeoutStopwatch.Reset();
                        timeoutStopwatch.Start();
                        bgwTestCommuncationAndRetrieveConfig.ReportProgress(30);
                        state = TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_CONFIGURATION_REQUEST;
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_CONFIGURATION_REQUEST:
                        receivedString += m_spLid1265.ReadExisting();
                        if ((receivedString.Length > 0) && receivedString.Contains('\r'))
                        {
                            // The configuration reply is recognised by a leading 'C' alone.
                            if (receivedString[0] == 'C')
                            {
                                // This check runs as soon as any '\r' is buffered. The reply is
                                // accepted only if "OK\r" is already in it at that point;
                                // otherwise the read-out is cancelled.
                                if (receivedString.Contains("OK\r"))
                                {
                                    m_sendRepeatCommand.ReceivedResponce();
                                    // Substring(1) drops the leading 'C' and the "OK\r" terminator
                                    // is removed, leaving only the payload. Traced: "CabcOK\r"
                                    // gives "abc".
                                    receivedString = receivedString.Substring(1).Replace("OK\r", "");
                                    // These config bytes feed every settings page that follows,
                                    // and the memory page takes its rollback snapshot from them.
                                    m_Lid1265ConfigBytes.ConfigBytes.SetConfigBytesString(receivedString);
                                    bgwTestCommuncationAndRetrieveConfig.ReportProgress(37);
                                    state = TEST_COMMUNICATION_STATEMACHINE.SEND_DELAYS_REQUEST;
                                }
                                else
                                {
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.MessageBox.Show("Error in the received version string", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                receivedString = receivedString.Substring(1);
                            }
                        }
                        else if (timeoutStopwatch.ElapsedMilliseconds > 500)
                        {
                            timeoutStopwatch.Stop();
                            m_sendRepeatCommand.ReceivedResponce();
                            DialogResult res = System.Windows.Forms.MessageBox.Show("Timeout on receiving version string", "Error", System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Error);
                            switch (res)
                            {
                                case DialogResult.Cancel:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.Application.Exit();
                                    break;
                                case DialogResult.Retry:
                                    state = TEST_COMMUNICATION_STATEMACHINE.TEST_AND_OPEN_COMPORT;
                                    break;
                                case DialogResult.Abort:
                                default:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    this.Close();
                                    break;
                            }

                        }
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.SEND_DELAYS_REQUEST:
                        // The delays reply supplies the wait times that the after-read page shows
                        // next to each output configuration.
                        m_sendRepeatCommand.SendCommand("CD\r");
                        receivedString = "";
                        timeoutStopwatch.Reset();
                        timeoutStopwatch.Start();
                        bgwTestCommuncationAndRetrieveConfig.ReportProgress(45);
                        state = TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_DELAYS_REQUEST;
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_DELAYS_REQUEST:
                        receivedString += m_spLid1265.ReadExisting();
                        if ((receivedString.Length > 0) && receivedString.Contains('\r'))
                        {
                            // This reply is matched on its two-character prefix with StartsWith,
                            // and Substring(2) below removes that prefix.
                            if (receivedString.StartsWith("CD"))
                            {
                                if (receivedString.Contains("OK\r"))
                                {
                                    m_sendRepeatCommand.ReceivedResponce();
                                    // Traced: "CD12OK\r" gives "12".
                                    receivedString = receivedString.Substring(2).Replace("OK\r", "");
                                    m_Lid1265ConfigBytes.DelayBytes.SetDelaysBytesString(receivedString);
                                    bgwTestCommuncationAndRetrieveConfig.ReportProgress(52);
                                    state = TEST_COMMUNICATION_STATEMACHINE.SEND_CODELIST_REQUEST;
                                }
                                else
                                {
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.MessageBox.Show("Error in the received codelist string", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                receivedString = receivedString.Substring(1);
                            }
                        }
                        else if (timeoutStopwatch.ElapsedMilliseconds > 500)
                        {
                            timeoutStopwatch.Stop();
                            m_sendRepeatCommand.ReceivedResponce();
                            DialogResult res = System.Windows.Forms.MessageBox.Show("Timeout on receiving codelist", "Error", System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Error);
                            switch (res)
                            {
                                case DialogResult.Cancel:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.Application.Exit();
                                    break;
                                case DialogResult.Retry:
                                    state = TEST_COMMUNICATION_STATEMACHINE.TEST_AND_OPEN_COMPORT;
                                    break;
                                case DialogResult.Abort:
                                default:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    this.Close();
                                    break;
                            }
                        }
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.SEND_CODELIST_REQUEST:
                        // The code list is read before the read list. The read-list page hands
                        // both to its embedded form.
                        m_sendRepeatCommand.SendCommand("U\r");
                        receivedString = "";
                        timeoutStopwatch.Reset();
                        timeoutStopwatch.Start();
                        bgwTestCommuncationAndRetrieveConfig.ReportProgress(60);
                        state = TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_CODELIST_REQUEST;
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_CODELIST_REQUEST:
                        receivedString += m_spLid1265.ReadExisting();
                        if ((receivedString.Length > 0) && receivedString.Contains('\r'))
                        {
                            // The code-list reply starts with 'U'. Substring(1) below drops it.
                            if (receivedString[0] == 'U')
                            {
                                if (receivedString.Contains("OK\r"))
                                {
                                    m_sendRepeatCommand.ReceivedResponce();
                                    // Traced: "UxyOK\r" gives "xy".
                                    receivedString = receivedString.Substring(1).Replace("OK\r", "");
                                    m_Lid1265ConfigBytes.CodeListBytes.SetTransponderListString(receivedString);
                                    bgwTestCommuncationAndRetrieveConfig.ReportProgress(67);
                                    state = TEST_COMMUNICATION_STATEMACHINE.SEND_READLIST_REQUEST;
                                }
                                else
                                {
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.MessageBox.Show("Error in the received codelist string", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                receivedString = receivedString.Substring(1);
                            }
                        }
                        else if (timeoutStopwatch.ElapsedMilliseconds > 500)
                        {
                            timeoutStopwatch.Stop();
                            m_sendRepeatCommand.ReceivedResponce();
                            DialogResult res = System.Windows.Forms.MessageBox.Show("Timeout on receiving codelist", "Error", System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Error);
                            switch (res)
                            {
                                case DialogResult.Cancel:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.Application.Exit();
                                    break;
                                case DialogResult.Retry:
                                    state = TEST_COMMUNICATION_STATEMACHINE.TEST_AND_OPEN_COMPORT;
                                    break;
                                case DialogResult.Abort:
                                default:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    this.Close();
                                    break;
                            }
                        }
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.SEND_READLIST_REQUEST:
                        // The read-list reply is expected to start with "CR".
                        m_sendRepeatCommand.SendCommand("CR\r");
                        receivedString = "";
                        timeoutStopwatch.Reset();
                        timeoutStopwatch.Start();
                        bgwTestCommuncationAndRetrieveConfig.ReportProgress(75);
                        state = TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_READLIST_REQUEST;
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_READLIST_REQUEST:
                        receivedString += m_spLid1265.ReadExisting();
                        if ((receivedString.Length > 0) && receivedString.Contains('\r'))
                        {
                            // Index 1 always exists here, as in the Ethernet step below. Substring(2)
                            // then drops the "CR" prefix.
                            if ((receivedString[0] == 'C') && (receivedString[1] == 'R'))
                            {
                                if (receivedString.Contains("OK\r"))
                                {
                                    m_sendRepeatCommand.ReceivedResponce();
                                    receivedString = receivedString.Substring(2).Replace("OK\r", "");
                                    // The read list is kept apart from the code list, though both
                                    // are parsed with SetTransponderListString.
                                    m_Lid1265ConfigBytes.ReadListBytes.SetTransponderListString(receivedString);
                                    bgwTestCommuncationAndRetrieveConfig.ReportProgress(82);
                                    state = TEST_COMMUNICATION_STATEMACHINE.SEND_ETHERNET_CONFIGURATION_REQUEST;
                                }
                                else
                                {
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.MessageBox.Show("Error in the received readlist string", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                receivedString = receivedString.Substring(1);
                            }
                        }
                        else if (timeoutStopwatch.ElapsedMilliseconds > 500)
                        {
                            timeoutStopwatch.Stop();
                            m_sendRepeatCommand.ReceivedResponce();
                            DialogResult res = System.Windows.Forms.MessageBox.Show("Timeout on receiving readlist", "Error", System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Error);
                            switch (res)
                            {
                                case DialogResult.Cancel:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.Application.Exit();
                                    break;
                                case DialogResult.Retry:
                                    state = TEST_COMMUNICATION_STATEMACHINE.TEST_AND_OPEN_COMPORT;
                                    break;
                                case DialogResult.Abort:
                                default:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    this.Close();
                                    break;
                            }
                        }
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.SEND_ETHERNET_CONFIGURATION_REQUEST:
                        // This is the last request. Its reply fills the address fields on the
                        // Ethernet page.
                        m_sendRepeatCommand.SendCommand("CE\r");
                        receivedString = "";
                        timeoutStopwatch.Reset();
                        timeoutStopwatch.Start();
                        bgwTestCommuncationAndRetrieveConfig.ReportProgress(90);
                        state = TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_ETHERNET_CONFIGURATION_REQUEST;
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.WAIT_RECEIVE_ETHERNET_CONFIGURATION_REQUEST:
                        receivedString += m_spLid1265.ReadExisting();
                        if ((receivedString.Length > 0) && receivedString.Contains('\r'))
                        {
                            if ((receivedString[0] == 'C') && (receivedString[1] == 'E'))
                            {
                                if (receivedString.Contains("OK\r"))
                                {
                                    m_sendRepeatCommand.ReceivedResponce();
                                    receivedString = receivedString.Substring(2).Replace("OK\r", "");
                                    // Traced: "CE1234OK\r" passes "1234" to the Ethernet parser.
                                    m_Lid1265ConfigBytes.EthernetConfigBytes.SetEthetnetConfigBytesString(receivedString);
                                    bgwTestCommuncationAndRetrieveConfig.ReportProgress(100);
                                    // This is the only place the result becomes true, so
                                    // RunWorkerCompleted advances the wizard only after all six
                                    // replies have been parsed.
                                    e.Result = true;
                                    // DONE takes one more pass to become READY, which ends the
                                    // loop.
                                    state = TEST_COMMUNICATION_STATEMACHINE.DONE;
                                }
                                else
                                {
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.MessageBox.Show("Error in the received version string", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                receivedString = receivedString.Substring(1);
                            }
                        }
                        else if (timeoutStopwatch.ElapsedMilliseconds > 500)
                        {
                            timeoutStopwatch.Stop();
                            m_sendRepeatCommand.ReceivedResponce();
                            DialogResult res = System.Windows.Forms.MessageBox.Show("Timeout on receiving version string", "Error", System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Error);
                            switch (res)
                            {
                                case DialogResult.Cancel:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    System.Windows.Forms.Application.Exit();
                                    break;
                                case DialogResult.Retry:
                                    state = TEST_COMMUNICATION_STATEMACHINE.TEST_AND_OPEN_COMPORT;
                                    break;
                                case DialogResult.Abort:
                                default:
                                    bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                                    this.Close();
                                    break;
                            }

                        }
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.DONE:
                        // DONE and ERROR both lead to READY, after which the loop condition exits.
                        state = TEST_COMMUNICATION_STATEMACHINE.READY;
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.ERROR:
                        state = TEST_COMMUNICATION_STATEMACHINE.READY;
                        break;
                    case TEST_COMMUNICATION_STATEMACHINE.READY:
                        break;
                    default:
                        // An unknown state stops the loop through cancellation.
                        bgwTestCommuncationAndRetrieveConfig.CancelAsync();
                        break;
                }
            }
        }

        private void bgwTestCommuncationAndRetrieveConfig_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Runs on the UI thread. The values reported by the worker go from 7 up to 100 in the
            // order of the read-out steps.
            pbTestingCommunication.Value = e.ProgressPercentage;
        }

        private void bgwTestCommuncationAndRetrieveConfig_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // e.Result holds the flag set by the worker; if DoWork had thrown, reading it rethrows
            // that error. When the flag is false nothing happens here and the wizard stays on the
            // test page.
            if ((bool)e.Result)
            {
                wizPagTestCommunication.NextButtonEnabled = eWizardButtonState.True;
                wizConfig.NavigateNext();
            }
        }

        private void wizPagAdditionalCommunicationSettings_AfterPageDisplayed(object sender, DevComponents.DotNetBar.WizardPageChangeEventArgs e)
        {
            // Loaded from the shared config bytes on every display, so the boxes reflect the bytes
            // as they are at that moment.
            cbUsbCdcSendCode.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetUsbCdcSendCode();
            cbUsbHidSendCode.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetUsbHidSendCode();
        }

        private void wizPagAdditionalCommunicationSettings_NextButtonClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This handler is the only place in this file that writes the two USB flags back into
            // the config bytes.
            m_Lid1265ConfigBytes.ConfigBytes.SetUsbCdcSendCode(cbUsbCdcSendCode.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetUsbHidSendCode(cbUsbHidSendCode.Checked);
        }

        private void cbEthernetUseDhcp_CheckedChanged(object sender, EventArgs e)
        {
            // With DHCP on, the four static address fields are disabled. They keep their values,
            // and those values are still saved on Next.
            ipAddress.Enabled = !cbEthernetUseDhcp.Checked;
            ipSubnetMask.Enabled = !cbEthernetUseDhcp.Checked;
            ipDns.Enabled = !cbEthernetUseDhcp.Checked;
            ipGateway.Enabled = !cbEthernetUseDhcp.Checked;
        }

        private void wizPagEthernetCommunication_AfterPageDisplayed(object sender, DevComponents.DotNetBar.WizardPageChangeEventArgs e)
        {
            // The DHCP and send-code flags come from ConfigBytes, while the four addresses come
            // from EthernetConfigBytes, which is filled from the CE reply.
            cbEthernetUseDhcp.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetEthernetUseDhcp();
            cbEthetnetSendCode.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetEthernetSendCode();
            ipAddress.Value = m_Lid1265ConfigBytes.EthernetConfigBytes.GetIpAddress();
            ipSubnetMask.Value = m_Lid1265ConfigBytes.EthernetConfigBytes.GetSubnetMask();
            ipDns.Value = m_Lid1265ConfigBytes.EthernetConfigBytes.GetDns();
            ipGateway.Value = m_Lid1265ConfigBytes.EthernetConfigBytes.GetGateway();
        }

        private void wizPagEthernetCommunication_NextButtonClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            m_Lid1265ConfigBytes.ConfigBytes.SetEthernetUseDhcp(cbEthernetUseDhcp.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetEthernetSendCode(cbEthetnetSendCode.Checked);
            // The addresses are saved whether or not DHCP is checked, since the checkbox only
            // changes whether the fields are enabled.
            m_Lid1265ConfigBytes.EthernetConfigBytes.SetIpAddress(ipAddress.Value);
            m_Lid1265ConfigBytes.EthernetConfigBytes.SetSubnetMask(ipSubnetMask.Value);
            m_Lid1265ConfigBytes.EthernetConfigBytes.SetDns(ipDns.Value);
            m_Lid1265ConfigBytes.EthernetConfigBytes.SetGateway(ipGateway.Value);
        }

        private void cbStorage_CheckedChanged(object sender, EventArgs e)
        {
            // All four storage boxes are read every time, so the notes come out the same whichever
            // box changed. The custom-name note and the scan note are decided separately.
            if (cbEepromStoreCustomNames.Checked && cbFlashStoreCustomNames.Checked)
            {
                lblStorageNote2.Text = "Note: Custom names will be stored into eeprom first then in flash";
            }
            else if (cbEepromStoreCustomNames.Checked)
            {
                lblStorageNote2.Text = "Note: Custom names will be stored into eeprom";
            }
            else if (cbFlashStoreCustomNames.Checked)
            {
                lblStorageNote2.Text = "Note: Custom names will be stored into flash";
            }
            else
            {
                lblStorageNote2.Text = "Note: Custom names cannot be stored with these settings";
            }

            // Storing scans in both memories forces both overwrite options off and locks them.
            if (cbEepromStoreScans.Checked && cbFlashStoreScans.Checked)
            {
                lblStorageNote1.Text = "Note: Transponder scans will be stored into eeprom first then in flash";
                cbFlashOverwrite.Checked = false;
                cbFlashOverwrite.Enabled = false;
                cbEepromOverwrite.Checked = false;
                cbEepromOverwrite.Enabled = false;
            }
            else if (cbEepromStoreScans.Checked)
            {
                lblStorageNote1.Text = "Note: Transponder scans will be stored into eeprom";
                // Only the matching overwrite box is enabled, and the other keeps its checked and
                // enabled state. For example, going from both memories to eeprom only leaves flash
                // overwrite unchecked and disabled.
                cbEepromOverwrite.Enabled = true;
            }
            else if (cbFlashStoreScans.Checked)
            {
                lblStorageNote1.Text = "Note: Transponder scans will be stored into flash";
                cbFlashOverwrite.Enabled = true;
            }
            else
            {
                // Both overwrite boxes are disabled, but their checked state is left as it was.
                lblStorageNote1.Text = "Note: Transponder scans cannot be stored with these settings";
                cbFlashOverwrite.Enabled = false;
                cbEepromOverwrite.Enabled = false;
            }
        }

        private void wizPagMemorySettings_AfterPageDisplayed(object sender, DevComponents.DotNetBar.WizardPageChangeEventArgs e)
        {
            // The weight option is shown only when SupportWeighingScale accepts the firmware
            // version read during the test. Its checked state is still loaded below and saved on
            // Next even when it is hidden.
            cbSaveTransponderCodesWithWeight.Visible = m_Lid1265FirmwareOptions.SupportWeighingScale(firmwareVersion);

            // This handler also runs with null arguments from wizPagMemorySettings_NextButtonClick
            // to reload the controls after a rollback. It does not use its arguments.
            cbEepromOverwrite.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetEepromOverwriteWhenFull();
            cbEepromStoreScans.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetEepromStoreScans();
            cbEepromStoreCustomNames.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetEepromUseCustomName();
            cbFlashOverwrite.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetFlashOverwriteWhenFull();
            cbFlashStoreScans.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetFlashStoreScans();
            cbFlashStoreCustomNames.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetFlashUseCustomName();
            cbSaveTransponderCodesWithDatetime.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetSaveScansWithDateTime();
            cbSaveTransponderCodesWithWeight.Checked = m_Lid1265ConfigBytes.ConfigBytes.GetSaveScansWithWeigth();
        }

        /// <summary>
        /// Builds the erase warning from the two flags. When neither memory area will be erased it
        /// returns OK without showing a dialog, so the caller can treat OK as "proceed" in every
        /// case.
        /// </summary>
        private DialogResult ShowOverwriteWarning(bool history, bool customnames)
        {
            string message = "";

            if (history && customnames)
            {
                message = "The complete memory will be erased, are you sure to proceed?";
            }
            else if (history)
            {
                message = "The stored transponder scans will be erased, are you sure to proceed?";
            }
            else if (customnames)
            {
                message = "The stored custom names will be erased, are you sure to proceed?";
            }
            else
            {
                return DialogResult.OK;
            }

            // With OKCancel the result is OK or Cancel; closing the box counts as Cancel.
            return System.Windows.Forms.MessageBox.Show(message, "Question", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }

        private void wizPagMemorySettings_NextButtonClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool canceled = false;
            // Snapshot of the config string taken before any setter runs, used to undo all eight
            // changes if the user declines.
            string configOnEntry = m_Lid1265ConfigBytes.ConfigBytes.GetConfigBytesString();
            m_Lid1265ConfigBytes.ConfigBytes.SetEepromOverwriteWhenFull(cbEepromOverwrite.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetEepromStoreScans(cbEepromStoreScans.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetEepromUseCustomName(cbEepromStoreCustomNames.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetFlashOverwriteWhenFull(cbFlashOverwrite.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetFlashStoreScans(cbFlashStoreScans.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetFlashUseCustomName(cbFlashStoreCustomNames.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetSaveScansWithDateTime(cbSaveTransponderCodesWithDatetime.Checked);
            m_Lid1265ConfigBytes.ConfigBytes.SetSaveScansWithWeigth(cbSaveTransponderCodesWithWeight.Checked);

            // The erase flags are read after the new values are set, so the warning reflects the
            // settings just chosen.
            if (ShowOverwriteWarning(m_Lid1265ConfigBytes.ConfigBytes.GetHistoryWillBeDeleted(), m_Lid1265ConfigBytes.ConfigBytes.GetCustomNamesWillBeDeleted()) != System.Windows.Forms.DialogResult.OK)
            {
                canceled = true;
                // Restoring the snapshot undoes every setter above, and reloading the page puts
                // the controls back in line with the restored bytes.
                m_Lid1265ConfigBytes.ConfigBytes.SetConfigBytesString(configOnEntry);
                wizPagMemorySettings_AfterPageDisplayed(null, null);
            }

            if (canceled)
            {
                // Cancelling the event keeps the wizard on the memory page.
                e.Cancel = true;
            }
        }

        private void wizPagReadlist_AfterPageDisplayed(object sender, DevComponents.DotNetBar.WizardPageChangeEventArgs e)
        {
            // The read-list form is rebuilt from the current bytes each time the page is shown.
            // Disposing the old one and clearing first keeps a single instance in the panel.
            if (m_transponderTypesForm != null)
                m_transponderTypesForm.Dispose();
            pnlReadlist.Controls.Clear();
            // Built from the current byte objects and firmware version, so choices made on earlier
            // pages show up in the form.
            m_transponderTypesForm = new frmTransponderTypes(m_Lid1265ConfigBytes.CodeListBytes, m_Lid1265ConfigBytes.ReadListBytes, m_Lid1265ConfigBytes.ConfigBytes, m_Lid1265ConfigBytes.ConfigBytes.GetMultiCoil(), firmwareVersion);
            // A Form must have TopLevel false before it can be added to another control's
            // Controls. Visible is set because an embedded form is not shown otherwise.
            m_transponderTypesForm.TopLevel = false;
            m_transponderTypesForm.Visible = true;
            pnlReadlist.Controls.Add(m_transponderTypesForm);
        }

        private void wizPagReadlist_NextButtonClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Both byte objects are replaced by the ones the embedded form returns. The after-read
            // page then reads its config bytes from the replacement.
            m_Lid1265ConfigBytes.ReadListBytes = m_transponderTypesForm.GetReadList();
            m_Lid1265ConfigBytes.ConfigBytes = m_transponderTypesForm.GetConfigBytes();
        }

        private void wizPagAfterRead_AfterPageDisplayed(object sender, DevComponents.DotNetBar.WizardPageChangeEventArgs e)
        {
            // New frmIO instances are created on each display, each loaded with its config byte
            // and matching wait time from the delay bytes. The ones from an earlier display are
            // disposed, which also takes them out of their panels.
            if (m_frmAfterRead != null)
            {
                m_frmAfterRead.Dispose();
                // All three forms are created together below, so checking m_frmAfterRead alone is
                // enough to know the other two exist.
                m_frmIdFound.Dispose();
                m_frmIdNotFound.Dispose();
            }
            // Each frmIO gets a caption, one output configuration from ConfigBytes and the
            // matching wait time from DelayBytes.
            m_frmAfterRead = new frmIO("After read", m_Lid1265ConfigBytes.ConfigBytes.GetConfigAfterRead(), m_Lid1265ConfigBytes.DelayBytes.GetWaittimeAfterRead());
            m_frmIdFound = new frmIO("After code found", m_Lid1265ConfigBytes.ConfigBytes.GetConfigAfterCodeFound(), m_Lid1265ConfigBytes.DelayBytes.GetWaittimeAfterCodeFound());
            m_frmIdNotFound = new frmIO("After code not found", m_Lid1265ConfigBytes.ConfigBytes.GetConfigAfterCodeNotFound(), m_Lid1265ConfigBytes.DelayBytes.GetWaittimeAfterCodeNotFound());

            // As on the read-list page, each form must be non-top-level to sit in a panel and made
            // visible to appear.
            m_frmAfterRead.TopLevel = false;
            m_frmAfterRead.Visible = true;
            m_frmIdFound.TopLevel = false;
            m_frmIdFound.Visible = true;
            m_frmIdNotFound.TopLevel = false;
            m_frmIdNotFound.Visible = true;

            pnlIdFound.Controls.Add(m_frmIdFound);
            pnlIdNotFound.Controls.Add(m_frmIdNotFound);
            pnlAfterRead.Controls.Add(m_frmAfterRead);

            // The label becomes a child of the picture box, so it is drawn on top of it. The
            // location that follows is measured from the picture box's corner.
            lblBackToStart.Parent = pbBackToStart;
            lblBackToStart.Location = new System.Drawing.Point(30, 56);

            // The found and not-found panels only apply when custom names are stored in flash or
            // eeprom. Otherwise they and their pictures are hidden, and lblBackToStart1 replaces
            // the reparented label.
            if (m_Lid1265ConfigBytes.ConfigBytes.GetFlashUseCustomName() || m_Lid1265ConfigBytes.ConfigBytes.GetEepromUseCustomName())
            {
                pnlIdNotFound.Visible = true;
                pnlIdFound.Visible = true;
                pbCustomNameFound.Visible = true;
                pbCustomNameNotFound.Visible = true;
                pbSearchingDbase.Visible = true;
                pbBackToStart.Visible = true;
                lblBackToStart.Visible = true;
                lblBackToStart1.Visible = false;
                lblCustomNameFound.Visible = true;
                lblCustomNameNotFound.Visible = true;
            }
            else
            {
                pnlIdNotFound.Visible = false;
                pnlIdFound.Visible = false;
                pbCustomNameFound.Visible = false;
                pbCustomNameNotFound.Visible = false;
                pbSearchingDbase.Visible = false;
                pbBackToStart.Visible = false;
                lblBackToStart.Visible = false;
                lblBackToStart1.Visible = true;
                lblCustomNameFound.Visible = false;
                lblCustomNameNotFound.Visible = false;
            }
        }
    }
}
