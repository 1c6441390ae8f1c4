/*
 * Drives the uploader wizard page by page against a simulated reader. Each test opens a
 * ReaderCable, sometimes with a firmware string, and reads the reader through WizardDriver. It
 * then moves to one settings page and checks what the page shows from the bytes read. Finally it
 * changes some controls, calls Next, and checks the page reached and the values now in
 * wizard.Bytes. Controls are looked up by name with Get, on the wizard itself or on one of its
 * sub-forms, and AnswerMessageBox is called before any Next that is expected to ask a question.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CustomNamesUploaderWizard;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Xunit;

/// <summary>Each settings page: what it shows from the reader's bytes, and what its Next stores.</summary>
public class PageTests : WithOwnSettings
{
    /// <summary>
    /// The firmware string picks the page that follows the serial settings: V1.1.0 goes to
    /// additional communication, V1.0.0 to ethernet, and a CR build straight to memory settings.
    /// </summary>
    [Theory]
    [InlineData("LID1265 V1.1.0", "wizPagAdditionalCommunicationSettings")]
    [InlineData("LID1265 V1.0.0", "wizPagEthernetCommunication")]
    [InlineData("LID1265 V1.0.0 CR", "wizPagMemorySettings")]
    public void SerialSettingsAreStoredAndLeadOnByFirmware(string firmware, string nextPage)
    {
        using (new ReaderCable(firmware))
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            List<frmComportSetting> panes = wizard.Get<List<frmComportSetting>>("comportSettingsList");
            Assert.Equal("9600", WizardDriver.Get<ComboBoxEx>(panes[1], "cbBaudrate").Text);
            Assert.True(WizardDriver.Get<CheckBoxX>(panes[0], "cbSendTransponderCode").Checked);
            // A CR build also hides the fourth serial pane, panes[3].
            Assert.Equal(!firmware.Contains(" CR"), panes[3].Visible);
            // The baud rate is stored as the list index rather than the rate: choosing index 5 on
            // panes[1] makes GetCom2Baudrate give 5, while COM1 keeps the 3 it was read with
            // because its list is not touched.
            WizardDriver.Get<ComboBoxEx>(panes[1], "cbBaudrate").SelectedIndex = 5;
            WizardDriver.Get<CheckBoxX>(panes[0], "cbSendTransponderCode").Checked = false;
            wizard.Get<CheckBoxX>("cbSendIdWithChecksum").Checked = true;
            // The unique-id example label is read here, after cbSendIdWithChecksum has been
            // checked.
            Assert.Equal("1234567890A", wizard.Get<LabelX>("lblEvrimexUniqueExample").Text);

            wizard.Next();

            Assert.True(wizard.IsOn(nextPage));
            Assert.Equal(5, wizard.Bytes.ConfigBytes.GetCom2Baudrate());
            Assert.Equal(3, wizard.Bytes.ConfigBytes.GetCom1Baudrate());
            Assert.False(wizard.Bytes.ConfigBytes.GetCom1SendCode());
            Assert.True(wizard.Bytes.ConfigBytes.GetSendIdWithChecksum());
        }
    }

    /// <summary>
    /// On a CR build the memory page hides cbSaveTransponderCodesWithWeight and the antenna page
    /// hides cbSingleCoil. On the types form, the PSK1 and ISO FDX-B boxes are missing altogether
    /// (Get gives null), while Trovan Flex is still there.
    /// </summary>
    [Fact]
    public void CrFirmwareHidesWhatItLacks()
    {
        using (new ReaderCable("LID1265 V1.1.0 CR"))
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagMemorySettings");
            Assert.False(wizard.Get<CheckBoxX>("cbSaveTransponderCodesWithWeight").Visible);
            wizard.Next();
            Assert.False(wizard.Get<CheckBoxX>("cbSingleCoil").Visible);
            wizard.Next();
            frmTransponderTypes types = wizard.Get<frmTransponderTypes>("m_transponderTypesForm");
            Assert.Null(WizardDriver.Get<CheckBoxX>(types, "cbPsk1"));
            Assert.Null(WizardDriver.Get<CheckBoxX>(types, "cbIsoFdxb"));
            Assert.NotNull(WizardDriver.Get<CheckBoxX>(types, "cbTrovanFlex"));
        }
    }

    [Fact]
    public void UsbSendCodeIsStored()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagAdditionalCommunicationSettings");
            // The reader's bytes start with the USB CDC send-code flag on and the HID flag off;
            // the test swaps them and checks that Next stores the swap.
            Assert.True(wizard.Get<CheckBoxX>("cbUsbCdcSendCode").Checked);
            Assert.False(wizard.Get<CheckBoxX>("cbUsbHidSendCode").Checked);
            wizard.Get<CheckBoxX>("cbUsbCdcSendCode").Checked = false;
            wizard.Get<CheckBoxX>("cbUsbHidSendCode").Checked = true;
            wizard.Next();
            Assert.False(wizard.Bytes.ConfigBytes.GetUsbCdcSendCode());
            Assert.True(wizard.Bytes.ConfigBytes.GetUsbHidSendCode());
        }
    }

    [Fact]
    public void EthernetAddressesAreStoredAndDhcpGreysThem()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagEthernetCommunication");
            IpAddressInput address = wizard.Get<IpAddressInput>("ipAddress");
            Assert.Equal("192.168.1.100", address.Value);
            Assert.Equal("255.255.255.0", wizard.Get<IpAddressInput>("ipSubnetMask").Value);
            // The address box starts disabled because the DHCP box starts checked. Unchecking DHCP
            // enables both the address and the gateway boxes.
            Assert.False(address.Enabled);
            wizard.Get<CheckBoxX>("cbEthernetUseDhcp").Checked = false;
            Assert.True(address.Enabled && wizard.Get<IpAddressInput>("ipGateway").Enabled);
            // Setting Text to a valid dotted address also updates Value, which is why the stored
            // IP address comes out as 10.1.2.3.
            address.Text = "10.1.2.3";
            wizard.Get<CheckBoxX>("cbEthetnetSendCode").Checked = true;
            wizard.Next();
            Assert.True(wizard.IsOn("wizPagMemorySettings"));
            Assert.Equal("10.1.2.3", wizard.Bytes.EthernetConfigBytes.GetIpAddress());
            Assert.False(wizard.Bytes.ConfigBytes.GetEthernetUseDhcp());
            Assert.True(wizard.Bytes.ConfigBytes.GetEthernetSendCode());
        }
    }

    [Fact]
    public void StorageNotesFollowTheBoxesAndTheEraseWarningCanBeCancelled()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagMemorySettings");
            Label scansNote = wizard.Get<Label>("lblStorageNote1");
            // The first storage note follows cbFlashStoreScans, and checking that box also
            // disables cbEepromOverwrite. The second note follows cbFlashStoreCustomNames.
            Assert.Equal("Note: Transponder scans will be stored into eeprom", scansNote.Text);
            wizard.Get<CheckBoxX>("cbFlashStoreScans").Checked = true;
            Assert.Equal("Note: Transponder scans will be stored into eeprom first then in flash", scansNote.Text);
            Assert.False(wizard.Get<CheckBoxX>("cbEepromOverwrite").Enabled);
            wizard.Get<CheckBoxX>("cbFlashStoreCustomNames").Checked = true;
            Assert.Equal("Note: Custom names will be stored into flash", wizard.Get<Label>("lblStorageNote2").Text);

            // With the question answered Cancel, Next stays on the memory page, unchecks
            // cbFlashStoreCustomNames, and leaves the config bytes equal to this fixed string.
            WizardDriver.AnswerMessageBox("Cancel");
            wizard.Next();
            Assert.True(wizard.IsOn("wizPagMemorySettings"));
            Assert.False(wizard.Get<CheckBoxX>("cbFlashStoreCustomNames").Checked);
            Assert.Equal("84001110333301051A000001041100", wizard.Bytes.ConfigBytes.GetConfigBytesString());

            // With the box checked again and the question answered OK, Next moves on to the
            // antenna page and sets the flash custom-name flag. The test also expects
            // GetFlashStoreScans to read false at that point.
            wizard.Get<CheckBoxX>("cbFlashStoreCustomNames").Checked = true;
            WizardDriver.AnswerMessageBox("OK");
            wizard.Next();
            Assert.True(wizard.IsOn("wizPagAntennaSetup"));
            Assert.True(wizard.Bytes.ConfigBytes.GetFlashUseCustomName());
            Assert.False(wizard.Bytes.ConfigBytes.GetFlashStoreScans());
        }
    }

    [Fact]
    public void AntennaCoilsAreOneChoiceAndFastModeNeedsMultiCoil()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagAntennaSetup");
            CheckBoxX single = wizard.Get<CheckBoxX>("cbSingleCoil");
            CheckBoxX multi = wizard.Get<CheckBoxX>("cbMulticoil");
            CheckBoxX fast = wizard.Get<CheckBoxX>("cbFastReadingMode");
            // Single coil starts checked, and fast reading mode stays disabled while it is
            // checked. The coil boxes are radio-style, so checking multi-coil clears single. Fast
            // mode can then be checked and is stored along with multi-coil.
            Assert.True(single.Checked && single.Visible);
            Assert.False(fast.Enabled);
            multi.Checked = true;
            Assert.False(single.Checked);
            fast.Checked = true;
            wizard.Next();
            Assert.False(wizard.Bytes.ConfigBytes.GetSingleCoil());
            Assert.True(wizard.Bytes.ConfigBytes.GetMultiCoil());
            Assert.True(wizard.Bytes.ConfigBytes.GetMultiCoilFastMode());
        }
    }

    [Fact]
    public void ReadListShowsTheCodeListsTypesAndStoresThem()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagReadlist");
            frmTransponderTypes types = wizard.Get<frmTransponderTypes>("m_transponderTypesForm");
            CheckBoxX iso = WizardDriver.Get<CheckBoxX>(types, "cbIsoFdxb");
            // From the reader's bytes, Trovan Flex and ISO FDX-B start checked with their group
            // panels shown, and ISO is set to read decimal.
            Assert.True(WizardDriver.Get<CheckBoxX>(types, "cbTrovanFlex").Checked);
            Assert.True(WizardDriver.Get<GroupPanel>(types, "gpTrovanFlexConfig").Visible);
            Assert.True(iso.Checked && WizardDriver.Get<GroupPanel>(types, "gpIso").Visible);
            Assert.True(WizardDriver.Get<CheckBoxX>(types, "cbReadIsoDecimal").Checked);
            // ISO country and ISO decimal exclude each other, so checking country clears decimal.
            WizardDriver.Get<CheckBoxX>(types, "cbReadIsoCountry").Checked = true;
            Assert.False(WizardDriver.Get<CheckBoxX>(types, "cbReadIsoDecimal").Checked);
            WizardDriver.Get<CheckBoxX>(types, "cbTrovanFlex").Checked = false;
            Assert.False(WizardDriver.Get<GroupPanel>(types, "gpTrovanFlexConfig").Visible);
            WizardDriver.Get<CheckBoxX>(types, "cbAsk64Bit").Checked = true;
            WizardDriver.Get<CheckBoxX>(types, "cbIsoHdxReadWrite").Checked = true;
            // With cbIsoHdxReadWrite checked, gpIso is expected to stay visible even after
            // cbIsoFdxb is cleared.
            iso.Checked = false;
            Assert.True(WizardDriver.Get<GroupPanel>(types, "gpIso").Visible);

            wizard.Next();
            // The type choices made above are stored as the transponder list string 2140, and the
            // ISO flags hold both country and decimal.
            Assert.Equal("2140", wizard.Bytes.ReadListBytes.GetTransponderListString());
            Assert.True(wizard.Bytes.ConfigBytes.GetIsoCountry() && wizard.Bytes.ConfigBytes.GetProcessIsoDecimal());
        }
    }

    [Fact]
    public void MultiCoilClearsAndLocksTheTypesItCannotRead()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagAntennaSetup");
            wizard.Get<CheckBoxX>("cbMulticoil").Checked = true;
            wizard.Next();
            frmTransponderTypes types = wizard.Get<frmTransponderTypes>("m_transponderTypesForm");
            // After multi-coil is chosen, each of these six type boxes must be both unchecked and
            // disabled; the box name is passed as the assertion message so a failure names it.
            // PSK1 stays enabled and gpIso is hidden.
            foreach (string box in new[] { "cbIsoFdxb", "cbFecava", "cbAvidEncrypted", "cbAsk64Bit", "cbIsoHdxReadOnly", "cbIsoHdxReadWrite" })
            {
                Assert.False(WizardDriver.Get<CheckBoxX>(types, box).Checked || WizardDriver.Get<CheckBoxX>(types, box).Enabled, box);
            }
            Assert.True(WizardDriver.Get<CheckBoxX>(types, "cbPsk1").Enabled);
            Assert.False(WizardDriver.Get<GroupPanel>(types, "gpIso").Visible);
            wizard.Next();
            Assert.Equal("3000", wizard.Bytes.ReadListBytes.GetTransponderListString());
        }
    }

    [Fact]
    public void ReadingModeTriggerAndDelaysAreStored()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagReading");
            // On the reading page, the re-read delay box starts checked with a value of 2, and the
            // trigger time stays disabled until software trigger mode is checked.
            NumericUpDown reReadDelay = wizard.Get<NumericUpDown>("nudReReaddelay");
            NumericUpDown triggerTime = wizard.Get<NumericUpDown>("nudTriggerTime");
            Assert.True(wizard.Get<CheckBoxX>("cbReReaddelay").Checked);
            Assert.Equal(2m, reReadDelay.Value);
            Assert.True(reReadDelay.Enabled);
            Assert.False(triggerTime.Enabled);
            // Checking cbIgnoreSameId unchecks the re-read delay and disables its box.
            wizard.Get<CheckBoxX>("cbIgnoreSameId").Checked = true;
            Assert.False(wizard.Get<CheckBoxX>("cbReReaddelay").Checked || reReadDelay.Enabled);
            wizard.Get<CheckBoxX>("cbSoftwareTriggerMode").Checked = true;
            Assert.True(triggerTime.Enabled);
            triggerTime.Value = 2.5m;
            // cbLed2 on the IO-during-read form is unchecked through CheckState, and the stored IO
            // byte is then expected to be 0x0D.
            WizardDriver.Get<CheckBoxX>(wizard.Get<frmIODuringRead>("m_ioDuringRead"), "cbLed2").CheckState = CheckState.Unchecked;

            wizard.Next();
            Assert.True(wizard.Bytes.ConfigBytes.GetIgnoreSameId());
            Assert.False(wizard.Bytes.ConfigBytes.GetReaddelay());
            Assert.True(wizard.Bytes.ConfigBytes.GetSoftwareTrigger());
            // Delays are stored as ten times the value in the box: a trigger time of 2.5 gives 25,
            // and the re-read delay of 2, read in and left as it was, gives 20.
            Assert.Equal(25, wizard.Bytes.DelayBytes.GetTriggerTime());
            Assert.Equal(20, wizard.Bytes.DelayBytes.GetReadDelay());
            Assert.Equal(0x0D, wizard.Bytes.ConfigBytes.GetConfigDuringRead());
        }
    }

    [Fact]
    public void AfterReadPanesFollowCustomNamesAndAreStored()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            wizard.NextTo("wizPagAfterRead");
            // The found and not-found panels stay hidden until custom names are stored in eeprom.
            Assert.False(wizard.Get<Panel>("pnlIdFound").Visible || wizard.Get<Panel>("pnlIdNotFound").Visible);
            // Four Backs from the after-read page retrace reading, read list and antenna to reach
            // memory settings, where the eeprom custom-names box is checked and its question is
            // answered OK.
            for (int i = 0; i < 4; i++)
            {
                wizard.Back();
            }
            Assert.True(wizard.IsOn("wizPagMemorySettings"));
            wizard.Get<CheckBoxX>("cbEepromStoreCustomNames").Checked = true;
            WizardDriver.AnswerMessageBox("OK");
            wizard.NextTo("wizPagAfterRead");
            Assert.True(wizard.Get<Panel>("pnlIdFound").Visible && wizard.Get<Panel>("pnlIdNotFound").Visible);

            frmIO afterRead = wizard.Get<frmIO>("m_frmAfterRead");
            // The after-read IO form is the only control placed in pnlAfterRead.
            Assert.Same(afterRead, Assert.Single(wizard.Get<Panel>("pnlAfterRead").Controls));
            CheckBoxX buzzer = WizardDriver.Get<CheckBoxX>(afterRead, "cbBuzzer");
            // One click turns the buzzer's text to Off. After a second click and the following
            // Next, its text reads On.
            WizardDriver.Click(buzzer);
            Assert.Equal("Off", buzzer.Text);
            WizardDriver.Click(buzzer);
            WizardDriver.Click(WizardDriver.Get<CheckBoxX>(afterRead, "cbRelay"));
            frmIO found = wizard.Get<frmIO>("m_frmIdFound");
            WizardDriver.Click(WizardDriver.Get<CheckBoxX>(found, "cbLed1"));
            WizardDriver.Click(WizardDriver.Get<CheckBoxX>(found, "cbRelay"));
            // A delay of 1.5 on the id-found form is stored as 15, the same ten-times scale used
            // on the reading page.
            WizardDriver.Get<NumericUpDown>(found, "nudDelay").Value = 1.5m;
            wizard.Next();
            Assert.Equal("On", buzzer.Text);
            Assert.Equal("85001110333301055A004401041100", wizard.Bytes.ConfigBytes.GetConfigBytesString());
            Assert.Equal(15, wizard.Bytes.DelayBytes.GetWaittimeAfterCodeFound());
        }
    }

    [Fact]
    public void LcdSameIdMessageShowsOnlyWithIgnoreSameId()
    {
        using (new ReaderCable())
        using (WizardDriver wizard = WizardDriver.ReadReader())
        {
            // The same-id message box on the LCD page shows only when cbIgnoreSameId is checked.
            // Two Backs lead to the reading page, where that box lives.
            wizard.NextTo("wizPagLcd");
            Assert.False(wizard.Get<CheckBoxX>("cbShowSameIdMessage").Visible);
            wizard.Back();
            wizard.Back();
            wizard.Get<CheckBoxX>("cbIgnoreSameId").Checked = true;
            wizard.NextTo("wizPagLcd");
            Assert.True(wizard.Get<CheckBoxX>("cbShowSameIdMessage").Visible);
            wizard.Get<CheckBoxX>("cbShowSameIdMessage").Checked = true;
            // The test also clears the backlight box and checks that both LCD flags are stored by
            // Next.
            wizard.Get<CheckBoxX>("cbLcdUseBackLight").Checked = false;
            wizard.Next();
            Assert.True(wizard.Bytes.ConfigBytes.GetLcdIgnoreSameIdMessage());
            Assert.False(wizard.Bytes.ConfigBytes.GetLcdEnableBacklight());
        }
    }
}
