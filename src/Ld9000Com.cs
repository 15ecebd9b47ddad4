/// <summary>
/// Command bytes for the LD9000 display; most fields share names with Cd5220Com so callers can pick
/// either table by model.
/// </summary>
public class Ld9000Com {
    /// <summary>
    /// A single 0x1F byte, which is also the lead byte of several multi-byte commands below.
    /// </summary>
    public const string sDeviceInitial = "\u001F";

    //Program-Method-Print setting
    public static byte AsciiPrintMode = 0;      /* Translation method (default) */
    public static byte NsSelect = 0;                              /* US-ASCII (Reference Table page 17-19) */
    public static byte CodePageNo = 0;     // CODE-PG : PC437 (Reference Table page 19-21)
    public static byte KanjiPrintMode = 0;
    public static byte KanjiLeftSpace = 0;
    public static byte KanjiRightSpace = 0;

    public static byte[] DspClear = { 0x1f };
    public static string DspMode_OverWrite = "\u0011";
    public static string DspMode_VerticalScroll = "\u0012";
    public static byte[] DspBrightness = { 0x04, 0xff };

    public static byte[] DspCursorOn = { 0x13 };
    public static byte[] DspCursorOff = { 0x14 };
    /// <summary>
    /// The byte after 0x10 is the position; 0x0a here, while DspCursorHome sends 0x00.
    /// </summary>
    public static byte[] DspCursorGoto = { 0x10, 0x0a };
    public static byte[] DspCursorHome = { 0x10, 0x00 };
    public static byte[] DspCursorLeft = { 0x08 };
    public static byte[] DspCursorRight = { 0x09 };
    public static byte[] DspCursorDown = { 0x0a };
    public static byte[] DspCursorLeftMost = { 0x0d };
    // Display display driver command (only for advanced users)
    public static string MessageScrollLeftOnTopLine = "\u0005";
    public static string MessageScrollLeftOnBottomLine = "\u001B\u0006";
    public static string MessageScrollRightOnTopLine = "\u001B\u0007";
    public static string MessageScrollRightOnBottomLine = "\u001B\u000B";
    //  Display LCD panel driver command(only for advanced users)
    public static byte[] SelectCodePage = { 0x1b, 0x25, 0x00 };
    public static byte[] SelectInternationalCharSet = { 0x1b, 0x26, 0x00 };
    /// <summary>
    /// The two trailing bytes are the code page and character set saved as the power-on default;
    /// both zero here.
    /// </summary>
    public static byte[] SaveCodePageInternationalCharSetDefault = { 0x1b, 0x27, 0x00, 0x00 };
    public static string DspTime = "\u001B\u001A";
    //  I/F control command (only for advanced users)
    public static string PassThruToDisplay = "!#\u0002";
    public static string PassThruToPrinter = "\u0001";
}
