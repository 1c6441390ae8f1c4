/*
 * Unit tests for the configuration byte blocks, the firmware-version checks, the I/O option forms
 * and the command repeater, all run without a reader. Byte blocks are loaded from hex strings,
 * changed through their setters and read back as hex, so each assert ties a field to its place in
 * the string. The forms are built in memory, and their private check boxes are reached by
 * reflection through WizardDriver.Get. The repeater tests count its events in fields of the test
 * class, which xUnit creates anew for each test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using CustomNamesUploaderWizard;
using DevComponents.DotNetBar.Controls;
using Xunit;

/// <summary>The byte blocks that the pages read from and write to the reader.</summary>
public class ConfigurationTests
{
    /// <summary>
    /// Thirty hex digits fill the fifteen bytes a configBytes block holds, so loading this string
    /// first gives every setter test a known all-clear start.
    /// </summary>
    const string Zeros = "000000000000000000000000000000";

    [Fact]
    public void ConfigBytesReadAndWriteAsThirtyHexDigits()
    {
        Lid1265Configuration.configBytes bytes = new Lid1265Configuration.configBytes();
        bytes.SetConfigBytesString("84001110333301051A000001041100");
        Assert.True(bytes.GetEepromStoreScans() && bytes.GetSaveScansWithDateTime());
        Assert.False(bytes.GetEepromUseCustomName() || bytes.GetSaveScansWithWeigth());
        Assert.Equal(3, bytes.GetCom2Baudrate());
        Assert.Equal(0x1A, bytes.GetConfigAfterRead());
        Assert.Equal("84001110333301051A000001041100", bytes.GetConfigBytesString());
        // A four-digit string is too short for the block and throws, and the next assert shows
        // that the bytes loaded before are kept.
        Assert.Throws<IndexOutOfRangeException>(() => bytes.SetConfigBytesString("8400"));
        Assert.Equal("84001110333301051A000001041100", bytes.GetConfigBytesString());
    }

    [Fact]
    public void SettersChangeOnlyTheirOwnBits()
    {
        Lid1265Configuration.configBytes bytes = new Lid1265Configuration.configBytes();
        bytes.SetConfigBytesString(Zeros);
        bytes.SetCom1Baudrate(7);
        // Setting Com1 again to 2 must replace the 7 rather than OR with it: 7|2 would still be 7,
        // yet the asserted byte ends in 2.
        bytes.SetCom1Baudrate(2);
        // 13 comes back as 5 from GetCom2Baudrate, so the setter keeps only the bits of its own
        // field instead of spilling into its neighbours.
        bytes.SetCom2Baudrate(13);
        bytes.SetMultiCoilFastMode(true);
        // IsoCountry is set and then cleared, so it must leave no bit behind; the only non-zero
        // bytes left are the baud rate byte and the one MultiCoilFastMode set.
        bytes.SetIsoCountry(true);
        bytes.SetIsoCountry(false);
        Assert.Equal("00000000" + "52" + "000000000000" + "20" + "000000", bytes.GetConfigBytesString());
        Assert.Equal(5, bytes.GetCom2Baudrate());
        // MultiCoilFastMode has its own bit, and setting it does not turn on MultiCoil.
        Assert.False(bytes.GetMultiCoil());
    }

    [Fact]
    public void ChangesToWhatIsStoredMarkWhatWillBeErased()
    {
        Lid1265Configuration.configBytes bytes = new Lid1265Configuration.configBytes();
        bytes.SetConfigBytesString(Zeros);
        // Turning on EEPROM storing alone marks nothing for erasing; turning on
        // overwrite-when-full marks the history, and taking custom names from flash marks the
        // custom names.
        bytes.SetEepromStoreScans(true);
        Assert.False(bytes.GetHistoryWillBeDeleted() || bytes.GetCustomNamesWillBeDeleted());
        bytes.SetEepromOverwriteWhenFull(true);
        Assert.True(bytes.GetHistoryWillBeDeleted());
        Assert.False(bytes.GetCustomNamesWillBeDeleted());
        bytes.SetFlashUseCustomName(true);
        Assert.True(bytes.GetCustomNamesWillBeDeleted());

        // Reloading the block's own string clears both marks, and setting a flag to the value it
        // already has marks nothing, so the marks follow changes against the last loaded bytes.
        bytes.SetConfigBytesString(bytes.GetConfigBytesString());
        bytes.SetFlashUseCustomName(true);
        Assert.False(bytes.GetHistoryWillBeDeleted() || bytes.GetCustomNamesWillBeDeleted());
    }

    [Fact]
    public void EthernetDelaysAndTagListsKeepTheirFields()
    {
        Lid1265Configuration.ethetnetConfigBytes ethernet = new Lid1265Configuration.ethetnetConfigBytes();
        // The block is sixteen bytes, read as four addresses of four bytes each: IP, subnet mask,
        // DNS, then gateway. SetDns shows this order, since only the third group changed, to
        // 0A000002.
        ethernet.SetEthetnetConfigBytesString("C0A80164FFFFFF00C0A80101C0A801FE");
        Assert.Equal("255.255.255.0", ethernet.GetSubnetMask());
        Assert.Equal("192.168.1.254", ethernet.GetGateway());
        ethernet.SetDns("10.0.0.2");
        Assert.Equal("C0A80164FFFFFF000A000002C0A801FE", ethernet.GetEthetnetConfigBytesString());
        // An address with only three parts throws ArgumentException.
        Assert.Throws<ArgumentException>(() => ethernet.SetIpAddress("10.0.2"));
        Assert.Throws<IndexOutOfRangeException>(() => ethernet.SetEthetnetConfigBytesString("C0A8"));

        Lid1265Configuration.delaysConfigBytes delays = new Lid1265Configuration.delaysConfigBytes();
        // Five two-byte values, high byte first: trigger time 300 is 0x012C in the second value,
        // and 65535 fills the last.
        delays.SetDelaysBytesString("00000000000000000000");
        delays.SetTriggerTime(300);
        delays.SetWaittimeAfterCodeNotFound(65535);
        Assert.Equal("0000012C00000000FFFF", delays.GetDelaysBytesString());
        Assert.Equal(300, delays.GetTriggerTime());

        Lid1265Configuration.transponderList tags = new Lid1265Configuration.transponderList();
        tags.SetAsk64Bit(true);
        tags.SetIsoHdxReadWrite(true);
        tags.SetPsk1(true);
        tags.SetPsk1(false);
        // PSK1 was set and then cleared yet leaves no trace, so 0140 holds only the ASK 64-bit and
        // ISO HDX read/write bits; the list is two bytes, and one byte throws.
        Assert.Equal("0140", tags.GetTransponderListString());
        Assert.Throws<IndexOutOfRangeException>(() => tags.SetTransponderListString("01"));
    }
}

public class FirmwareOptionsTests
{
    /// <summary>
    /// Version strings end in a NUL, as the reader sends them; USB is on from 1.1.0, in a later
    /// major version too, and off before it.
    /// </summary>
    [Theory]
    [InlineData("LID1265 V1.1.0\0", true)]
    [InlineData("LID1265 V1.0.5\0", false)]
    [InlineData("LID1265 V2.0.0\0", true)]
    public void UsbComesWithVersionOnePointOne(string version, bool usb)
    {
        Assert.Equal(usb, new Lid1265FirmwareOptions().SupportUsb(version));
    }

    [Fact]
    public void CrFirmwareLacksTheOtherPortsTagsAndOptions()
    {
        Lid1265FirmwareOptions options = new Lid1265FirmwareOptions();
        // Every option in this array holds for standard firmware and is taken away by the CR
        // suffix, while COM1 and Trovan Flex stay.
        Func<string, bool>[] lacking =
        {
            options.Com2Available, options.Com3Available, options.Com4Available, options.SupportEthernet,
            options.SupportSingleCoil, options.SupportWeighingScale, options.SupportPSK1, options.SupportPSK2,
            options.SupportIsoFdxB, options.SupportFecava, options.SupportAvidEncrypted, options.SupportAsk64,
            options.SupportHdxRO, options.SupportHdxRW,
        };
        foreach (Func<string, bool> option in lacking)
        {
            Assert.True(option("LID1265 V1.1.0\0"));
            Assert.False(option("LID1265 V1.1.0 CR\0"));
        }
        Assert.True(options.Com1Available("LID1265 V1.1.0 CR\0") && options.SupportTrovanFlex("LID1265 V1.1.0 CR\0"));
    }
}

/// <summary>frmIO and frmIODuringRead: a config byte shown as three-state boxes, and back.</summary>
public class OutputFormTests
{
    /// <summary>
    /// Reads a private check box field of the form by reflection.
    /// </summary>
    static CheckBoxX Box(Form form, string name)
    {
        return WizardDriver.Get<CheckBoxX>(form, name);
    }

    [Fact]
    public void IoBoxesShowAndGiveBackTheConfigByte()
    {
        // An indeterminate box means Not affected: byte 0x1A with delay 25 shows LED1 not
        // affected, LED2 on and the relay off, and GetConfig rebuilds 0x1A from the boxes.
        using (frmIO io = new frmIO("After read", 0x1A, 25))
        {
            Assert.Equal(CheckState.Indeterminate, Box(io, "cbLed1").CheckState);
            Assert.Equal("Not affected", Box(io, "cbLed1").Text);
            Assert.Equal("On", Box(io, "cbLed2").Text);
            Assert.Equal(CheckState.Unchecked, Box(io, "cbRelay").CheckState);
            Assert.Equal("Off", Box(io, "cbRelay").Text);
            Assert.Equal(0x1A, io.GetConfig());
            Assert.Equal(25, io.GetDelayTime());

            Box(io, "cbLed1").CheckState = CheckState.Unchecked;
            // The buzzer box refuses the third state and stays unchecked; with LED1 now off, the
            // byte becomes 0x0E.
            Box(io, "cbBuzzer").CheckState = CheckState.Indeterminate;
            Assert.Equal(CheckState.Unchecked, Box(io, "cbBuzzer").CheckState);
            Assert.Equal(0x0E, io.GetConfig());
        }
        // A second byte, 0x4F with delay 0, also comes back unchanged.
        using (frmIO io = new frmIO("After code found", 0x4F, 0))
        {
            Assert.Equal(0x4F, io.GetConfig());
        }
    }

    [Fact]
    public void DuringReadKeepsOnlyTheLedBits()
    {
        // 0xF9 comes back as 0x08, because only the LED bits of the byte survive; checking LED1
        // then makes it 0x0D.
        using (frmIODuringRead io = new frmIODuringRead("Led settings", 0xF9))
        {
            Assert.Equal("Not affected", Box(io, "cbLed1").Text);
            Assert.Equal("Off", Box(io, "cbLed2").Text);
            Assert.Equal(0x08, io.GetConfig());
            Box(io, "cbLed1").CheckState = CheckState.Checked;
            Assert.Equal(0x0D, io.GetConfig());
        }
    }
}

public class SendRepeatCommandTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so both fields start empty.
    /// </summary>
    readonly List<string> m_sent = new List<string>();
    string m_timedOut;

    SendRepeatCommand Create()
    {
        SendRepeatCommand repeat = new SendRepeatCommand(20, 2);
        // RetryCommandEvent is raised for the first send as well as for each repeat, which is why
        // an answered command still counts one send.
        repeat.RetryCommandEvent += command => m_sent.Add(command);
        repeat.TimeOutCommandEvent += command => m_timedOut = command;
        return repeat;
    }

    [Fact]
    public void AnUnansweredCommandIsResentThenTimesOut()
    {
        Create().SendCommand("V\r");
        WizardDriver.WaitUntil(() => m_timedOut != null);
        // With 2 as the second argument the command goes out three times in all, and then the
        // time-out names it.
        Assert.Equal(new[] { "V\r", "V\r", "V\r" }, m_sent);
        Assert.Equal("V\r", m_timedOut);
    }

    [Fact]
    public void AnAnsweredCommandIsNotResent()
    {
        SendRepeatCommand repeat = Create();
        repeat.SendCommand("C\r");
        // An answer stops the repeats; the 200 ms wait leaves time for any retry or time-out that
        // was still due to fire.
        repeat.ReceivedResponce();
        Stopwatch watch = Stopwatch.StartNew();
        WizardDriver.WaitUntil(() => watch.ElapsedMilliseconds > 200);
        Assert.Single(m_sent);
        Assert.Null(m_timedOut);
        // The answer also clears the remembered command.
        Assert.Equal("", repeat.GetLastCommand());
    }
}
