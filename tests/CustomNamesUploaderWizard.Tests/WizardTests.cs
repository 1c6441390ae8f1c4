using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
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
        using (new ReaderCable())
        {
            using (WizardDriver wizard = new WizardDriver(new frmMain()))
            {
                wizard.Next();
                Assert.True(wizard.IsOn("wizPagCommunication"));
                ComboBoxEx ports = wizard.Get<ComboBoxEx>("cbComport");
                Assert.Contains(ReaderCable.PortName + " | Serial Port ", ports.Items.Cast<string>());
                Assert.Equal(8, wizard.Get<ComboBoxEx>("cbBaudrate").Items.Count);
                Assert.False(wizard.Button("Next >").Enabled);

                wizard.ChoosePort(ReaderCable.PortName, "38400");
                Assert.True(wizard.Button("Next >").Enabled);
                Assert.Equal(38400, wizard.Get<SerialPort>("m_spLid1265").BaudRate);
            }
            using (WizardDriver wizard = new WizardDriver(new frmMain()))
            {
                wizard.Next();
                Assert.StartsWith(ReaderCable.PortName + " |", wizard.Get<ComboBoxEx>("cbComport").Text);
                Assert.Equal("38400", wizard.Get<ComboBoxEx>("cbBaudrate").Text);
                Assert.True(wizard.Button("Next >").Enabled);
            }
        }
    }

    [Fact]
    public void ReadingTheReaderFillsTheSettingsPages()
    {
        using (ReaderCable reader = new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            Assert.Equal(100, wizard.Get<ProgressBarX>("pbTestingCommunication").Value);
            Assert.Equal("84001110333301051A000001041100", wizard.Bytes.ConfigBytes.GetConfigBytesString());
            Assert.Equal("0014000A000500050005", wizard.Bytes.DelayBytes.GetDelaysBytesString());
            Assert.Equal("FFC0", wizard.Bytes.CodeListBytes.GetTransponderListString());
            Assert.Equal("3800", wizard.Bytes.ReadListBytes.GetTransponderListString());
            Assert.Equal("192.168.1.100", wizard.Bytes.EthernetConfigBytes.GetIpAddress());
            Assert.True(wizard.Get<CheckBoxX>("cbSendIdWithChecksum").Visible);
        }
    }
}
