using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using CustomNamesUploaderWizard;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

public class WizardTests : WithOwnSettings
{
    [Fact]
    public void StartShowsTheWelcomePage()
    {
        using (WizardDriver wizard = new WizardDriver(new frmMain()))
        {
            Assert.True(wizard.IsOn("wizPagWelcome"));
            Assert.True(wizard.Get<WizardPage>("wizPagWelcome").Visible);
            Assert.True(wizard.Button("Next >").Enabled);
            Assert.False(wizard.Button("< Back").Enabled);
        }
    }

    [Fact]
    public void ThePortChoiceIsSavedAndPreselectedNextRun()
    {
        // The cable makes COMUSB7 appear in the port list, and both frmMain instances below share
        // this test's settings folder.
        using (new ReaderCable())
        {
            using (WizardDriver wizard = new WizardDriver(new frmMain()))
            {
                wizard.Next();
                Assert.True(wizard.IsOn("wizPagCommunication"));
                ComboBoxEx ports = wizard.Get<ComboBoxEx>("cbComport");
                // Port entries read the name, a bar, then the port's kind.
                Assert.Contains(ReaderCable.PortName + " | Serial Port ", ports.Items.Cast<string>());
                Assert.Equal(8, wizard.Get<ComboBoxEx>("cbBaudrate").Items.Count);
                // Next stays off until both a port and a baud rate are picked.
                Assert.False(wizard.Button("Next >").Enabled);

                wizard.ChoosePort(ReaderCable.PortName, "38400");
                Assert.True(wizard.Button("Next >").Enabled);
                // Closing the baud list sets the rate on the form's SerialPort at once.
                Assert.Equal(38400, wizard.Get<SerialPort>("m_spLid1265").BaudRate);
            }
            using (WizardDriver wizard = new WizardDriver(new frmMain()))
            {
                wizard.Next();
                // The second run preselects the saved port and rate, so Next is enabled straight
                // away.
                Assert.StartsWith(ReaderCable.PortName + " |", wizard.Get<ComboBoxEx>("cbComport").Text);
                Assert.Equal("38400", wizard.Get<ComboBoxEx>("cbBaudrate").Text);
                Assert.True(wizard.Button("Next >").Enabled);
            }
        }
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ReadingTheReaderFillsTheSettingsPages(bool strayByteBeforeReadList)
    {
        using (ReaderCable reader = new ReaderCable(strayByteBeforeReadList: strayByteBeforeReadList))
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            // With a stray line feed ahead of the read-list reply, the same bytes still come back,
            // so the reply parsing passes over it.
            Assert.Equal(100, wizard.Get<ProgressBarX>("pbTestingCommunication").Value);
            Assert.Equal("84001110333301051A000001041100", wizard.Bytes.ConfigBytes.GetConfigBytesString());
            Assert.Equal("0014000A000500050005", wizard.Bytes.DelayBytes.GetDelaysBytesString());
            Assert.Equal("FFC0", wizard.Bytes.CodeListBytes.GetTransponderListString());
            Assert.Equal("3800", wizard.Bytes.ReadListBytes.GetTransponderListString());
            Assert.Equal("192.168.1.100", wizard.Bytes.EthernetConfigBytes.GetIpAddress());
        }
    }

    [Fact]
    public void AReaderThatDoesNotAnswerGivesRetry()
    {
        using (ReaderCable reader = new ReaderCable())
        {
            reader.StopReader();
            using (WizardDriver wizard = new WizardDriver(new frmMain()))
            {
                wizard.Next();
                wizard.ChoosePort(ReaderCable.PortName, "9600");
                wizard.Next();
                WizardDriver.WaitUntil(() => WizardDriver.MessageBoxText() == "Timeout on receiving version string");
                reader.StartReader("LID1265 V1.1.0");
                WizardDriver.AnswerMessageBox("Retry");
                wizard.WaitFor("wizPagSerialCommunicationSettings");
            }
        }
    }

    [Fact]
    public void APortThatWillNotOpenShowsItsError()
    {
        // The handed-in port names a device that does not exist, so opening it fails.
        using (WizardDriver wizard = new WizardDriver(new frmMain(new SerialPort("/dev/ttyUSB99"))))
        {
            wizard.Next();
            WizardDriver.WaitUntil(() => WizardDriver.MessageBoxText().StartsWith("Error while opening comport:"));
            WizardDriver.AnswerMessageBox("OK");
            WizardDriver.WaitUntil(() => WizardDriver.MessageBoxText() == "");
            // After OK, the wizard stays on the test-communication page instead of moving on.
            Assert.True(wizard.IsOn("wizPagTestCommunication"));
        }
    }

    [Fact]
    public void UploadSendsThePagesBytesAndTheReaderKeepsThem()
    {
        using (ReaderCable reader = new ReaderCable())
        {
            using (WizardDriver wizard = WizardDriver.ReadReader())
            {
                wizard.NextTo("wizPagAdditionalCommunicationSettings");
                // This is the only change made: the log shows the config block going from 84001110
                // to 84003110, while the other blocks go back as they were read.
                wizard.Get<CheckBoxX>("cbUsbHidSendCode").Checked = true;
                wizard.NextTo("wizPagLcd");
                wizard.Next();
                wizard.WaitFor("wizPagDone");
                Assert.Equal("New configuration uploaded without any errors", wizard.Get<Label>("lblResult").Text);
                Assert.True(wizard.Button("Finish").Enabled);
                wizard.Button("Finish").PerformClick();
                // Finish hides the form.
                Assert.False(wizard.Form.Visible);
            }
            Assert.Contains("'cEC0A80164FFFFFF00C0A80101C0A80101\\r' -> 'cEOK\\r'", reader.Log);
            Assert.Contains("'cD0014000A000500050005\\r' -> 'cDOK\\r'", reader.Log);
            Assert.Contains("'cR3800\\r' -> 'cROK\\r'", reader.Log);
            Assert.Contains("'c84003110333301051A000001041100\\r' -> 'cOK\\r'", reader.Log);
            using (WizardDriver wizard = WizardDriver.ReadReader())
            {
                Assert.True(wizard.Bytes.ConfigBytes.GetUsbHidSendCode());
            }
        }
    }

    [Fact]
    public void UploadToAReaderThatStoppedAnsweringShowsTheError()
    {
        using (ReaderCable reader = new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagLcd");
            reader.StopReader();
            wizard.Next();
            wizard.WaitFor("wizPagDone");
            Assert.Equal("Error while sending new configuration", wizard.Get<Label>("lblResult").Text);
        }
    }

    [Fact]
    public void UploadThroughAPortThatWillNotOpenShowsTheError()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagLcd");
            // As when the reader's adapter is pulled out: the port is closed and cannot be opened.
            SerialPort port = wizard.Get<SerialPort>("m_spLid1265");
            // The port has to be closed before its name can be changed.
            port.Close();
            port.PortName = "/dev/ttyUSB99";
            wizard.Next();
            WizardDriver.WaitUntil(() => WizardDriver.MessageBoxText().StartsWith("Error while opening comport:"));
            WizardDriver.AnswerMessageBox("OK");
            wizard.WaitFor("wizPagDone");
            Assert.Equal("Error while sending new configuration", wizard.Get<Label>("lblResult").Text);
        }
    }

    [Fact]
    public void AHandedInPortGoesStraightToReadingAndUploadsThroughIt()
    {
        using (ReaderCable reader = new ReaderCable())
        using (SerialPort port = new SerialPort(ReaderCable.ProgramEnd))
        using (WizardDriver wizard = new WizardDriver(new frmMain(port)))
        {
            wizard.Next();
            wizard.WaitFor("wizPagSerialCommunicationSettings");
            // With a port handed in, the Communication page is skipped, so the baud rate list is
            // never filled and the form opens the port itself.
            Assert.Empty(wizard.Get<ComboBoxEx>("cbBaudrate").Items);
            Assert.True(port.IsOpen);
            wizard.NextTo("wizPagLcd");
            wizard.Next();
            wizard.WaitFor("wizPagDone");
            Assert.Equal("New configuration uploaded without any errors", wizard.Get<Label>("lblResult").Text);
            // Nothing changed on the pages, so the config block goes back exactly as it was read.
            Assert.Contains("'c84001110333301051A000001041100\\r' -> 'cOK\\r'", reader.Log);
        }
    }
}
