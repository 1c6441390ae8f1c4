using System;
using System.Linq;

// specifies which HW options are supported depending on the FW version
class Lid1265FirmwareOptions
{
    // Specifies which options are supported for each FW version

    //**********************************************************************************
    private const string GalvoBexCheck = " CR";

    public Lid1265FirmwareOptions()
    {
    }

    public bool Com1Available(string firmwareVersion)
    {
        // COM1 port option is present in all firmare revisions
        return true;
    }

    /// <summary>
    /// Each check below throws NullReferenceException on a null version string.
    /// </summary>
    public bool Com2Available(string firmwareVersion)
    {
        // Galvobex firmware revision does not support COM2 port
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool Com3Available(string firmwareVersion)
    {
        // Galvobex firmware revision does not support COM3 port
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool Com4Available(string firmwareVersion)
    {
        // Galvobex firmware revision does not support COM4 port
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportUsb(string firmwareVersion)
    {
        // USB option present only if FW version is >= 1.1.0
        string[] vParts = firmwareVersion.Split(new char[] { '.' });
        // The version text must hold a 'V' before the first dot and at least two dots. Otherwise
        // indexing throws IndexOutOfRangeException, and non-numeric parts throw FormatException.
        // Example: "V1.1.0 CR" splits to "V1", "1", "0 CR" and gives 1, 1, 0.
        vParts[0] = vParts[0].Split(new char[] { 'V' })[1];
        // Cuts any suffix after the patch number, so "0 CR" becomes "0" before conversion.
        vParts[2] = vParts[2].Split(new char[] { ' ' })[0];

        int[] nVersion = new int[3];
        nVersion[0] = Convert.ToInt32(vParts[0]);
        nVersion[1] = Convert.ToInt32(vParts[1]);
        nVersion[2] = Convert.ToInt32(vParts[2]);
        // Only the major and minor numbers decide the result. For "V1.0.5", 1 is not above 1 and 0
        // is below 1, so this returns false.
        if (nVersion[0] > 1) return true;
        if ((nVersion[0] == 1) && (nVersion[1] >= 1)) return true;

        return false;
    }

    public bool SupportEthernet(string firmwareVersion)
    {
        // GalvoBex firmware revision does not support Ethernet transmissions
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportSingleCoil(string firmwareVersion)
    {
        // Galvobex FW revision does not support single coils
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportWeighingScale(string firmwareVersion)
    {
        // Galvobex FW revision does not support weighingScales
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportPSK1(string firmwareVersion)
    {
        // Galvobex firmware revision does not PSK1 encoding
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportPSK2(string firmwareVersion)
    {
        // Galvobex firmware revision does not PSK2 encoding
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    /// <summary>
    /// Trovan encodings stay available for every firmware, Galvobex included.
    /// </summary>
    public bool SupportTrovanUnique(string firmwareVersion)
    {
        return true;
    }

    public bool SupportTrovanFlex(string firmwareVersion)
    {
        return true;
    }

    public bool SupportIsoFdxB(string firmwareVersion)
    {
        // galvobex not supported
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportFecava(string firmwareVersion)
    {
        // galvobex not supported
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportAvidEncrypted(string firmwareVersion)
    {
        // galvobex not supported
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportAsk64(string firmwareVersion)
    {
        // galvobex not supported
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportHdxRO(string firmwareVersion)
    {
        // galvobex not supported
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

    public bool SupportHdxRW(string firmwareVersion)
    {
        // galvobex not supported
        if (firmwareVersion.Contains(GalvoBexCheck))
            return false;

        return true;
    }

}
