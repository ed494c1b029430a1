using System.Text;

namespace Find.Mobile.Ui.Util;

public static class RfidTagDecoder
{
    /// <summary>
    /// Reads a code written into a tag's EPC as ASCII: the EPC's hex bytes as text, without the
    /// zero bytes that pad it. An EPC that is not such text gives an empty string.
    /// </summary>
    public static string DecodeEpc(string? epc)
    {
        if (string.IsNullOrEmpty(epc) || epc.Length % 2 != 0 || !epc.All(char.IsAsciiHexDigit))
            return string.Empty;

        var text = Encoding.ASCII.GetString(Convert.FromHexString(epc)).TrimEnd('\0');
        return text.Length > 0 && text.All(c => c >= ' ' && c < '\x7f') ? text : string.Empty;
    }
}
