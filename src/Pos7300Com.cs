/// <summary>
/// Command bytes for the POS7300 display; the byte arrays are shared, so callers write their
/// parameters into them before sending.
/// </summary>
public class Pos7300Com {
    public static byte[] DspCursorOn = { 0x1b, 0x5f, 0x01 };
    public static byte[] DspCursorOff = { 0x1b, 0x5f, 0x00 };
    /// <summary>
    /// The two bytes after ESC P are the target column and row; the defaults give column 10, row 2.
    /// </summary>
    public static byte[] DspCursorGoto = { 0x1b, 0x50, 0x0a, 0x02 };
    public static byte[] DspCursorDown = { 0x00, 0x50 };
    public static byte[] DspCursorLeft = { 0x00, 0x4b };
    public static byte[] DspCursorRight = { 0x00, 0x4d };
    public static byte[] DspCursorLeftMost = { 0x00, 0x47 };
    public static byte[] DspCursorHome = { 0x0b };
    /// <summary>
    /// Both trailing bytes are zero until a caller writes its values in, and whatever it writes
    /// stays in the array for the next sender of this field.
    /// </summary>
    public static byte[] DspSetTime = { 0x1f, 0x54, 0x00, 0x00 };
    public static byte[] DspTime = { 0x1f, 0x55 };
    /// <summary>
    /// These three mode strings differ only in their second char, 0x11, 0x12 or 0x13. All the
    /// string fields hold only chars below 0x80, so ASCII, Latin-1 and UTF-8 give the same bytes
    /// for them.
    /// </summary>
    public static string DspMode_OverWrite = "\u001B\u0011";
    public static string DspMode_VerticalScroll = "\u001B\u0012";
    public static string DspMode_HorizontalScroll = "\u001B\u0013";
    public static byte[] DspBrightness = { 0x1f, 0x58, 0x04 };
    public static byte[] SelectCodePage = { 0x1b, 0x74, 0x00 };
    /// <summary>
    /// The upper-line and lower-line strings share the ESC F prefix and differ only in the letter
    /// after it: A and D here, B and O below.
    /// </summary>
    public static string StringWriteUpperLine = "\u001BFA";
    public static string StringUpperLineMessageScroll = "\u001BFD";

    public static byte[] bDeviceInitial            = { 0x1b, 0x40 };
    public static byte[] DspClearPage              = {0x12};
    public static byte[] DspClearCursorLine        = {0x18};
    public static byte[] DspCursorUp               = {0x00, 0x48};
    /// <summary>
    /// Holds the bytes of DspCursorBottom followed by those of DspCursorLeftMost, sent as one
    /// array.
    /// </summary>
    public static byte[] DspCursorLeftDownMost     = {0x1f, 0x42, 0x00, 0x47};
    public static byte[] DspCursorRightMost        = {0x00, 0x4f};
    /// <summary>
    /// Holds the bytes of DspCursorHome followed by those of DspCursorRightMost.
    /// </summary>
    public static byte[] DspCursorRightUpMost      = {0x0b, 0x00, 0x4f};
    public static byte[] DspCursorBottom           = {0x1f, 0x42};
    public static byte[] DspCursorPosition         = {0x10, 0x02};
    public static byte[] DspPageBlink              = {0x1f, 0x45, 0x0a};
    /// <summary>
    /// Set and clear differ only in the second byte, 0x11 against 0x12.
    /// </summary>
    public static byte[] SetDspLineBlink           = {0x1f, 0x11, 0x00};
    public static byte[] ClrDspLineBlink           = {0x1f, 0x12, 0x00};
    public static byte[] DspCharReverse            = {0x1f, 0x72, 0x01};

    public static string StringWriteLowerLine = "\u001BFB";
    public static string StringLowerLineMessageScroll = "\u001BFO";
}
