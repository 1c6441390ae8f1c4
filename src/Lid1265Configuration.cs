using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Holds the reader's settings as five independent byte blocks. Each block converts to and from a
/// hex string and exposes single bits or fields through getters and setters.
/// </summary>
public class Lid1265Configuration
{
    public configBytes ConfigBytes = new configBytes(); //config bytes of the LID1265
    public ethetnetConfigBytes EthernetConfigBytes = new ethetnetConfigBytes(); //ethernet config bytes of the LID1265
    /// <summary>
    /// CodeListBytes and ReadListBytes are separate instances of the same type, so setting a bit in
    /// one never changes the other.
    /// </summary>
    public transponderList CodeListBytes = new transponderList(); // code list bytes of the LID1265
    public transponderList ReadListBytes = new transponderList(); // read list bytes of the LID1265
    public delaysConfigBytes DelayBytes = new delaysConfigBytes(); //config bytes for the delay of the LID1265




	//////////////////////////////////////////////////////////////////////////////////////
	/// Classes //////////////////////////////////////////////////////////////////////////

    public class configBytes
    {
        private List<byte> m_configBytes;

        /// <summary>
        /// Both flags start false, and only the setters and SetConfigBytesString change them.
        /// </summary>
        protected bool m_CustomNamesWillBeDeleted;
        protected bool m_HistoryScansWillBeDeleted;

        /// <summary>
        /// constructor for the configBytes, all variables will be set to 0xFF
        /// </summary>
        public configBytes()
        {
            m_configBytes = new List<byte>();
            // All fifteen bytes must exist, because every accessor writes by index 0 to 14 and
            // never adds to the list. 0xFF means every bit reads as set until a string is loaded.
            while (m_configBytes.Count < 15)
            {
                m_configBytes.Add(0xFF);
            }

        }

        /// <summary>
        /// get if the recently stored history scans will be deleted
        /// </summary>
        /// <returns></returns>
        public bool GetHistoryWillBeDeleted()
        {
            return m_HistoryScansWillBeDeleted;
        }

        /// <summary>
        /// get if the recently stored custom names will be deleted
        /// </summary>
        /// <returns></returns>
        public bool GetCustomNamesWillBeDeleted()
        {
            return m_CustomNamesWillBeDeleted;
        }

        /// <summary>
        /// get the configuration bytes as a string
        /// </summary>
        /// <returns></returns>
        public string GetConfigBytesString()
        {
            string retval = "";
            foreach (byte config in m_configBytes)
            {
                // "X2" always gives two uppercase hex digits, for example 5 becomes "05". The
                // result is therefore exactly 30 characters and can be fed back to
                // SetConfigBytesString.
                retval += config.ToString("X2");
            }
            return retval;
        }

        /// <summary>
        /// set the configuration bytes with a string
        /// </summary>
        /// <param name="config"></param>
        public void SetConfigBytesString(string config)
        {
            // Only the length is checked. A pair that is not hex makes Convert.ToByte throw
            // FormatException partway through. The bytes before that pair are already overwritten
            // and the deletion flags keep their old values. A null string throws
            // NullReferenceException.
            if (config.Length == (15 * 2))
            {
                for (int i = 0; i < (15 * 2); i += 2)
                {
                    // Pair i goes to byte i / 2, so "A5" at position 0 sets byte 0 to 0xA5.
                    m_configBytes[i / 2] = Convert.ToByte(config.Substring(i, 2),16);
                }

                // Loading a complete byte string clears both pending-deletion flags. After a load
                // they report only changes made through the setters, so a load must come before
                // any setter call whose effect should be reported.
                m_CustomNamesWillBeDeleted = false;
                m_HistoryScansWillBeDeleted = false;
            }
            else
            {
                // A wrong length throws IndexOutOfRangeException, not ArgumentException, so
                // callers must catch that type. Nothing is written in this case.
                throw new IndexOutOfRangeException("should be 30 characters (15 bytes)");
            }
        }

        /// <summary>
        /// set the config byte a value
        /// </summary>
        /// <param name="index"></param>
        /// <param name="value"></param>
        public void SetConfigByteValue(int index, byte value)
        {
            // The whole byte is replaced without comparing to the old value, so changes made this
            // way never raise the deletion flags. The index must be 0 to 14, otherwise List throws
            // ArgumentOutOfRangeException.
            m_configBytes[index] = value;
        }
        /// <summary>
        /// get the config byte a value
        /// </summary>
        /// <param name="index"></param>
        public int GetConfigByteValue(int index)
        {
            // The value comes back as an int from 0 to 255, with the same index limits as the
            // setter.
            return m_configBytes[index];
        }

        /// <summary>
        /// get if custom (text) label is being used, and will be stored in the EEPROM
        /// </summary>
        /// <returns></returns>
        public bool GetEepromUseCustomName()
        {
            // Byte 0 is the storage byte: custom name 0x01, overwrite 0x02, store scans 0x04,
            // weight 0x40 and date/time 0x80. No accessor touches bits 0x08 to 0x20.
            return ((m_configBytes[0] & 0x01) > 0);
        }

        /// <summary>
        /// set if custom (text) label is being used, and will be stored in the EEPROM
        /// </summary>
        public void SetEepromUseCustomName(bool value)
        {
            // The flags are only ever raised here, never lowered. Toggling the setting and then
            // toggling it back still leaves both flags true until the next SetConfigBytesString.
            if (value != GetEepromUseCustomName())
            {
                m_CustomNamesWillBeDeleted = true;
                m_HistoryScansWillBeDeleted = true;
            }
            // ~0x01 is the int -2. ANDing it with the byte clears only bit 0, and the cast brings
            // the result back into byte range. For example 0xFF becomes 0xFE. All bit setters in
            // this file follow this pattern.
            m_configBytes[0] = (value ? (byte)(m_configBytes[0] | 0x01) : (byte)(m_configBytes[0] & ~0x01));
        }

        /// <summary>
        /// get if old scans should be deleted when the EEPROM is full
        /// </summary>
        /// <returns></returns>
        public bool GetEepromOverwriteWhenFull()
        {
            return ((m_configBytes[0] & 0x02) > 0);
        }

        /// <summary>
        /// set if old scans should be deleted when the EEPROM is full
        /// </summary>
        public void SetEepromOverwriteWhenFull(bool value)
        {
            // Only the history flag is raised here. Custom names are kept when the
            // overwrite-when-full bit changes.
            if (value != GetEepromOverwriteWhenFull())
            {
                m_HistoryScansWillBeDeleted = true;
            }
            m_configBytes[0] = (value ? (byte)(m_configBytes[0] | 0x02) : (byte)(m_configBytes[0] & ~0x02));
        }

        /// <summary>
        /// get if scans are being store in the EEPROM
        /// </summary>
        /// <returns></returns>
        public bool GetEepromStoreScans()
        {
            return ((m_configBytes[0] & 0x04) > 0);
        }

        /// <summary>
        /// set if scans should be stored in the EEPROM
        /// </summary>
        public void SetEepromStoreScans(bool value)
        {
            // Unlike its neighbours in byte 0, this setter raises no deletion flag when the value
            // changes.
            m_configBytes[0] = (value ? (byte)(m_configBytes[0] | 0x04): (byte)(m_configBytes[0] & ~0x04));
        }

        /// <summary>
        /// get if scans stored in the EEPROM should also store weight
        /// </summary>
        /// <returns></returns>
        public bool GetSaveScansWithWeigth()
        {
            return ((m_configBytes[0] & 0x40) > 0);
        }

        /// <summary>
        /// set if scans stored in the EEPROM should also store weight
        /// </summary>
        public void SetSaveScansWithWeigth(bool value)
        {
            // A change to the weight bit marks the stored history for deletion but not the custom
            // names.
            if (value != GetSaveScansWithWeigth())
            {
                m_HistoryScansWillBeDeleted = true;
            }
            m_configBytes[0] = (value ? (byte)(m_configBytes[0] | 0x40) : (byte)(m_configBytes[0] & ~0x40));
        }

        /// <summary>
        /// get if scans stored in the EEPROM should also store datetime
        /// </summary>
        /// <returns></returns>
        public bool GetSaveScansWithDateTime()
        {
            return ((m_configBytes[0] & 0x80) > 0);
        }

        /// <summary>
        /// set if scans stored in the EEPROM should also store datetime
        /// </summary>
        public void SetSaveScansWithDateTime(bool value)
        {
            if (value != GetSaveScansWithDateTime())
            {
                m_HistoryScansWillBeDeleted = true;
            }
            m_configBytes[0] = (value ? (byte)(m_configBytes[0] | 0x80) : (byte)(m_configBytes[0] & ~0x80));
        }

        /// <summary>
        /// get if custom (text) label is being used, and will be stored in the FLASH
        /// </summary>
        /// <returns></returns>
        public bool GetFlashUseCustomName()
        {
            // Byte 1 uses only bits 0x01, 0x02 and 0x04, with the same meaning as in byte 0 but
            // for FLASH. There are no weight or date/time bits here.
            return ((m_configBytes[1] & 0x01) > 0);
        }

        /// <summary>
        /// set if custom (text) label is being used, and will be stored in the Flash
        /// </summary>
        public void SetFlashUseCustomName(bool value)
        {
            // Same rule as the EEPROM custom-name bit: a change marks both custom names and
            // history for deletion.
            if (value != GetFlashUseCustomName())
            {
                m_CustomNamesWillBeDeleted = true;
                m_HistoryScansWillBeDeleted = true;
            }
            m_configBytes[1] = (value ? (byte)(m_configBytes[1] | 0x01) : (byte)(m_configBytes[1] & ~0x01));
        }

        /// <summary>
        /// get if old scans should be deleted when the FLASH is full
        /// </summary>
        /// <returns></returns>
        public bool GetFlashOverwriteWhenFull()
        {
            return ((m_configBytes[1] & 0x02) > 0);
        }

        /// <summary>
        /// set if old scans should be deleted when the FLASH is full
        /// </summary>
        public void SetFlashOverwriteWhenFull(bool value)
        {
            // Same rule as the EEPROM overwrite bit: only the history flag is raised.
            if (value != GetFlashOverwriteWhenFull())
            {
                m_HistoryScansWillBeDeleted = true;
            }
            m_configBytes[1] = (value ? (byte)(m_configBytes[1] | 0x02) : (byte)(m_configBytes[1] & ~0x02));
        }

        /// <summary>
        /// get if scans are being store in the FLASH
        /// </summary>
        /// <returns></returns>
        public bool GetFlashStoreScans()
        {
            return ((m_configBytes[1] & 0x04) > 0);
        }

        /// <summary>
        /// set if scans should be stored in the FLASH
        /// </summary>
        public void SetFlashStoreScans(bool value)
        {
            // Like SetEepromStoreScans, this raises no deletion flag.
            m_configBytes[1] = (value ? (byte)(m_configBytes[1] | 0x04): (byte)(m_configBytes[1] & ~0x04));
        }
        /// <summary>
        /// get if the COM 1 should send only code (1 = 1)
        /// </summary>
        /// <returns></returns>
        public bool GetCom1SendCode()
        {
            // Byte 2 holds one bit per output: COM 1 to 4 at 0x01 to 0x08, USB CDC 0x10, USB HID
            // 0x20 and Ethernet 0x80. Bit 0x40 is not used by any accessor.
            return ((m_configBytes[2] & 0x01) > 0);
        }


        /// <summary>
        /// set if the com 1 should send only code (1 = 1)
        /// </summary>
        /// <param name="value"></param>
        public void SetCom1SendCode(bool value)
        {
            m_configBytes[2] = (value ? (byte)(m_configBytes[2] | 0x01) : (byte)(m_configBytes[2] & ~0x01));
        }

        /// <summary>
        /// get if the COM 2 should send only code (1 = 1)
        /// </summary>
        /// <returns></returns>
        public bool GetCom2SendCode()
        {
            return ((m_configBytes[2] & 0x02) > 0);
        }


        /// <summary>
        /// set if the com 2 should send only code (1 = 1)
        /// </summary>
        /// <param name="value"></param>
        public void SetCom2SendCode(bool value)
        {
            m_configBytes[2] = (value ? (byte)(m_configBytes[2] | 0x02) : (byte)(m_configBytes[2] & ~0x02));
        }

        /// <summary>
        /// get if the COM 3 should send only code (1 = 1)
        /// </summary>
        /// <returns></returns>
        public bool GetCom3SendCode()
        {
            return ((m_configBytes[2] & 0x04) > 0);
        }


        /// <summary>
        /// set if the com 3 should send only code (1 = 1)
        /// </summary>
        /// <param name="value"></param>
        public void SetCom3SendCode(bool value)
        {
            m_configBytes[2] = (value ? (byte)(m_configBytes[2] | 0x04) : (byte)(m_configBytes[2] & ~0x04));
        }

        /// <summary>
        /// get if the COM 4 should send only code (1 = 1)
        /// </summary>
        /// <returns></returns>
        public bool GetCom4SendCode()
        {
            return ((m_configBytes[2] & 0x08) > 0);
        }


        /// <summary>
        /// set if the com4 should send only code (1 = 1)
        /// </summary>
        /// <param name="value"></param>
        public void SetCom4SendCode(bool value)
        {
            m_configBytes[2] = (value ? (byte)(m_configBytes[2] | 0x08) : (byte)(m_configBytes[2] & ~0x08));
        }

        /// <summary>
        /// get if the USB CDC should send only code (1 = 1)
        /// </summary>
        /// <returns></returns>
        public bool GetUsbCdcSendCode()
        {
            return ((m_configBytes[2] & 0x10) > 0);
        }


        /// <summary>
        /// set if the USB CDC should send only code (1 = 1)
        /// </summary>
        /// <param name="value"></param>
        public void SetUsbCdcSendCode(bool value)
        {
            m_configBytes[2] = (value ? (byte)(m_configBytes[2] | 0x10) : (byte)(m_configBytes[2] & ~0x10));
        }

        /// <summary>
        /// get if the USB HID should send only code (1 = 1)
        /// </summary>
        /// <returns></returns>
        public bool GetUsbHidSendCode()
        {
            return ((m_configBytes[2] & 0x20) > 0);
        }


        /// <summary>
        /// set if the USB HID should send only code (1 = 1)
        /// </summary>
        /// <param name="value"></param>
        public void SetUsbHidSendCode(bool value)
        {
            m_configBytes[2] = (value ? (byte)(m_configBytes[2] | 0x20) : (byte)(m_configBytes[2] & ~0x20));
        }
        /// <summary>
        /// get if the Ethernet should send only code (1 = 1)
        /// </summary>
        /// <returns></returns>
        public bool GetEthernetSendCode()
        {
            return ((m_configBytes[2] & 0x80) > 0);
        }


        /// <summary>
        /// set if the Ethernet should send only code (1 = 1)
        /// </summary>
        /// <param name="value"></param>
        public void SetEthernetSendCode(bool value)
        {
            m_configBytes[2] = (value ? (byte)(m_configBytes[2] | 0x80) : (byte)(m_configBytes[2] & ~0x80));
        }


        /// <summary>
        /// get if the decoded id should have a checksum attached
        /// </summary>
        /// <returns></returns>
        public bool GetSendIdWithChecksum()
        {
            // Byte 3 holds the ID format bits 0x01 and 0x02 and the LCD bits 0x10 and 0x20. Bits
            // 0x04, 0x08, 0x40 and 0x80 keep their loaded value.
            return ((m_configBytes[3] & 0x01) > 0);
        }

        /// <summary>
        /// set if the decoded id should have a checksum attached
        /// </summary>
        public void SetSendIdWithChecksum(bool value)
        {
            m_configBytes[3] = (value ? (byte)(m_configBytes[3] | 0x01) : (byte)(m_configBytes[3] & ~0x01));
        }

        /// <summary>
        /// get if the decoded id should have a a transponder indicator (for example: 'P' for trovan)
        /// </summary>
        /// <returns></returns>
        public bool GetSendIdWithTypeIndicator()
        {
            return ((m_configBytes[3] & 0x02) > 0);
        }

        /// <summary>
        /// set if the decoded id should have a transponder indicator (1 = 1)
        /// </summary>
        public void SetSendIdWithTypeIndicator(bool value)
        {
            m_configBytes[3] = (value ? (byte)(m_configBytes[3] | 0x02) : (byte)(m_configBytes[3] & ~0x02));
        }

        /// <summary>
        /// get if the backlight of the LCD should be turned on(not supported)(1 = 1)
        /// </summary>
        /// <returns></returns>
        public bool GetLcdEnableBacklight()
        {
            return ((m_configBytes[3] & 0x10) > 0);
        }

        /// <summary>
        /// set if the backlight of the LCD should be turned on(not supported)(1 = 1)
        /// </summary>
        public void SetLcdEnableBacklight(bool value)
        {
            m_configBytes[3] = (value ? (byte)(m_configBytes[3] | 0x10) : (byte)(m_configBytes[3] & ~0x10));
        }

        /// <summary>
        /// get if the LCD should ignore the message for the same id (1 = 1)
        /// </summary>
        /// <returns></returns>
        public bool GetLcdIgnoreSameIdMessage()
        {
            return ((m_configBytes[3] & 0x20) > 0);
        }

        /// <summary>
        /// set if the LCD should ignore the message for the same id (1 = 1)
        /// </summary>
        public void SetLcdIgnoreSameIdMessage(bool value)
        {
            m_configBytes[3] = (value ? (byte)(m_configBytes[3] | 0x20) : (byte)(m_configBytes[3] & ~0x20));
        }

        /// <summary>
        /// get the Com 1 baudrate
        /// </summary>
        /// <returns></returns>
        public int GetCom1Baudrate()
        {
            // The Com 1 baud rate is a 3-bit code in bits 0 to 2, so values are 0 to 7. This is a
            // code, not a rate in baud.
            return (m_configBytes[4] & 0x07);
        }

        /// <summary>
        /// sets the Com 1 baudrate
        /// </summary>
        /// <returns></returns>
        public void SetCom1Baudrate(int baudrate)
        {
            // Clear bits 0 to 2 first, because ORing alone could only add bits. The mask 0xF8
            // keeps the Com 2 field and bits 3 and 7.
            m_configBytes[4] &= 0xF8;
            // Values above 7 are cut to their low three bits, for example 9 becomes 1. Worked
            // example: a byte of 0xFF with SetCom1Baudrate(3) becomes 0xF8 | 0x03 = 0xFB.
            m_configBytes[4] |= (byte)(baudrate & 0x07);
        }

        /// <summary>
        /// get the Com 2 baudrate
        /// </summary>
        /// <returns></returns>
        public int GetCom2Baudrate()
        {
            // Com 2 sits in bits 4 to 6. A byte of 0x35 gives Com 1 = 5 and Com 2 = 3. Bits 3 and
            // 7 belong to neither port.
            return ((m_configBytes[4] & 0x70)>> 4);
        }

        /// <summary>
        /// sets the Com 2 baudrate
        /// </summary>
        /// <returns></returns>
        public void SetCom2Baudrate(int baudrate)
        {
            // The mask 0x8F keeps bit 7 and the low nibble, which includes the Com 1 field, while
            // bits 4 to 6 are cleared.
            m_configBytes[4] &= 0x8F;
            // Worked example: SetCom2Baudrate(2) on 0x8F ORs in 0x20, giving 0xAF.
            m_configBytes[4] |= (byte)((baudrate & 0x07) << 4);
        }

        /// <summary>
        /// get the Com 3 baudrate
        /// </summary>
        /// <returns></returns>
        public int GetCom3Baudrate()
        {
            // Byte 5 uses the same layout as byte 4: Com 3 is in bits 0 to 2 and Com 4 in bits 4
            // to 6.
            return (m_configBytes[5] & 0x07);
        }

        /// <summary>
        /// sets the Com 3 baudrate
        /// </summary>
        /// <returns></returns>
        public void SetCom3Baudrate(int baudrate)
        {
            m_configBytes[5] &= 0xF8;
            m_configBytes[5] |= (byte)(baudrate & 0x07);
        }

        /// <summary>
        /// get the Com 4 baudrate
        /// </summary>
        /// <returns></returns>
        public int GetCom4Baudrate()
        {
            return ((m_configBytes[5] & 0x70) >> 4);
        }

        /// <summary>
        /// sets the Com 4 baudrate
        /// </summary>
        /// <returns></returns>
        public void SetCom4Baudrate(int baudrate)
        {
            m_configBytes[5] &= 0x8F;
            m_configBytes[5] |= (byte)((baudrate & 0x07)<<4);
        }

        /// <summary>
        /// get if the LID should use DHCP (1: yes 0:no)
        /// </summary>
        /// <returns></returns>
        public bool GetEthernetUseDhcp()
        {
            // Only bit 0 of byte 6 is read or written. Its other bits keep their loaded value.
            return ((m_configBytes[6] & 0x01) > 0);
        }

        /// <summary>
        /// set if the LID should use DHCP (1: yes 0:no)
        /// </summary>
        public void SetEthernetUseDhcp(bool value)
        {
            m_configBytes[6] = (value ? (byte)(m_configBytes[6] | 0x01) : (byte)(m_configBytes[6] & ~0x01));
        }

        /// <summary>
        /// get the configuration during reading
        /// </summary>
        /// <returns></returns>
        public byte GetConfigDuringRead()
        {
            // This gives the whole of byte 7, including bits no single-bit accessor covers.
            return m_configBytes[7];
        }

        /// <summary>
        /// set the configuration during reading
        /// </summary>
        /// <returns></returns>
        public void SetConfigDuringRead(byte value)
        {
            // The whole byte is replaced, so the bit setters below see the new value.
            m_configBytes[7] = value;
        }

        /// <summary>
        /// get the output of LED 1 when reading
        /// </summary>
        /// <returns></returns>
        public bool GetLed1DuringRead()
        {
            // Bytes 7, 8, 9 and 10 share one layout: LED 1 0x01, LED 2 0x02, LED 1 affected 0x04
            // and LED 2 affected 0x08. Bytes 8 to 10 add buzzer 0x10 and relay 0x40.
            return ((m_configBytes[7] & 0x01) > 0);
        }

        /// <summary>
        /// set the output of LED 1 when reading
        /// </summary>
        public void SetLed1DuringRead(bool value)
        {
            m_configBytes[7] = (value ? (byte)(m_configBytes[7] | 0x01) : (byte)(m_configBytes[7] & ~0x01));
        }

        /// <summary>
        /// get the output of LED 2 when reading
        /// </summary>
        /// <returns></returns>
        public bool GetLed2DuringRead()
        {
            return ((m_configBytes[7] & 0x02) > 0);
        }

        /// <summary>
        /// set the output of LED 2 when reading
        /// </summary>
        public void SetLed2DuringRead(bool value)
        {
            m_configBytes[7] = (value ? (byte)(m_configBytes[7] | 0x02) : (byte)(m_configBytes[7] & ~0x02));
        }

        /// <summary>
        /// get if LED 1 is affected by the internal communication when reading
        /// </summary>
        /// <returns></returns>
        public bool GetLed1AffectDuringRead()
        {
            return ((m_configBytes[7] & 0x04) > 0);
        }

        /// <summary>
        /// set if the output of LED 1 is affected by the internal communication when reading
        /// </summary>
        public void SetLed1AffectDuringRead(bool value)
        {
            m_configBytes[7] = (value ? (byte)(m_configBytes[7] | 0x04) : (byte)(m_configBytes[7] & ~0x04));
        }

        /// <summary>
        /// get if LED 2 is affected by the internal communication when reading
        /// </summary>
        /// <returns></returns>
        public bool GetLed2AffectDuringRead()
        {
            return ((m_configBytes[7] & 0x08) > 0);
        }

        /// <summary>
        /// set if the output of LED 2 is affected by the internal communication when reading
        /// </summary>
        public void SetLed2AffectDuringRead(bool value)
        {
            m_configBytes[7] = (value ? (byte)(m_configBytes[7] | 0x08) : (byte)(m_configBytes[7] & ~0x08));
        }

        /// <summary>
        /// get the configuration after successful reading
        /// </summary>
        /// <returns></returns>
        public byte GetConfigAfterRead()
        {
            return m_configBytes[8];
        }

        /// <summary>
        /// set the configuration after successful reading
        /// </summary>
        /// <returns></returns>
        public void SetConfigAfterRead(byte value)
        {
            m_configBytes[8] = value;
        }

        /// <summary>
        /// get the output of LED 1 after reading
        /// </summary>
        /// <returns></returns>
        public bool GetLed1AfterRead()
        {
            return ((m_configBytes[8] & 0x01) > 0);
        }

        /// <summary>
        /// set the output of LED 1 after reading
        /// </summary>
        public void SetLed1AfterRead(bool value)
        {
            m_configBytes[8] = (value ? (byte)(m_configBytes[8] | 0x01) : (byte)(m_configBytes[8] & ~0x01));
        }

        /// <summary>
        /// get the output of LED 2 after reading
        /// </summary>
        /// <returns></returns>
        public bool GetLed2AfterRead()
        {
            return ((m_configBytes[8] & 0x02) > 0);
        }

        /// <summary>
        /// set the output of LED 2 after reading
        /// </summary>
        public void SetLed2AfterRead(bool value)
        {
            m_configBytes[8] = (value ? (byte)(m_configBytes[8] | 0x02) : (byte)(m_configBytes[8] & ~0x02));
        }

        /// <summary>
        /// get if LED 1 is affected by the internal communication after reading
        /// </summary>
        /// <returns></returns>
        public bool GetLed1AffectAfterRead()
        {
            return ((m_configBytes[8] & 0x04) > 0);
        }

        /// <summary>
        /// set if the output of LED 1 is affected by the internal communication after reading
        /// </summary>
        public void SetLed1AffectAfterRead(bool value)
        {
            m_configBytes[8] = (value ? (byte)(m_configBytes[8] | 0x04) : (byte)(m_configBytes[8] & ~0x04));
        }

        /// <summary>
        /// get if LED 2 is affected by the internal communication after reading
        /// </summary>
        /// <returns></returns>
        public bool GetLed2AffectAfterRead()
        {
            return ((m_configBytes[8] & 0x08) > 0);
        }

        /// <summary>
        /// set if the output of LED 2 is affected by the internal communication after reading
        /// </summary>
        public void SetLed2AffectAfterRead(bool value)
        {
            m_configBytes[8] = (value ? (byte)(m_configBytes[8] | 0x08) : (byte)(m_configBytes[8] & ~0x08));
        }

        /// <summary>
        /// get if the buzzer should buzz pos after reading a valid transponder
        /// </summary>
        /// <returns></returns>
        public bool GetBuzzerAfterRead()
        {
            // Bits 0x20 and 0x80 of bytes 8 to 10 are not read or written by any accessor.
            return ((m_configBytes[8] & 0x10) > 0);
        }

        /// <summary>
        /// set the buzzer should buzz pos after reading a valid transponder
        /// </summary>
        public void SetBuzzerAfterRead(bool value)
        {
            m_configBytes[8] = (value ? (byte)(m_configBytes[8] | 0x10) : (byte)(m_configBytes[8] & ~0x10));
        }

        /// <summary>
        /// get if the relay should go high after reading a valid transponder
        /// </summary>
        /// <returns></returns>
        public bool GetRelayAfterRead()
        {
            return ((m_configBytes[8] & 0x40) > 0);
        }

        /// <summary>
        /// set the output of Relay high after reading a valid transponder
        /// </summary>
        public void SetRelayAfterRead(bool value)
        {
            m_configBytes[8] = (value ? (byte)(m_configBytes[8] | 0x40) : (byte)(m_configBytes[8] & ~0x40));
        }
        /// <summary>
        /// get the configuration when the code is not found in the list
        /// </summary>
        /// <returns></returns>
        public byte GetConfigAfterCodeNotFound()
        {
            return m_configBytes[9];
        }

        /// <summary>
        /// set the configuration when the code is not found in the list
        /// </summary>
        /// <returns></returns>
        public void SetConfigAfterCodeNotFound(byte value)
        {
            m_configBytes[9] = value;
        }

        /// <summary>
        /// get the output of LED 1 when the code is not found
        /// </summary>
        /// <returns></returns>
        public bool GetLed1WhenCodeNotFound()
        {
            return ((m_configBytes[9] & 0x01) > 0);
        }

        /// <summary>
        /// set the output of LED 1 when the code is not found
        /// </summary>
        public void SetLed1WhenCodeNotFound(bool value)
        {
            m_configBytes[9] = (value ? (byte)(m_configBytes[9] | 0x01) : (byte)(m_configBytes[9] & ~0x01));
        }

        /// <summary>
        /// get the output of LED 2 when the code is not found
        /// </summary>
        /// <returns></returns>
        public bool GetLed2WhenCodeNotFound()
        {
            return ((m_configBytes[9] & 0x02) > 0);
        }

        /// <summary>
        /// set the output of LED 2 when the code is not found
        /// </summary>
        public void SetLed2WhenCodeNotFound(bool value)
        {
            m_configBytes[9] = (value ? (byte)(m_configBytes[9] | 0x02) : (byte)(m_configBytes[9] & ~0x02));
        }

        /// <summary>
        /// get if LED 1 is affected by the internal communication when the code is not found
        /// </summary>
        /// <returns></returns>
        public bool GetLed1AffectWhenCodeNotFound()
        {
            return ((m_configBytes[9] & 0x04) > 0);
        }

        /// <summary>
        /// set if the output of LED 1 is affected by the internal communication when the code is not found
        /// </summary>
        public void SetLed1AffectWhenCodeNotFound(bool value)
        {
            m_configBytes[9] = (value ? (byte)(m_configBytes[9] | 0x04) : (byte)(m_configBytes[9] & ~0x04));
        }

        /// <summary>
        /// get if LED 2 is affected by the internal communication when the code is not found
        /// </summary>
        /// <returns></returns>
        public bool GetLed2AffectWhenCodeNotFound()
        {
            return ((m_configBytes[9] & 0x08) > 0);
        }

        /// <summary>
        /// set if the output of LED 2 is affected by the internal communication when the code is not found
        /// </summary>
        public void SetLed2AffectWhenCodeNotFound(bool value)
        {
            m_configBytes[9] = (value ? (byte)(m_configBytes[9] | 0x08) : (byte)(m_configBytes[9] & ~0x08));
        }

        /// <summary>
        /// get if the buzzer should buzz when the code is not found
        /// </summary>
        /// <returns></returns>
        public bool GetBuzzerWhenCodeNotFound()
        {
            return ((m_configBytes[9] & 0x10) > 0);
        }

        /// <summary>
        /// set if the buzzer should buzz when the code is not found
        /// </summary>
        public void SetBuzzerWhenCodeNotFound(bool value)
        {
            m_configBytes[9] = (value ? (byte)(m_configBytes[9] | 0x10) : (byte)(m_configBytes[9] & ~0x10));
        }

        /// <summary>
        /// get if the relay should go high when the code is not found
        /// </summary>
        /// <returns></returns>
        public bool GetRelayWhenCodeNotFound()
        {
            return ((m_configBytes[9] & 0x40) > 0);
        }

        /// <summary>
        /// set if the relay should go high when the code is not found
        /// </summary>
        public void SetRelayWhenCodeNotFound(bool value)
        {
            m_configBytes[9] = (value ? (byte)(m_configBytes[9] | 0x40) : (byte)(m_configBytes[9] & ~0x40));
        }

        /// <summary>
        /// get the configuration when the code is found in the list
        /// </summary>
        /// <returns></returns>
        public byte GetConfigAfterCodeFound()
        {
            return m_configBytes[10];
        }

        /// <summary>
        /// set the configuration when the code is found in the list
        /// </summary>
        /// <returns></returns>
        public void SetConfigAfterCodeFound(byte value)
        {
            m_configBytes[10] = value;
        }

        /// <summary>
        /// get the output of LED 1 when the code is found
        /// </summary>
        /// <returns></returns>
        public bool GetLed1WhenCodeFound()
        {
            return ((m_configBytes[10] & 0x01) > 0);
        }

        /// <summary>
        /// set the output of LED 1 when the code is found
        /// </summary>
        public void SetLed1WhenCodeFound(bool value)
        {
            m_configBytes[10] = (value ? (byte)(m_configBytes[10] | 0x01) : (byte)(m_configBytes[10] & ~0x01));
        }

        /// <summary>
        /// get the output of LED 2 when the code is found
        /// </summary>
        /// <returns></returns>
        public bool GetLed2WhenCodeFound()
        {
            return ((m_configBytes[10] & 0x02) > 0);
        }

        /// <summary>
        /// set the output of LED 2 when the code is found
        /// </summary>
        public void SetLed2WhenCodeFound(bool value)
        {
            m_configBytes[10] = (value ? (byte)(m_configBytes[10] | 0x02) : (byte)(m_configBytes[10] & ~0x02));
        }

        /// <summary>
        /// get if LED 1 is affected by the internal communication when the code is found
        /// </summary>
        /// <returns></returns>
        public bool GetLed1AffectWhenCodeFound()
        {
            return ((m_configBytes[10] & 0x04) > 0);
        }

        /// <summary>
        /// set if the output of LED 1 is affected by the internal communication when the code is found
        /// </summary>
        public void SetLed1AffectWhenCodeFound(bool value)
        {
            m_configBytes[10] = (value ? (byte)(m_configBytes[10] | 0x04) : (byte)(m_configBytes[10] & ~0x04));
        }

        /// <summary>
        /// get if LED 2 is affected by the internal communication when the code is found
        /// </summary>
        /// <returns></returns>
        public bool GetLed2AffectWhenCodeFound()
        {
            return ((m_configBytes[10] & 0x08) > 0);
        }

        /// <summary>
        /// set if the output of LED 2 is affected by the internal communication when the code is found
        /// </summary>
        public void SetLed2AffectWhenCodeFound(bool value)
        {
            m_configBytes[10] = (value ? (byte)(m_configBytes[10] | 0x08) : (byte)(m_configBytes[10] & ~0x08));
        }

        /// <summary>
        /// get if the buzzer should buzz when the code is found
        /// </summary>
        /// <returns></returns>
        public bool GetBuzzerWhenCodeFound()
        {
            return ((m_configBytes[10] & 0x10) > 0);
        }

        /// <summary>
        /// set if the buzzer should buzz when the code is found
        /// </summary>
        public void SetBuzzerWhenCodeFound(bool value)
        {
            m_configBytes[10] = (value ? (byte)(m_configBytes[10] | 0x10) : (byte)(m_configBytes[10] & ~0x10));
        }

        /// <summary>
        /// get if the relay should go high when the code is found
        /// </summary>
        /// <returns></returns>
        public bool GetRelayWhenCodeFound()
        {
            return ((m_configBytes[10] & 0x40) > 0);
        }

        /// <summary>
        /// set if the relay should go high when the code is found
        /// </summary>
        public void SetRelayWhenCodeFound(bool value)
        {
            m_configBytes[10] = (value ? (byte)(m_configBytes[10] | 0x40) : (byte)(m_configBytes[10] & ~0x40));
        }
        /// <summary>
        /// get if start singe coil reading operation
        /// </summary>
        /// <returns></returns>
        public bool GetSingleCoil()
        {
            // Byte 11 holds the coil modes: single 0x01, both coils 0x10 and fast mode 0x20. Each
            // setter changes only its own bit, so all three can be set at the same time.
            return ((m_configBytes[11] & 0x01) > 0);
        }

        /// <summary>
        /// set start single coil reading operation
        /// </summary>
        public void SetSingleCoil(bool value)
        {
            m_configBytes[11] = (value ? (byte)(m_configBytes[11] | 0x01) : (byte)(m_configBytes[11] & ~0x01));
        }

        /// <summary>
        /// get if start reading operation with both coils
        /// </summary>
        /// <returns></returns>
        public bool GetMultiCoil()
        {
            return ((m_configBytes[11] & 0x10) > 0);
        }

        /// <summary>
        /// set start reading operation with both coils
        /// </summary>
        public void SetMultiCoil(bool value)
        {
            m_configBytes[11] = (value ? (byte)(m_configBytes[11] | 0x10) : (byte)(m_configBytes[11] & ~0x10));
        }

        /// <summary>
        /// get if start reading operation with both coils and reduce the distance checking
        /// </summary>
        /// <returns></returns>
        public bool GetMultiCoilFastMode()
        {
            return ((m_configBytes[11] & 0x20) > 0);
        }

        /// <summary>
        /// set start reading operation with both coils and reduce the distance checking
        /// </summary>
        public void SetMultiCoilFastMode(bool value)
        {
            m_configBytes[11] = (value ? (byte)(m_configBytes[11] | 0x20) : (byte)(m_configBytes[11] & ~0x20));
        }


        public bool GetSoftwareTrigger()
        {
            // Byte 12 uses bits 0x01, 0x04 and 0x10. The other bits keep their loaded value.
            return ((m_configBytes[12] & 0x01) > 0);
        }
        public void SetSoftwareTrigger(bool value)
        {
            m_configBytes[12] = (value ? (byte)(m_configBytes[12] | 0x01) : (byte)(m_configBytes[12] & ~0x01));
        }

        public bool GetReaddelay()
        {
            return ((m_configBytes[12] & 0x04) > 0);
        }
        public void SetReaddelay(bool value)
        {
            m_configBytes[12] = (value ? (byte)(m_configBytes[12] | 0x04) : (byte)(m_configBytes[12] & ~0x04));
        }

        public bool GetIgnoreSameId()
        {
            return ((m_configBytes[12] & 0x10) > 0);
        }
        public void SetIgnoreSameId(bool value)
        {
            m_configBytes[12] = (value ? (byte)(m_configBytes[12] | 0x10) : (byte)(m_configBytes[12] & ~0x10));
        }


        public bool GetReadTrovanFlex3Blocks()
        {
            // Byte 13 holds the Trovan Flex block counts at 0x01, 0x02 and 0x04, plus the ISO
            // options at 0x10 and 0x20. Each count has its own bit and is not an exclusive choice.
            return ((m_configBytes[13] & 0x01) > 0);
        }
        public void SetReadTrovanFlex3Blocks(bool value)
        {
            m_configBytes[13] = (value ? (byte)(m_configBytes[13] | 0x01) : (byte)(m_configBytes[13] & ~0x01));
        }

        public bool GetReadTrovanFlex5Blocks()
        {
            return ((m_configBytes[13] & 0x02) > 0);
        }
        public void SetReadTrovanFlex5Blocks(bool value)
        {
            m_configBytes[13] = (value ? (byte)(m_configBytes[13] | 0x02) : (byte)(m_configBytes[13] & ~0x02));
        }

        public bool GetReadTrovanFlex7Blocks()
        {
            return ((m_configBytes[13] & 0x04) > 0);
        }
        public void SetReadTrovanFlex7Blocks(bool value)
        {
            m_configBytes[13] = (value ? (byte)(m_configBytes[13] | 0x04) : (byte)(m_configBytes[13] & ~0x04));
        }

        public bool GetProcessIsoDecimal()
        {
            return ((m_configBytes[13] & 0x10) > 0);
        }
        public void SetProcessIsoDecimal(bool value)
        {
            m_configBytes[13] = (value ? (byte)(m_configBytes[13] | 0x10) : (byte)(m_configBytes[13] & ~0x10));
        }

        public bool GetIsoCountry()
        {
            return ((m_configBytes[13] & 0x20) > 0);
        }
        public void SetIsoCountry(bool value)
        {
            m_configBytes[13] = (value ? (byte)(m_configBytes[13] | 0x20) : (byte)(m_configBytes[13] & ~0x20));
        }

        public bool GetUseScale()
        {
            // Byte 14 uses the three low bits, 0x01, 0x02 and 0x04, for the scale options.
            return ((m_configBytes[14] & 0x01) > 0);
        }
        public void SetUseScale(bool value)
        {
            m_configBytes[14] = (value ? (byte)(m_configBytes[14] | 0x01) : (byte)(m_configBytes[14] & ~0x01));
        }

        public bool GetUseLifeWeightRoutines()
        {
            return ((m_configBytes[14] & 0x02) > 0);
        }
        public void SetUseLifeWeightRoutines(bool value)
        {
            m_configBytes[14] = (value ? (byte)(m_configBytes[14] | 0x02) : (byte)(m_configBytes[14] & ~0x02));
        }

        public bool GetUseWeightAsTrigger()
        {
            return ((m_configBytes[14] & 0x04) > 0);
        }
        public void SetUseWeightAsTrigger(bool value)
        {
            m_configBytes[14] = (value ? (byte)(m_configBytes[14] | 0x04) : (byte)(m_configBytes[14] & ~0x04));
        }

    }

    /// <summary>
    /// Sixteen bytes in four blocks of four: IP address at 0 to 3, subnet mask at 4 to 7, DNS at 8
    /// to 11 and gateway at 12 to 15. The string getters and setters use these fixed offsets.
    /// </summary>
    public class ethetnetConfigBytes
    {
        private List<byte> m_ethernetConfigBytes;

        /// <summary>
        /// constructor for the EthetnetConfigBytes, all variables will be set to 0xFF
        /// </summary>
        public ethetnetConfigBytes()
        {
            m_ethernetConfigBytes = new List<byte>();
            // The sixteen bytes must exist before any address setter runs, because the setters
            // write by index and never add to the list.
            while (m_ethernetConfigBytes.Count < 16)
            {
                m_ethernetConfigBytes.Add(0xFF);
            }

        }

        /// <summary>
        /// get the ethetnet configuration bytes as a string
        /// </summary>
        /// <returns></returns>
        public string GetEthetnetConfigBytesString()
        {
            string retval = "";
            foreach (byte config in m_ethernetConfigBytes)
            {
                retval += config.ToString("X2");
            }
            return retval;
        }

        /// <summary>
        /// set the ethetnet configuration bytes with a string
        /// </summary>
        /// <param name="config"></param>
        public void SetEthetnetConfigBytesString(string config)
        {
            // Thirty-two hex characters are required, one pair per byte, covering all four
            // addresses in the order listed above.
            if (config.Length == (16 * 2))
            {
                for (int i = 0; i < (16 * 2); i += 2)
                {
                    m_ethernetConfigBytes[i / 2] = Convert.ToByte(config.Substring(i, 2),16);
                }
            }
            else
            {
                throw new IndexOutOfRangeException("should be 32 characters (16 bytes)");
            }
        }

        /// <summary>
        /// get the IP - as string
        /// </summary>
        /// <returns></returns>
        public string GetIpAddress()
        {
            return m_ethernetConfigBytes[0] + "." + m_ethernetConfigBytes[1] + "." + m_ethernetConfigBytes[2] + "." + m_ethernetConfigBytes[3];
        }

        /// <summary>
        /// set the IP - as string
        /// </summary>
        /// <returns></returns>
        public void SetIpAddress(string value)
        {
            string[] ipArray =  value.Split('.');
            if (ipArray.Length == 4 )
            {
                for (int i = 0; i < ipArray.Length; i++)
                {
                    // Octets are written one by one, so a failing octet leaves the earlier ones
                    // already changed. Each part is parsed as decimal, not hex.
                    m_ethernetConfigBytes[i] = Convert.ToByte(ipArray[i]);
                }
            }
            else
            {
                throw new ArgumentException("Incorrect amount of dots for an IP address");
            }
        }

        /// <summary>
        /// get the subnetmask - as string
        /// </summary>
        /// <returns></returns>
        public string GetSubnetMask()
        {
            return m_ethernetConfigBytes[4] + "." + m_ethernetConfigBytes[5] + "." + m_ethernetConfigBytes[6] + "." + m_ethernetConfigBytes[7];
        }

        /// <summary>
        /// set the subnetmask - as string
        /// </summary>
        /// <returns></returns>
        public void SetSubnetMask(string value)
        {
            string[] subnetMaskArray = value.Split('.');
            if (subnetMaskArray.Length == 4)
            {
                for (int i = 0; i < subnetMaskArray.Length; i++)
                {
                    // The subnet mask starts at offset 4, so octet i goes to byte i + 4. The same
                    // parsing rules as SetIpAddress apply.
                    m_ethernetConfigBytes[i + 4] = Convert.ToByte(subnetMaskArray[i]);
                }
            }
            else
            {
                throw new ArgumentException("Incorrect amount of dots for an subnetmask address");
            }
        }

        /// <summary>
        /// get the dns - as string
        /// </summary>
        /// <returns></returns>
        public string GetDns()
        {
            return m_ethernetConfigBytes[8] + "." + m_ethernetConfigBytes[9] + "." + m_ethernetConfigBytes[10] + "." + m_ethernetConfigBytes[11];
        }

        /// <summary>
        /// set the dns - as string
        /// </summary>
        /// <returns></returns>
        public void SetDns(string value)
        {
            string[] dnsArray = value.Split('.');
            if (dnsArray.Length == 4)
            {
                for (int i = 0; i < dnsArray.Length; i++)
                {
                    // The DNS address starts at offset 8.
                    m_ethernetConfigBytes[i + 8] = Convert.ToByte(dnsArray[i]);
                }
            }
            else
            {
                throw new ArgumentException("Incorrect amount of dots for an DNS address");
            }
        }

        /// <summary>
        /// get the gateway - as string
        /// </summary>
        /// <returns></returns>
        public string GetGateway()
        {
            return m_ethernetConfigBytes[12] + "." + m_ethernetConfigBytes[13] + "." + m_ethernetConfigBytes[14] + "." + m_ethernetConfigBytes[15];
        }

        /// <summary>
        /// set the gateway - as string
        /// </summary>
        /// <returns></returns>
        public void SetGateway(string value)
        {
            string[] gatewayArray = value.Split('.');
            if (gatewayArray.Length == 4)
            {
                for (int i = 0; i < gatewayArray.Length; i++)
                {
                    // The gateway starts at offset 12, which fills the list up to its last index,
                    // 15.
                    m_ethernetConfigBytes[i + 12] = Convert.ToByte(gatewayArray[i]);
                }
            }
            else
            {
                throw new ArgumentException("Incorrect amount of dots for an Gateway address");
            }
        }
    }
    /// <summary>
    /// Holds five 16-bit delay values as ten bytes. Each value uses a high byte followed by a low
    /// byte at index pairs (0,1), (2,3), (4,5), (6,7) and (8,9).
    /// </summary>
    public class delaysConfigBytes
    {
        private List<byte> m_DelaysConfigBytes;

        public delaysConfigBytes()
        {
            m_DelaysConfigBytes = new List<byte>();
            // Ten bytes are created so that all five 16-bit pairs can be written by index.
            while (m_DelaysConfigBytes.Count < 10)
            {
                m_DelaysConfigBytes.Add(0xFF);
            }
        }


        /// <summary>
        /// get the delay configuration bytes as a string
        /// </summary>
        /// <returns></returns>
        public string GetDelaysBytesString()
        {
            string retval = "";
            foreach (byte config in m_DelaysConfigBytes)
            {
                retval += config.ToString("X2");
            }
            return retval;
        }

        /// <summary>
        /// set the delay configuration bytes with a string
        /// </summary>
        /// <param name="config"></param>
        public void SetDelaysBytesString(string config)
        {
            // Twenty hex characters, two per byte, in the same order as GetDelaysBytesString
            // produces them. Any other length writes nothing and throws. A non-hex pair throws
            // FormatException after the earlier bytes are already written.
            if (config.Length == (10 * 2))
            {
                for (int i = 0; i < (10 * 2); i += 2)
                {
                    m_DelaysConfigBytes[i / 2] = Convert.ToByte(config.Substring(i, 2), 16);
                }
            }
            else
            {
                throw new IndexOutOfRangeException("should be 20 characters (10 bytes)");
            }
        }

        /// <summary>
        /// get the delay between to consequtive reads
        /// </summary>
        /// <returns></returns>
        public int GetReadDelay()
        {
            // Two bytes form one 16-bit big-endian value from 0 to 65535. For example 0x01, 0xF4
            // gives 500. A fresh instance reads 0xFFFF, which is 65535.
            return ((m_DelaysConfigBytes[0] << 8) | m_DelaysConfigBytes[1]);
        }

        /// <summary>
        /// set the delay between to consequtive reads
        /// </summary>
        /// <returns></returns>
        public void SetReadDelay(int value)
        {
            // Only the low 16 bits survive. 70000 (0x11170) is stored as 0x11, 0x70 and reads back
            // as 4464. -1 is stored as 0xFF, 0xFF and reads back as 65535.
            m_DelaysConfigBytes[0] = (byte)(value >> 8);
            m_DelaysConfigBytes[1] = (byte)(value & 0xFF);
        }

        /// <summary>
        /// get the delay when software trigger is active
        /// </summary>
        /// <returns></returns>
        public int GetTriggerTime()
        {
            return ((m_DelaysConfigBytes[2] << 8) | m_DelaysConfigBytes[3]);
        }

        /// <summary>
        /// set the delay when software trigger is active
        /// </summary>
        /// <returns></returns>
        public void SetTriggerTime(int value)
        {
            m_DelaysConfigBytes[2] = (byte)(value >> 8);
            m_DelaysConfigBytes[3] = (byte)(value & 0xFF);
        }

        /// <summary>
        /// get the output wait time after reading
        /// </summary>
        /// <returns></returns>
        public int GetWaittimeAfterRead()
        {
            return ((m_DelaysConfigBytes[4] << 8) | m_DelaysConfigBytes[5]);
        }

        /// <summary>
        /// set the output wait time after reading
        /// </summary>
        /// <returns></returns>
        public void SetWaittimeAfterRead(int value)
        {
            m_DelaysConfigBytes[4] = (byte)(value >> 8);
            m_DelaysConfigBytes[5] = (byte)(value & 0xFF);
        }

        /// <summary>
        /// get the output wait time after reading a transponder in the list
        /// </summary>
        /// <returns></returns>
        public int GetWaittimeAfterCodeFound()
        {
            return ((m_DelaysConfigBytes[6] << 8) | m_DelaysConfigBytes[7]);
        }

        /// <summary>
        /// set the output wait time after reading a transponder in the list
        /// </summary>
        /// <returns></returns>
        public void SetWaittimeAfterCodeFound(int value)
        {
            m_DelaysConfigBytes[6] = (byte)(value >> 8);
            m_DelaysConfigBytes[7] = (byte)(value & 0xFF);
        }

        /// <summary>
        /// get the output wait time after reading a transponder not in the list
        /// </summary>
        /// <returns></returns>
        public int GetWaittimeAfterCodeNotFound()
        {
            return ((m_DelaysConfigBytes[8] << 8) | m_DelaysConfigBytes[9]);
        }

        /// <summary>
        /// set the output wait time after reading a transponder not in the list
        /// </summary>
        /// <returns></returns>
        public void SetWaittimeAfterCodeNotFound(int value)
        {
            m_DelaysConfigBytes[8] = (byte)(value >> 8);
            m_DelaysConfigBytes[9] = (byte)(value & 0xFF);
        }
    }

    public class transponderList
    {
        private List<byte> m_codelist;

        /// <summary>
        /// constructor for the transponderList, all variables will be set to 0x00
        /// </summary>
        public transponderList()
        {
            // Two bytes that start at 0x00, unlike the other blocks, which start at 0xFF. A fresh
            // list therefore has every tag type cleared.
            m_codelist = new List<byte>();
            while (m_codelist.Count < 2)
            {
                m_codelist.Add(0x00);
            }
        }

        /// <summary>
        /// get the Transponder List as a string (for example: "8080")
        /// </summary>
        /// <returns></returns>
        public string GetTransponderListString()
        {
            // Worked example: "8080" means byte 0 = 0x80 (Psk1 only) and byte 1 = 0x80
            // (IsoHdxReadOnly only).
            string retval = "";
            foreach (byte codelist in m_codelist)
            {
                retval += codelist.ToString("X2");
            }
            return retval;
        }

        /// <summary>
        /// set the transponder list with a string
        /// </summary>
        /// <param name="config"></param>
        public void SetTransponderListString(string config)
        {
            // Four hex characters are required. Any other length throws before anything is
            // written.
            if (config.Length == (2 * 2))
            {
                for (int i = 0; i < (2 * 2); i += 2)
                {
                    m_codelist[i / 2] = Convert.ToByte(config.Substring(i, 2),16);
                }
            }
            else
            {
                throw new IndexOutOfRangeException("should be 4 characters (2 bytes)");
            }
        }

        /// <summary>
        /// get if the software should accept a psk1 while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetPsk1()
        {
            // Byte 0 is numbered from its top bit down: Psk1 0x80, Psk2 0x40, Trovan Unique 0x20,
            // Trovan Flex 0x10, FDX-B 0x08, FECAVA 0x04, Avid Encrypted 0x02 and ASK64 0x01.
            return ((m_codelist[0] & 0x80) > 0);
        }

        /// <summary>
        /// set if the software should accept a psk1 while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetPsk1(bool value)
        {
            m_codelist[0] = (value ? (byte)(m_codelist[0] | 0x80) : (byte)(m_codelist[0] & ~0x80));
        }

        /// <summary>
        /// get if the software should accept a psk2 while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetPsk2()
        {
            return ((m_codelist[0] & 0x40) > 0);
        }

        /// <summary>
        /// set if the software should accept a psk2 while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetPsk2(bool value)
        {
            m_codelist[0] = (value ? (byte)(m_codelist[0] | 0x40) : (byte)(m_codelist[0] & ~0x40));
        }

        /// <summary>
        /// get if the software should accept Trovan Unique while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetTrovanUnique()
        {
            return ((m_codelist[0] & 0x20) > 0);
        }

        /// <summary>
        /// set if the software should accept Trovan Unique while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetTrovanUnique(bool value)
        {
            m_codelist[0] = (value ? (byte)(m_codelist[0] | 0x20) : (byte)(m_codelist[0] & ~0x20));
        }

        /// <summary>
        /// get if the software should accept a Trovan Flex while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetTrovanFlex()
        {
            return ((m_codelist[0] & 0x10) > 0);
        }

        /// <summary>
        /// set if the software should accept a Trovan Flex while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetTrovanFlex(bool value)
        {
            m_codelist[0] = (value ? (byte)(m_codelist[0] | 0x10) : (byte)(m_codelist[0] & ~0x10));
        }

        /// <summary>
        /// get if the software should accept a Iso FDX-B while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetIsoFdxb()
        {
            return ((m_codelist[0] & 0x08) > 0);
        }

        /// <summary>
        /// set if the software should accept a Iso FDX-B while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetIsoFdxb(bool value)
        {
            m_codelist[0] = (value ? (byte)(m_codelist[0] | 0x08) : (byte)(m_codelist[0] & ~0x08));
        }

        /// <summary>
        /// get if the software should accept FECAVA while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetFecava()
        {
            return ((m_codelist[0] & 0x04) > 0);
        }

        /// <summary>
        /// set if the software should accept FECAVA while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetFecava(bool value)
        {
            m_codelist[0] = (value ? (byte)(m_codelist[0] | 0x04) : (byte)(m_codelist[0] & ~0x04));
        }

        /// <summary>
        /// get if the software should accept Avid Encrypted while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetAvidEncrypted()
        {
            return ((m_codelist[0] & 0x02) > 0);
        }

        /// <summary>
        /// set if the software should accept Avid Encrypted while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetAvidEncrypted(bool value)
        {
            m_codelist[0] = (value ? (byte)(m_codelist[0] | 0x02) : (byte)(m_codelist[0] & ~0x02));
        }

        /// <summary>
        /// get if the software should filter on  ASK64-Bit while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetAsk64Bit()
        {
            return ((m_codelist[0] & 0x01) > 0);
        }

        /// <summary>
        /// set if the software should filter on  ASK64-Bit while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetAsk64Bit(bool value)
        {
            m_codelist[0] = (value ? (byte)(m_codelist[0] | 0x01) : (byte)(m_codelist[0] & ~0x01));
        }

        /// <summary>
        /// get if the software should store read only HDX while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetIsoHdxReadOnly()
        {
            // Byte 1 uses only 0x80 (HDX read only) and 0x40 (HDX read/write). Bits 0 to 5 keep
            // whatever was loaded.
            return ((m_codelist[1] & 0x80) > 0);
        }

        /// <summary>
        /// set if the software should store read only HDX while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetIsoHdxReadOnly(bool value)
        {
            m_codelist[1] = (value ? (byte)(m_codelist[1] | 0x80) : (byte)(m_codelist[1] & ~0x80));
        }

        /// <summary>
        /// get if the software should store read/write HDX while in the code list
        /// </summary>
        /// <returns></returns>
        public bool GetIsoHdxReadWrite()
        {
            return ((m_codelist[1] & 0x40) > 0);
        }

        /// <summary>
        /// set if the software should store read/write HDX while in the code list
        /// </summary>
        /// <returns></returns>
        public void SetIsoHdxReadWrite(bool value)
        {
            m_codelist[1] = (value ? (byte)(m_codelist[1] | 0x40) : (byte)(m_codelist[1] & ~0x40));
        }
    }
}
