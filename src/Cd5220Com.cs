/// <summary>
/// Holds the command sequences for a customer display as public static fields that callers send as
/// is: byte arrays for raw bytes, and strings whose chars each stand for one byte. Nothing here
/// sends or converts anything, so whoever writes a string field must turn each char into one byte.
/// The byte settings and arrays are mutable and shared across the process, so a change made by one
/// caller is seen by every other.
/// </summary>
public class Cd5220Com {
    /// <summary>
    /// Carries the same two codes as bDeviceInitial, 0x1B then 0x40, in string form.
    /// </summary>
    public const string sDeviceInitial = "\u001B@";

    //Program-Method-Print setting
    public static byte AsciiPrintMode = 0;      /* Translation method (default) */
    public static byte NsSelect = 0;                              /* US-ASCII (Reference Table page 17-19) */
    public static byte CodePageNo = 0;     // CODE-PG : PC437 (Reference Table page 19-21)
    public static byte KanjiPrintMode = 0;
    public static byte KanjiLeftSpace = 0;
    public static byte KanjiRightSpace = 0;

    public static byte[] bDeviceInitial = { 0x1b, 0x40 };
    public static byte[] DspClearPage = { 0x0c };
    public static byte[] DspClearCursorLine = { 0x18 };
    public static byte[] DspCursorOn = { 0x1b, 0x5f, 0x01 };
    public static byte[] DspCursorOff = { 0x1b, 0x5f, 0x00 };
    public static byte[] DspCursorUp = {0x1b, 0x5b, 0x41};
    public static byte[] DspCursorLeft = {0x1b, 0x5b, 0x44};
    public static byte[] DspCursorRight = {0x1b, 0x5b, 0x43};
    public static byte[] DspCursorDown = {0x1b, 0x5b, 0x42};
    public static byte[] DspCursorLeftMost = {0x1b, 0x5b, 0x4c};
    /// <summary>
    /// Two sequences in a row: the bytes of DspCursorBottom followed by those of DspCursorLeftMost.
    /// </summary>
    public static byte[] DspCursorLeftDownMost = {0x1b, 0x5b, 0x4b, 0x1b, 0x5b, 0x4c};
    public static byte[] DspCursorRightMost = {0x1b, 0x5b, 0x52};
    public static byte[] DspCursorRightUpMost = {0x1b, 0x5b, 0x48, 0x1b, 0x5b, 0x52};
    public static byte[] DspCursorHome = {0x1b, 0x5b, 0x48};
    public static byte[] DspCursorBottom = {0x1b, 0x5b, 0x4b};
    public static byte[] DspCursorGoto = {0x1b, 0x6c, 0x0a, 0x02};
    public static string DspMode_OverWrite = "\u001B\u0011";
    public static string DspMode_VerticalScroll = "\u001B\u0012";
    public static string DspMode_HorizontalScroll = "\u001B\u0013";
    public static byte[] DspBrightness = { 0x1b, (byte)'*', 4 };

    public static string StringWriteUpperLine = "\u001BQA";
    public static string StringWriteLowerLine = "\u001BQB";
    public static string StringUpperLineMessageScroll = "\u001BQD";
    public static string StringLowerLineMessageScroll = "\u001BQO";
    public static byte[] bKanjiEnable = { 0x1c, 0x26 };
    public static byte[] bKanjiDisable = { 0x1c, 0x2e };

}
