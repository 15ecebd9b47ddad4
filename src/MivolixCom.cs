/*
 * Holds printer and customer-display command sequences as static strings and byte arrays, plus a
 * few public bytes that collect print-mode bit flags. Each string is built by adding chars below
 * 0x80 to an empty string, so each char is one code unit; how it becomes bytes depends on the
 * encoding of whoever writes it out. The byte arrays already hold raw values. The Ascii* and
 * Kanji* methods only set or clear single bits in AsciiPrintMode and KanjiPrintMode and send
 * nothing, so a caller calls several of them and then reads the field. Every member is static, so
 * the flag bytes and the arrays are shared by all code in the process.
 */
using System;

public class MivolixCom
{
    //Control Character
    public static readonly string sDeviceInitial = "" + ((char) 27) + "@";

    /// <summary>
    /// The six DleEot strings share the prefix 16, 4 (0x10, 0x04 in decimal) and differ only in the
    /// last char, 1 to 6.
    /// </summary>
    public static readonly string DleEot1 = "" + ((char) 16) + ((char) 4) + ((char) 1);
    public static readonly string DleEot2 = "" + ((char) 16) + ((char) 4) + ((char) 2);
    public static readonly string DleEot3 = "" + ((char) 16) + ((char) 4) + ((char) 3);
    public static readonly string DleEot4 = "" + ((char) 16) + ((char) 4) + ((char) 4);
    public static readonly string DleEot5 = "" + ((char) 16) + ((char) 4) + ((char) 5);
    public static readonly string DleEot6 = "" + ((char) 16) + ((char) 4) + ((char) 6);

    //Real-Time Commands
    public static readonly string AsbOn = "" + ((char) 0x1D) + "a" + ((char) 0x0F);        //Automatic Stutus Back(ASB) Enable
    /// <summary>
    /// Same prefix as AsbOn, 0x1D then 'a'; the last char is 0x00 instead of 0x0F.
    /// </summary>
    public static readonly string AsbOff = "" + ((char) 0x1D) + "a" + ((char) 0x00);       //Automatic Stutus Back(ASB) Disable

    /// <summary>
    /// The paper and drawer status strings share 0x1D 'r' and differ only in the last char, 0x01 or
    /// 0x02.
    /// </summary>
    public static readonly string TransmitPaperStatus = "" + ((char) 0x1D) + "r" + ((char) 0x01);        //Transmission of Paper Sensor Status

    public static readonly string TransmitDrawerStatus = "" + ((char) 0x1D) + "r" + ((char) 0x02);       //Transmission of Peripheral Device Status

    //General Setting Commands
    public static readonly string PrintFeed0Dot = "" + ((char) 0x1B) + "J" + ((char) 0x00);                //Print and Feed Paper  0 Dot
    /// <summary>
    /// The last char is the dot count in binary: 0x1E is 30, 0x2C is 44, 0x36 is 54 and 0x50 is 80,
    /// matching the four names.
    /// </summary>
    public static readonly string SetLineSpace30Dots = "" + ((char) 0x1B) + "3" + ((char) 0x1E);               //Set Line Space 30 Dots
    public static readonly string SetLineSpace44Dots = "" + ((char) 0x1B) + "3" + ((char) 0x2C);               //Set Line Space 44 Dots
    public static readonly string SetLineSpace54Dots = "" + ((char) 0x1B) + "3" + ((char) 0x36);               //Set Line Space 54 Dots
    public static readonly string SetLineSpace80Dots = "" + ((char) 0x1B) + "3" + ((char) 0x50);               //Set Line Space 80 Dots
    /// <summary>
    /// Only the two-char prefix of the four strings above; the count char is left for the caller to
    /// append.
    /// </summary>
    public static readonly string SetLineSpaceDotsN = "" + ((char) 0x1B) + "3";               //Set Line Space n Dots

    //Printing Setting Commands
    public static readonly string FullCut = "" + ((char) 0x1D) + ((char) 0x56) + '0';               //Full Cut
    /// <summary>
    /// The plain cut strings end in the digit characters '0', '1' and '2' (0x30 to 0x32), not the
    /// values 0 to 2.
    /// </summary>
    public static readonly string PartialCut1 = "" + ((char) 0x1D) + ((char) 0x56) + '1';           //Partial Cut
    public static readonly string PartialCut2 = "" + ((char) 0x1D) + ((char) 0x56) + '2';           //Partial Cut
    /// <summary>
    /// The Feed* forms put a letter 'A', 'B' or 'C' where the digit was and add a 0x00, so they are
    /// four chars instead of three.
    /// </summary>
    public static readonly string FeedFullCut = "" + ((char) 0x1D) + ((char) 0x56) + 'A' + ((char) 0x00); //Feed and Full Cut
    /// <summary>
    /// "V" is the same char as (char)0x56 in its neighbours, so all six cut strings share one
    /// two-char prefix.
    /// </summary>
    public static readonly string FeedPartialCut1 = "" + ((char) 0x1D) + "V" + 'B' + ((char) 0x00);    //Feed and Partial Cut
    public static readonly string FeedPartialCut2 = "" + ((char) 0x1D) + ((char) 0x56) + 'C' + ((char) 0x00);    //Feed and Partial Cut
    /// <summary>
    /// Both DrawOut strings are ESC 'p' followed by three digit characters and differ only in the
    /// first digit, '0' or '1'.
    /// </summary>
    public static readonly string DrawOut1 = "" + ((char) 0x1B) + "p" + '0' + '0' + '0';
    public static readonly string DrawOut2 = "" + ((char) 0x1B) + "p" + '1' + '0' + '0';

    //Printing Setting commands
    public static readonly string SelectPrintColorRed = ""  + ((char) 0x1B) + "r" + '1';
    /// <summary>
    /// Black ends in the digit '0' and red in '1'. Both are characters, not byte values.
    /// </summary>
    public static readonly string SelectPrintColorBlack = ""  + ((char) 0x1B) + "r" + '0';

    //Code Setting Commands
    public static readonly string SelectCodePage = "" + ((char) 0x1B) + "t" + ((char) 0x00);
    /// <summary>
    /// SelectCodePage0 holds the same three chars as SelectCodePage, so either name gives the same
    /// output.
    /// </summary>
    public static readonly string SelectCodePage0 = "" + ((char) 0x1B) + "t" + ((char) 0x00);
    public static readonly string SelectCodePagePc862 = "" + ((char) 0x1B) + "t" + ((char) 0x3E);    //CP862
    public static readonly string SelectCodePagePc864 = "" + ((char) 0x1B) + "t" + ((char) 0x25);    //Arabic, CP864
    public static readonly string SelectNsCom = "" + ((char) 0x1B) + "R" + ((char) 0x00);
    public const string CodePageData = "";

    //Global font Commands
    public static readonly string SelectGlobalFontW1H1 = "" + ((char) 0x1D) + "!" + ((char) 0x00);
    /// <summary>
    /// In every SelectGlobalFont string the last char holds width minus one in the high nibble and
    /// height minus one in the low nibble. For example, W2H3 gives (2-1)&lt;&lt;4 | (3-1) = 0x12,
    /// and W1H8 gives 0x07.
    /// </summary>
    public static readonly string SelectGlobalFontW1H2 = "" + ((char) 0x1D) + "!" + ((char) 0x01);
    public static readonly string SelectGlobalFontW1H3 = "" + ((char) 0x1D) + "!" + ((char) 0x02);
    public static readonly string SelectGlobalFontW1H4 = "" + ((char) 0x1D) + "!" + ((char) 0x03);
    public static readonly string SelectGlobalFontW1H5 = "" + ((char) 0x1D) + "!" + ((char) 0x04);
    public static readonly string SelectGlobalFontW1H6 = "" + ((char) 0x1D) + "!" + ((char) 0x05);
    public static readonly string SelectGlobalFontW1H7 = "" + ((char) 0x1D) + "!" + ((char) 0x06);
    public static readonly string SelectGlobalFontW1H8 = "" + ((char) 0x1D) + "!" + ((char) 0x07);

    public static readonly string SelectGlobalFontW2H1 = "" + ((char) 0x1D) + "!" + ((char) 0x10);
    public static readonly string SelectGlobalFontW2H2 = "" + ((char) 0x1D) + "!" + ((char) 0x11);
    public static readonly string SelectGlobalFontW2H3 = "" + ((char) 0x1D) + "!" + ((char) 0x12);
    /// <summary>
    /// From here only square sizes are defined. Each nibble is the size minus one, so W3H3 is 0x22
    /// and W8H8 is 0x77.
    /// </summary>
    public static readonly string SelectGlobalFontW3H3 = "" + ((char) 0x1D) + "!" + ((char) 0x22);
    public static readonly string SelectGlobalFontW4H4 = "" + ((char) 0x1D) + "!" + ((char) 0x33);
    public static readonly string SelectGlobalFontW5H5 = "" + ((char) 0x1D) + "!" + ((char) 0x44);
    public static readonly string SelectGlobalFontW6H6 = "" + ((char) 0x1D) + "!" + ((char) 0x55);
    public static readonly string SelectGlobalFontW8H8 = "" + ((char) 0x1D) + "!" + ((char) 0x77);

    //Ascii font Commands
    public static readonly string SelectAsciiFontMode = "" + ((char) 0x1B) + "!" + ((char) 0x00);
    /// <summary>
    /// The two 'M' strings choose between the final values 0x00 and 0x01, with nothing else in the
    /// char.
    /// </summary>
    public static readonly string Select2AsciiFontA = "" + ((char) 0x1B) + "M" + ((char) 0x00);
    public static readonly string Select2AsciiFontB = "" + ((char) 0x1B) + "M" + ((char) 0x01);

    //Ascii font Commands (ESC !)
    public static byte AsciiPrintMode = 0;

    /// <summary>
    /// SelectAsciiFontAW1H1 is the same three chars as SelectAsciiFontMode: ESC '!' and a zero.
    /// </summary>
    public static readonly string SelectAsciiFontAW1H1 = "" + ((char) 0x1B) + "!" + ((char) 0x00);
    /// <summary>
    /// In these ESC ! strings the last char is a bit set: 0x01 for font B, 0x10 for the H2 forms
    /// and 0x20 for the W2 forms. BW2H2 is therefore 0x01 | 0x10 | 0x20 = 0x31.
    /// </summary>
    public static readonly string SelectAsciiFontAW1H2 = "" + ((char) 0x1B) + "!" + ((char) 0x10);
    public static readonly string SelectAsciiFontAW2H1 = "" + ((char) 0x1B) + "!" + ((char) 0x20);
    public static readonly string SelectAsciiFontAW2H2 = "" + ((char) 0x1B) + "!" + ((char) 0x30);

    /// <summary>
    /// The Ascii*Enable methods below set these same bit positions in AsciiPrintMode. Starting from
    /// 0, AsciiFontBEnable then AsciiDoubleHighEnable gives 0x11, the last char of
    /// SelectAsciiFontBW1H2.
    /// </summary>
    public static readonly string SelectAsciiFontBW1H1 = "" + ((char) 0x1B) + "!" + ((char) 0x01);
    public static readonly string SelectAsciiFontBW1H2 = "" + ((char) 0x1B) + "!" + ((char) 0x11);
    public static readonly string SelectAsciiFontBW2H1 = "" + ((char) 0x1B) + "!" + ((char) 0x21);
    public static readonly string SelectAsciiFontBW2H2 = "" + ((char) 0x1B) + "!" + ((char) 0x31);
    /// <summary>
    /// The emphasize, double-strike, reverse and upside-down pairs each end in 0x01 to select and
    /// 0x00 to cancel, after a prefix the two members of each pair share.
    /// </summary>
    public static readonly string SelectPrintEmphasizeMode = "" + ((char) 0x1B) + "E" + ((char) 0x01);
    public static readonly string CancelPrintEmphasizeMode = "" + ((char) 0x1B) + "E" + ((char) 0x00);
    public static readonly string SelectPrintDoubleStrike = "" + ((char) 0x1B) + "G" + ((char) 0x01);
    public static readonly string CancelPrintDoubleStrike = "" + ((char) 0x1B) + "G" + ((char) 0x00);
    public static readonly string SelectPrintBwReverse = "" + ((char) 0x1D) + "B" + ((char) 0x01);
    public static readonly string CancelPrintBwReverse = "" + ((char) 0x1D) + "B" + ((char) 0x00);
    public static readonly string SelectPrintUpsideDown = "" + ((char) 0x1B) + "{" + ((char) 0x01);
    public static readonly string CancelPrintUpsideDown = "" + ((char) 0x1B) + "{" + ((char) 0x00);
    public static byte NsSelect = 0;
    public static byte CodePageNo = 0;

    //Ascii Under-Line
    public static readonly string CancelAsciiUnderLine = "" + ((char) 0x1B) + "-" + ((char) 0x00);        // Cancel Mode:
    /// <summary>
    /// SelectAsciiUnderLine is the same string as SelectAscii1DotUnderLine. Both end in 0x01.
    /// </summary>
    public static readonly string SelectAsciiUnderLine = "" + ((char) 0x1B) + "-" + ((char) 0x01);
    public static readonly string SelectAscii1DotUnderLine = "" + ((char) 0x1B) + "-" + ((char) 0x01);    // (n & 0000 0011) = (0000 0001)    : //Select Mode (1-Dot-Thick Underline)
    public static readonly string SelectAscii2DotUnderLine = "" + ((char) 0x1B) + "-" + ((char) 0x02);    // (n & 0000 0011) = (0000 0010)    : //Select Mode (2-Dot-Thick Underline

    //Ascii Char Rotate
    public static readonly string CancelCharRotate = "" + ((char) 0x1B) + "V" + '0';            // Cancel Mode:
    /// <summary>
    /// The rotate strings end in the digit characters '0' to '2', not the byte values 0 to 2.
    /// </summary>
    public static readonly string SelectCharRotateRight = "" + ((char) 0x1B) + "V" + '1';
    public static readonly string SelectCharRotateLeft = "" + ((char) 0x1B) + "V" + '2';


    //Kanji Function Commands
    public static readonly string EnableKanji = "" + ((char) 0x1C) + ((char) 0x26);
    /// <summary>
    /// Enable and disable are two-char commands with no parameter: 0x1C followed by 0x26 or 0x2E.
    /// </summary>
    public static readonly string DisableKanji = "" + ((char) 0x1C) + ((char) 0x2E);
    /// <summary>
    /// SelectKanjiFontMode is identical to SelectKanjiFontW1H1. W2H1 ends in 0x04, the same bit
    /// KanjiDoubleWidthEnable sets in KanjiPrintMode.
    /// </summary>
    public static readonly string SelectKanjiFontMode = "" + ((char) 0x1C) + "!" + ((char) 0x00);
    public static readonly string SelectKanjiFontW1H1 = "" + ((char) 0x1C) + "!" + ((char) 0x00);
    public static readonly string SelectKanjiFontW2H1 = "" + ((char) 0x1C) + "!" + ((char) 0x04);

    /// <summary>
    /// Shared FS ! mode byte, changed in this class only by the Kanji* methods. It starts at 0, the
    /// last char of SelectKanjiFontW1H1.
    /// </summary>
    public static byte KanjiPrintMode = 0;

    //Kanji Under-line
    public static readonly string SelectKanjiUnderLine = "" + ((char) 0x1C) + ((char) 0x2D) + ((char) 0x01);
    public static readonly string CancelKanjiUnderLine = "" + ((char) 0x1C) + ((char) 0x2D) + ((char) 0x00); //Cancel Mode:
    /// <summary>
    /// SelectKanjiCodeSystem equals the Jis form and ends in 0x00. The Sjis form ends in 0x01.
    /// </summary>
    public static readonly string SelectKanjiCodeSystem = "" + ((char) 0x1C) + ((char) 0x43) + ((char) 0x00);
    public static readonly string SelectKanjiCodeSystemJis = "" + ((char) 0x1C) + ((char) 0x43) + ((char) 0x00);
    public static readonly string SelectKanjiCodeSystemSjis = "" + ((char) 0x1C) + ((char) 0x43) + ((char) 0x01);
    /// <summary>
    /// Five chars: 0x1C, 0x53, then two zero chars.
    /// </summary>
    public static readonly string SelectKanjiSpace = "" + ((char) 0x1C) + ((char) 0x53) + ((char) 0x00) + ((char) 0x00);
    public static readonly string SelectKanjiQuadruple = "" + ((char) 0x1C) + ((char) 0x57) + ((char) 0x01);
    public static readonly string CancelKanjiQuadruple = "" + ((char) 0x1C) + ((char) 0x57) + ((char) 0x00);

    public static byte KanjiLeftSpace = 0;
    public static byte KanjiRightSpace = 0;

    //Hright,Barcode Character Commands
    public static readonly string SelectAlignLeft = "" + ((char) 0x1B) + "a" + '0';
    /// <summary>
    /// Alignment ends in the digit characters '0', '1' or '2' (0x30 to 0x32).
    /// </summary>
    public static readonly string SelectAlignCenter = "" + ((char) 0x1B) + "a" + '1';
    public static readonly string SelectAlignRight = "" + ((char) 0x1B) + "a" + '2';
    public static readonly string SelectPrintUnidirection = "" + ((char) 0x1B) + "U" + '1';
    /// <summary>
    /// SelectPrintBidirection and CancelPrintUnidirection are the same string, ESC 'U' '0', so both
    /// names produce the same output.
    /// </summary>
    public static readonly string SelectPrintBidirection = "" + ((char) 0x1B) + "U" + '0';
    public static readonly string CancelPrintUnidirection = "" + ((char) 0x1B) + "U" + '0';

    //Bit Image Commands
    public static readonly string PrnBitImageMode = "" + ((char) 0x1B) + "*";
    /// <summary>
    /// 'x' and 'y' are stored as the literal characters 0x78 and 0x79; the string holds no computed
    /// size.
    /// </summary>
    public static readonly string DlImageDefine = "" + ((char) 0x1D) + "*" + 'x' + 'y';        // n = x,y
    /// <summary>
    /// The four download-image print strings share 0x1D '/' and differ in the final digit
    /// character, '0' to '3'.
    /// </summary>
    public static readonly string DlImagePrintNormal = "" + ((char) 0x1D) + "/" + '0';
    public static readonly string DlImagePrintDoubleWidth = "" + ((char) 0x1D) + "/" + '1';
    public static readonly string DlImagePrintDoubleHeight = "" + ((char) 0x1D) + "/" + '2';
    public static readonly string DlImagePrintQuadruple = "" + ((char) 0x1D) + "/" + '3';
    public static readonly string NvImageErase = "" + ((char) 0x1C) + "q" + ((char) 0x00);
    /// <summary>
    /// Ends in the literal character 'n' (0x6E), while NvImageErase ends in a zero char.
    /// </summary>
    public static readonly string NvImageDefine = "" + ((char) 0x1C) + "q" + 'n';
    /// <summary>
    /// NvImagePrint equals NvImagePrintNormal. All five print strings share 0x1C 'p' 0x01 and
    /// differ only in the final digit character.
    /// </summary>
    public static readonly string NvImagePrint = "" + ((char) 0x1C) + "p" + ((char) 0x01) + '0';
    public static readonly string NvImagePrintNormal = "" + ((char) 0x1C) + "p" + ((char) 0x01) + '0';
    public static readonly string NvImagePrintDoubleWidth = "" + ((char) 0x1C) + "p" + ((char) 0x01) + '1';
    public static readonly string NvImagePrintDoubleHeight = "" + ((char) 0x1C) + "p" + ((char) 0x01) + '2';
    public static readonly string NvImagePrintQuadruple = "" + ((char) 0x1C) + "p" + ((char) 0x01) + '3';

    /// <summary>
    /// PanelEnable ends in the digits '5','0' and PanelDisable in '5','1', all as characters.
    /// </summary>
    public static readonly string PanelEnable = "" + ((char) 0x1B) + "c" + '5' + '0';
    public static readonly string PanelDisable = "" + ((char) 0x1B) + "c" + '5' + '1';

    //Barcode Setting
    public static readonly string SelectBarCodeWidth = "" + ((char) 0x1D) + "w" + '0';    //0x1D77(w) 0x30(0) n = 2 to 6 ( Default 3 100 mm : 3.0in(76.2mm)/Inch Type )
    /// <summary>
    /// The NoParameter forms stop after the command letter and leave the value to be appended. The
    /// forms with '0' carry the digit character 0x30, not a zero value.
    /// </summary>
    public static readonly string SelectBarCodeWidthNoParameter = "" + ((char) 0x1D) + "w";
    public static readonly string SelectBarCodeHigh = "" + ((char) 0x1D) + "h" + '0';    //0x1D68(h) 0x30(0) n =1to 255 ( Default 100 mm : 3.94 in / Inch Type )
    public static readonly string SelectBarCodeHighNoParameter = "" + ((char) 0x1D) + "h";
    /// <summary>
    /// The four HRI position strings differ only in the final digit character, '0' to '3'.
    /// </summary>
    public static readonly string SelectHriNotPrinted = "" + ((char) 0x1D) + "H" + '0';    //0x1D48 0x300x00
    public static readonly string SelectHriAboveBarCode = "" + ((char) 0x1D) + "H" + '1';    //0x1D48 0x310x01
    public static readonly string SelectHriBelowBarCode = "" + ((char) 0x1D) + "H" + '2';    //0x1D48 0x320x02
    public static readonly string SelectHriAboveAndBelowBarCode = "" + ((char) 0x1D) + "H" + '3';    //0x1D48 0x330x03
    public static readonly string SelectBarCodeHriFontA = "" + ((char) 0x1D) + "f" + '0';    //0x1D66 0x300x00
    public static readonly string SelectBarCodeHriFontB = "" + ((char) 0x1D) + "f" + '1';    //0x1D66 0x310x01
    /// <summary>
    /// Byte-array forms of the HRI position and font commands. They end in value 0 rather than the
    /// character '0'. These arrays are shared, so writing into the last element changes it for
    /// every later reader.
    /// </summary>
    public static byte[] SelectBarCodeHriPosition = { 0x1D, (byte) 'H', 0 };            //HRI rendering
    public static byte[] SelectBarCodeHriFont = { 0x1D, (byte) 'f', 0 };            //HRI rendering

    //Barcode Output
    public static readonly string PrnBarCode39EndByCount = "" + ((char) 0x1D) + "k" + 'E'; 

    /// <summary>
    /// The char after 'k' 'I' is the count of chars that follow: '\n' is 10, and "{ACODE128A" is
    /// ten chars long. The same holds for SampleB.
    /// </summary>
    public static readonly string BarCode128SampleA = "" + ((char) 0x1D) + 'k' + 'I' + '\n' + "{ACODE128A";
    public static readonly string BarCode128SampleB = "" + ((char) 0x1D) + 'k' + 'I' + '\n' + "{BCode128B";
    /// <summary>
    /// Here the count is 7, matching the seven chars after it: '{', 'C', 0x0C, '"', '8', 'N' and
    /// 'Z'.
    /// </summary>
    public static readonly string BarCode128SampleC = "" + ((char) 0x1D) + 'k' + 'I' + ((char) 7) + "{" + 'C' + ((char) (0xC)) + "\"8NZ";
    /// <summary>
    /// The count '\n' (10) covers the five chars of "{BNo." plus the five chars after them.
    /// </summary>
    public static readonly string BarCode128Sample1 = "" + ((char) 0x1D) + 'k' + 'I' + '\n' + "{BNo." + "{" + 'C' + ((char) (0xC)) + "\"8";

    /// <summary>
    /// Code 93 uses 'H' instead of 'I'. The count 7 covers "Code", "\r" and "93", which is 4 + 1 +
    /// 2 chars.
    /// </summary>
    public static readonly string BarCode93Sample1 = "" + ((char) 0x1D) + 'k' + 'H' + ((char) 7) + "Code" + "\r" + "93";

    //User-define character Command
    public static readonly string EnableUserDefinedCharSet = "" + ((char) 0x1B) + "%" + '1';
    /// <summary>
    /// Enable ends in the digit character '1' and disable in '0'.
    /// </summary>
    public static readonly string DisableUserDefinedCharSet = "" + ((char) 0x1B) + "%" + '0';
    public static readonly string CancelUserDefinedChar = "" + ((char) 0x1B) + "?" + '0';

    /// <summary>
    /// Holds the same two values as sDeviceInitial (27 is 0x1B and '@' is 0x40), but as raw bytes.
    /// </summary>
    public static byte[] bDeviceInitial = { 0x1B, 0x40 };
    /// <summary>
    /// The identification arrays share 0x1D 'I' and differ only in the last byte. 0x41 to 0x45 are
    /// the codes of 'A' to 'E'.
    /// </summary>
    public static byte[] bReadDeviceId =            { 0x1D, (byte)'I', 0x01 };
    public static byte[] ReadTypeId =               { 0x1D, (byte)'I', 0x02 };
    public static byte[] ReadRomId =                { 0x1D, (byte)'I', 0x03 };
    public static byte[] bReadFirmwareVersion =     { 0x1D, (byte)'I', 0x41 };
    public static byte[] ReadManufacturer =         { 0x1D, (byte)'I', 0x42 };
    public static byte[] bReadDeviceName =          { 0x1D, (byte)'I', 0x43 };
    /// <summary>
    /// String form of bReadDeviceName, since 'C' is 0x43. Unlike most strings here, it is not
    /// readonly and can be reassigned.
    /// </summary>
    public static String sReadDeviceName = "" + (char)0x1D + 'I' + 'C';
    public static byte[] ReadSerialNumber =         { 0x1D, (byte)'I', 0x44 };
    public static byte[] ReadKanjiFontId =          { 0x1D, (byte)'I', 0x45 };

    /// <summary>
    /// The six ExecuteTest strings are identical except for the seventh char (0x01, 0x02, 0x04,
    /// 0x05, 0x07 or 0x08), and all end in 'A'.
    /// </summary>
    public static readonly string ExecuteTestHexDump = "" + (char)0x1D + (char)0x28 + (char)0x41 + (char)0x02 + (char)0x00 + (char)0x00 + (char)0x01 + 'A';
    public static readonly string ExecuteTestPrintStatus = "" + (char)0x1D + (char)0x28 + (char)0x41 + (char)0x02 + (char)0x00 + (char)0x00 + (char)0x02 + 'A';
    public static readonly string ExecuteTestLoopData = "" + (char)0x1D + (char)0x28 + (char)0x41 + (char)0x02 + (char)0x00 + (char)0x00 + (char)0x04 + 'A';
    public static readonly string ExecuteTestDipSwSetting = "" + (char)0x1D + (char)0x28 + (char)0x41 + (char)0x02 + (char)0x00 + (char)0x00 + (char)0x05 + 'A';
    public static readonly string ExecuteTestTripData = "" + (char)0x1D + (char)0x28 + (char)0x41 + (char)0x02 + (char)0x00 + (char)0x00 + (char)0x07 + 'A';
    public static readonly string ExecuteTestSensorVoltage = "" + (char)0x1D + (char)0x28 + (char)0x41 + (char)0x02 + (char)0x00 + (char)0x00 + (char)0x08 + 'A';

    /// <summary>
    /// After 0x1D 0x28 0x6B comes a two-byte little-endian count of the bytes that follow. Here it
    /// is 4, 0, followed by exactly four bytes: 49, 65, 49 and 0.
    /// </summary>
    public static readonly string QrModel1Select = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)4) + ((char)0) + ((char)49) + ((char)65) + ((char)49) + ((char)0);
    /// <summary>
    /// Differs from QrModel1Select only in the eighth char, 50 instead of 49.
    /// </summary>
    public static readonly string QrModel2Select = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)4) + ((char)0) + ((char)49) + ((char)65) + ((char)50) + ((char)0);
    /// <summary>
    /// The count 3, 0 covers the three bytes 49, 67 and 0.
    /// </summary>
    public static readonly string QrDotSizeSelect = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)67) + ((char)0);

    public const string QrDotSizeSelect3 = "";
    public const string QrDotSizeSelect4 = "";
    /// <summary>
    /// The error-correction strings differ only in the last char: 0 in the base form, then 48 to 51
    /// ('0' to '3') for the L, M, Q and H forms.
    /// </summary>
    public static readonly string QrErrorCorrectionLevelSelect = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)69) + ((char)0);
    public static readonly string QrErrorCorrectionLevelSelectL = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)69) + ((char)48);
    public static readonly string QrErrorCorrectionLevelSelectM = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)69) + ((char)49);
    public static readonly string QrErrorCorrectionLevelSelectQ = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)69) + ((char)50);
    public static readonly string QrErrorCorrectionLevelSelectH = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)69) + ((char)51);

    /// <summary>
    /// The store, print and info strings each carry count 3. In each, it covers 49, a command char
    /// (80, 81 or 82) and 48.
    /// </summary>
    public static readonly string QrDataStore = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)80) + ((char)48);
    public static readonly string QrDataPrint = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)81) + ((char)48);
    public static readonly string QrInfoRead = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)82) + ((char)48);
    public static readonly string QrVersionSelect = "" + ((char)0x1D) + ((char)0x28) + ((char)0x6B) + ((char)3) + ((char)0) + ((char)49) + ((char)118) + ((char)0);

    /// <summary>
    /// Page mode and standard mode are two-char commands, ESC followed by 'L' (0x4C) or 'S' (0x53).
    /// </summary>
    public static readonly string PrnSelectPageMode = "" + ((char)0x1B) + ((char)0x4C);
    public static readonly string PrnSelectStdMode = "" + ((char)0x1B) + ((char)0x53);
    /// <summary>
    /// The four direction strings end in the digit characters '0' to '3' (0x30 to 0x33).
    /// </summary>
    public static readonly string PrnSelectPageDirectionA = "" + ((char)0x1B) + ((char)0x54) + ((char)0x30);
    public static readonly string PrnSelectPageDirectionB = "" + ((char)0x1B) + ((char)0x54) + ((char)0x31);
    public static readonly string PrnSelectPageDirectionC = "" + ((char)0x1B) + ((char)0x54) + ((char)0x32);
    public static readonly string PrnSelectPageDirectionD = "" + ((char)0x1B) + ((char)0x54) + ((char)0x33);
    /// <summary>
    /// ESC 'W' is followed by eight chars that read as four little-endian 16-bit values. Here the
    /// last two are 0x0200 = 512 and 0x067E = 1662.
    /// </summary>
    public static readonly string PrnSelectPageAreaX1Y1X2Y2 = "" + ((char)0x1B) + ((char)0x57) + ((char)0) + ((char)0) + ((char)0) + ((char)0) + ((char)0) + ((char)0x02) + ((char)0x7e) + ((char)0x06);
    /// <summary>
    /// The last two values give the size in the name: 0x00, 0x02 twice is 512 by 512. The next
    /// string ends 0x00, 0x03, which is 0x0300 = 768.
    /// </summary>
    public static readonly string PrnSelectPageArea512x512 = "" + ((char)0x1B) + ((char)0x57) + ((char)0) + ((char)0) + ((char)0) + ((char)0) + ((char)0) + ((char)0x02) + ((char)0x0) + ((char)0x02);
    public static readonly string PrnSelectPageArea512x768 = "" + ((char)0x1B) + ((char)0x57) + ((char)0) + ((char)0) + ((char)0) + ((char)0) + ((char)0) + ((char)0x02) + ((char)0x0) + ((char)0x03);
    /// <summary>
    /// Only the ESC 'W' prefix. The eight area chars are left to be appended.
    /// </summary>
    public static readonly string PrnSelectPageAreaNoParameter = "" + ((char)0x1B) + ((char)0x57);
    /// <summary>
    /// PrnPagePrint is ESC 0x0C. The next string is a lone 0x0C, the same value as the single byte
    /// in DspClearPage.
    /// </summary>
    public static readonly string PrnPagePrint = "" + ((char)0x1B) + ((char)0x0C);
    public static readonly string PrnPagePrintClearBufferReturnStd = "" + ((char)0x0C);
    public static readonly string PrnPageSetRelativeVerticalPrintPosition = "" + ((char)0x1D) + ((char)0x5C);
    /// <summary>
    /// Same two chars, 0x1D 0x24, as PrnSetAbsVerticalPrintPositionInPageModeNoParameter below.
    /// </summary>
    public static readonly string PrnPageSetAbsoluteVerticaPrintPosition = "" + ((char)0x1D) + ((char)0x24);
    public static readonly string PrnSelectMotionUnitNoParameter = "" + ((char)0x1D) + ((char)0x50);
    /// <summary>
    /// Appends two zero chars to the 0x1D 0x50 prefix held in the string above.
    /// </summary>
    public static readonly string PrnSelectDefaultMotionUnit = "" + ((char)0x1D) + ((char)0x50) + ((char)0) + ((char)0);
    public static readonly string PrnSelectLeftMarginNoParameter = "" + ((char)0x1D) + ((char)0x4C);
    public static readonly string PrnSetAbsVerticalPrintPositionInPageModeNoParameter = "" + ((char)0x1D) + ((char)0x24);
    public static readonly string PrnSetAbsHorizontalPrintPositionNoParameter = "" + ((char)0x1B) + ((char)0x24);
    /// <summary>
    /// The position is two chars, low byte first. 'x' is 120 and the high byte is 0, giving 120
    /// dots. In the next string '@' is 64, giving 64 dots.
    /// </summary>
    public static readonly string PrnSetAbsPrintPosition120Dots = "" + ((char)0x1B) + ((char)0x24) + 'x' + ((char)0);
    public static readonly string PrnSetAbsPrintPosition64Dots = "" + ((char)0x1B) + ((char)0x24) + '@' + ((char)0);
    /// <summary>
    /// Count 2, 0 covers the two chars 50 and 109.
    /// </summary>
    public static readonly string PrnSelectSpeed = "" + ((char)0x1D) + ((char)0x28) + ((char)0x4B) + ((char)0x02) + ((char)0) + ((char)50) + ((char)109);
    /// <summary>
    /// The NV user memory strings share 0x1D 0x28 0x43, and the seventh char, 0 to 6, tells them
    /// apart.
    /// </summary>
    public static readonly string PrnDeleteDataOfNvUserMemory = "" + ((char)0x1D) + ((char)0x28) + ((char)0x43) + ((char)0x05) + ((char)0) + ((char)0) + ((char)0) + ((char)0);
    public static readonly string PrnStoreDataOfNvUserMemory = "" + ((char)0x1D) + ((char)0x28) + ((char)0x43) + ((char)0) + ((char)0) + ((char)0) + ((char)0x01) + ((char)0);
    public static readonly string PrnGetDataOfUserNvMemory = "" + ((char)0x1D) + ((char)0x28) + ((char)0x43) + ((char)0x05) + ((char)0) + ((char)0) + ((char)0x02) + ((char)0);
    public static readonly string PrnGetUsedCapacityOfNvUserMemory = "" + ((char)0x1D) + ((char)0x28) + ((char)0x43) + ((char)0x03) + ((char)0) + ((char)0) + ((char)0x03) + ((char)0);
    public static readonly string PrnGetRemainingCapacityOfUserNvMemory = "" + ((char)0x1D) + ((char)0x28) + ((char)0x43) + ((char)0x03) + ((char)0) + ((char)0) + ((char)0x04) + ((char)0);
    public static readonly string PrnGetKeyCodeListOfUserNvMemory = "" + ((char)0x1D) + ((char)0x28) + ((char)0x43) + ((char)0x03) + ((char)0) + ((char)0) + ((char)0x05) + ((char)0);
    /// <summary>
    /// Count 6 covers 0, 0x06, 0 and the three letters 'C', 'L' and 'R'.
    /// </summary>
    public static readonly string PrnDeleteAllDataOfNvUserMemory = "" + ((char)0x1D) + ((char)0x28) + ((char)0x43) + ((char)0x06) + ((char)0) + ((char)0) + ((char)0x06) + ((char)0) + 'C' + 'L' + 'R';

    /// <summary>
    /// Each Trip array is six bytes: 0x1D 'g', a mode byte, 0, an item byte and 0. The TripOdo_*
    /// items are 148 and up, and the TripA_* items run from 20 to 121.
    /// </summary>
    public static byte[] TripOdo_nLinePaperFeed = { 0x1D, (byte)'g', 50, 0, 148, 0 };
    public static byte[] TripOdo_nStrobThermalHead = { 0x1D, (byte)'g', 50, 0, 149, 0 };
    public static byte[] TripOdo_nCuts = { 0x1D, (byte)'g', 50, 0, 178, 0 };
    public static byte[] TripOdo_nHours = { 0x1D, (byte)'g', 50, 0, 198, 0 };
    public static byte[] TripOdo_Cover = { 0x1D, (byte)'g', 50, 0, 240, 0 };
    public static byte[] TripOdo_HighVoltageInput = { 0x1D, (byte)'g', 50, 0, 241, 0 };
    public static byte[] TripSegmentIndex = { 0x1D, (byte)'g', 50, 0, 250, 0 };
    public static byte[] TripA_nLinePaperFeed = { 0x1D, (byte)'g', 50, 0, 20, 0 };
    public static byte[] TripA_nStrobThermalHead = { 0x1D, (byte)'g', 50, 0, 21, 0 };
    public static byte[] TripA_nCuts = { 0x1D, (byte)'g', 50, 0, 50, 0 };
    public static byte[] TripA_nHours = { 0x1D, (byte)'g', 50, 0, 70, 0 };
    public static byte[] TripA_Cover = { 0x1D, (byte)'g', 50, 0, 120, 0 };
    public static byte[] TripA_HighVoltageInput = { 0x1D, (byte)'g', 50, 0, 121, 0 };

    /// <summary>
    /// Repeat the item bytes of TripA_* (20, 21, 50, 70, 120) with 48 in place of 50 as the third
    /// byte.
    /// </summary>
    public static byte[] ClrTripA_nLinePaperFeed = { 0x1D, (byte)'g', 48, 0, 20, 0 };
    public static byte[] ClrTripA_nStrobThermalHead = { 0x1D, (byte)'g', 48, 0, 21, 0 };
    public static byte[] ClrTripA_nCuts = { 0x1D, (byte)'g', 48, 0, 50, 0 };
    public static byte[] ClrTripA_nHours = { 0x1D, (byte)'g', 48, 0, 70, 0 };
    public static byte[] ClrTripA_Cover = { 0x1D, (byte)'g', 48, 0, 120, 0 };

    /// <summary>
    /// Uses 'S' as the third byte where the other Trip arrays have 50 or 48.
    /// </summary>
    public static byte[] TripfSave = { 0x1D, (byte)'g', (byte)'S', 0, 20, 0 };

    /// <summary>
    /// Copies the reference held in sDeviceInitial. Static initializers run in textual order, so
    /// this only gets a value because sDeviceInitial is declared earlier; placed above it, DspInit
    /// would be null.
    /// </summary>
    public static string DspInit = sDeviceInitial;
    public static byte[] DspClearPage = { 0x0C };
    public static byte[] DspClearCursorLine = { 0x18 };
    /// <summary>
    /// Cursor on and off differ only in the final digit character, '1' or '0'.
    /// </summary>
    public static byte[] DspCursorOn = { 0x1F, (byte)'C', (byte)'1' };
    public static byte[] DspCursorOff = { 0x1F, (byte)'C', (byte)'0' };
    public static byte[] DspCursorRight = { 0x09 };
    public static byte[] DspCursorLeft = { 0x08 };
    public static byte[] DspCursorUp = { 0x1F, 0x0A };
    public static byte[] DspCursorDown = { 0x0A };
    public static byte[] DspCursorRightMost = { 0x1F, 0x0D };
    public static byte[] DspCursorLeftMost = { 0x0D };
    public static byte[] DspCursorHome = { 0x0B };
    /// <summary>
    /// The same bytes as DspCursorHome followed by DspCursorRightMost. Likewise,
    /// DspCursorLeftDownMost is DspCursorBottom followed by the 0x0D of DspCursorLeftMost.
    /// </summary>
    public static byte[] DspCursorRightUpMost = { 0x0B, 0x1F, 0x0D };
    public static byte[] DspCursorBottom = { 0x1F, (byte)'B' };
    public static byte[] DspCursorLeftDownMost = { 0x1F, (byte)'B', 0x0D };
    public static byte[] DspCursorGoto = { 0x1F, (byte)'$', 0x0A, 0x02 };
    /// <summary>
    /// The three mode strings differ in the second char, 0x01 to 0x03. They are not readonly, so
    /// they can be reassigned.
    /// </summary>
    public static string DspMode_OverWrite = "" + (char)0x1F + (char)0x01;
    public static string DspMode_VerticalScroll = "" + (char)0x1F + (char)0x02;
    public static string DspMode_HorizontalScroll = "" + (char)0x1F + (char)0x03;
    /// <summary>
    /// Mark ends in the digit '1' and space in '0', after 0x1F 0x76.
    /// </summary>
    public static readonly string DspDtrMark = "" + (char)0x1F + (char)0x76 + '1';
    public static readonly string DspDtrSpace = "" + (char)0x1F + (char)0x76 + '0';
    /// <summary>
    /// (byte)'\x1F' is 0x1F, the same leading value the (char)0x1F strings use.
    /// </summary>
    public static byte[] DspPageBlink = { (byte)'\x1F', (byte)'E', 10 };
    public static byte[] DspBrightness = { (byte)'\x1F', (byte)'X', 4 };
    /// <summary>
    /// The six window-mode arrays are identical except for the seventh byte, 'A' or 'a' to 'e'. The
    /// count 4, 0 is followed by the four bytes 3, the letter, 1 and 2.
    /// </summary>
    public static byte[] DspCurrentWindowMode_256x64 = { (byte)'\x1F', (byte)'(', (byte)'D', 4, 0, 3, (byte)'A', 1, 2 };
    public static byte[] DspCurrentWindowMode_32x4 = { (byte)'\x1F', (byte)'(', (byte)'D', 4, 0, 3, (byte)'a', 1, 2 };
    public static byte[] DspCurrentWindowMode_42x8 = { (byte)'\x1F', (byte)'(', (byte)'D', 4, 0, 3, (byte)'b', 1, 2 };
    public static byte[] DspCurrentWindowMode_32x3 = { (byte)'\x1F', (byte)'(', (byte)'D', 4, 0, 3, (byte)'c', 1, 2 };
    public static byte[] DspCurrentWindowMode_32x2 = { (byte)'\x1F', (byte)'(', (byte)'D', 4, 0, 3, (byte)'d', 1, 2 };
    public static byte[] DspCurrentWindowMode_20x2 = { (byte)'\x1F', (byte)'(', (byte)'D', 4, 0, 3, (byte)'e', 1, 2 };
    /// <summary>
    /// Ends in two zero bytes after 0x1F 'T'.
    /// </summary>
    public static byte[] DspSetTime = { (byte)'\x1F', (byte)'T', 0, 0 };
    public static byte[] DspTime = { (byte)'\x1F', (byte)'U' };
    /// <summary>
    /// After 'G' comes a little-endian count. DspCharSize has 3, 0 followed by ' ', 1 and 1. The
    /// other 'G' arrays have 2, 0 followed by two bytes; in DspCharFontB these are 64 ('@') and 0.
    /// </summary>
    public static byte[] DspCharSize = { (byte)'\x1F', (byte)'(', (byte)'G', 3, 0, (byte)' ', 1, 1 };
    public static byte[] DspCharHighlight = { (byte)'\x1F', (byte)'(', (byte)'G', 2, 0, (byte)'!', 1 };
    public static byte[] DspCharReverse = { (byte)'\x1F', (byte)'(', (byte)'G', 2, 0, (byte)'"', 1 };
    public static byte[] DspCharFontB = { (byte)'\x1F', (byte)'(', (byte)'G', 2, 0, 64, 0 };
    public static byte[] DspKanjiSelect = { (byte)'\x1F', (byte)'(', (byte)'G', 2, 0, (byte)'`', 1 };
    public static byte[] DspKanjiCodeSystem = { (byte)'\x1F', (byte)'(', (byte)'G', 2, 0, (byte)'a', 1 };
    /// <summary>
    /// The count 13, 0 matches the thirteen bytes after it. The letters 'l', 'm', 't', 'x' and 'y'
    /// are stored as their ASCII codes.
    /// </summary>
    public static byte[] DspUsDefineWindow = { (byte)'\x1F', (byte)'(', (byte)'D', 13, 0, 1, (byte)'l', (byte)'m', (byte)'t', 2, (byte)'x', 1, (byte)'y', 1, (byte)'x', 2, (byte)'y', 2 };
    /// <summary>
    /// Each count matches the bytes after it: 2 covers 2 and 'l', the next array's 4 covers 3, 'm',
    /// 't' and 2, and 3 covers 4, 'n' and 'm'.
    /// </summary>
    public static byte[] DspUsDeleteWindow = { (byte)'\x1F', (byte)'(', (byte)'D', 2, 0, 2, (byte)'l' };
    public static byte[] DspUsDefineCurrentWindowDspMode = { (byte)'\x1F', (byte)'(', (byte)'D', 4, 0, 3, (byte)'m', (byte)'t', 2 };
    public static byte[] DspUsDefineWindowSelectWno = { (byte)'\x1F', (byte)'(', (byte)'D', 3, 0, 4, (byte)'n', (byte)'m' };
    public static byte[] DspRunDemo = { (byte)'\x1F', (byte)'@' };
    /// <summary>
    /// 0x2E, 0x2C and 0x3B are the codes of '.', ',' and ';'. Each is followed by the digit
    /// character '0'.
    /// </summary>
    public static readonly string DisplayPeriod = "" + (char)0x1F + (char)0x2E + (char)0x30;
    public static readonly string DisplayComma = "" + (char)0x1f + ((char)0x2C) + (char)0x30;
    public static readonly string DisplaySemicolon = "" + (char)0x1f + ((char)0x3B) + (char)0x30;

    //Ascii print mode bits (ESC !)
    public static void AsciiFontBEnable()
    {
        // Sets bit 0 (0x01). Nothing in this class resets AsciiPrintMode as a whole, so starting a
        // new mode means clearing each bit or assigning 0 to the field.
        AsciiPrintMode |= 0x01;
    }

    /// <summary>
    /// Clears only bit 0. 0xFE keeps the other seven bits, so 0x21 becomes 0x20.
    /// </summary>
    public static void AsciiFontAEnable()
    {
        AsciiPrintMode &= 0xFE;
    }

    /// <summary>
    /// Sets bit 3 (0x08). None of the SelectAsciiFont* strings carry this bit in their last char.
    /// </summary>
    public static void AsciiEmphasizedEnable()
    {
        AsciiPrintMode |= 0x08;
    }

    /// <summary>
    /// 0xF7 is the one-byte complement of 0x08, so only bit 3 is cleared.
    /// </summary>
    public static void AsciiEmphasizedDisable()
    {
        AsciiPrintMode &= 0xF7;
    }

    /// <summary>
    /// 0x10 is the bit the *W1H2 strings carry. Setting it again leaves the byte unchanged, as with
    /// every setter here.
    /// </summary>
    public static void AsciiDoubleHighEnable()
    {
        AsciiPrintMode |= 0x10;
    }

    /// <summary>
    /// 0xEF clears only 0x10. For example, 0x31 becomes 0x21.
    /// </summary>
    public static void AsciiDoubleHighDisable()
    {
        AsciiPrintMode &= 0xEF;
    }

    /// <summary>
    /// Sets 0x20. Starting from 0, AsciiFontBEnable then this gives 0x21, the last char of
    /// SelectAsciiFontBW2H1.
    /// </summary>
    public static void AsciiDoubleWidthEnable()
    {
        AsciiPrintMode |= 0x20;
    }

    /// <summary>
    /// 0xDF clears only 0x20, leaving font and height bits as they were.
    /// </summary>
    public static void AsciiDoubleWidthDisable()
    {
        AsciiPrintMode &= 0xDF;
    }

    /// <summary>
    /// Sets bit 7 (0x80), so any mode byte with underline is above 0x7F.
    /// </summary>
    public static void AsciiUnderlineEnable()
    {
        AsciiPrintMode |= 0x80;
    }

    /// <summary>
    /// 0x7F clears only bit 7.
    /// </summary>
    public static void AsciiUnderlineDisable()
    {
        AsciiPrintMode &= 0x7F;
    }

    //Kanji print mode bits (FS !)
    public static void KanjiDoubleWidthEnable()
    {
        // Sets 0x04, the last char of SelectKanjiFontW2H1. Starting from 0, it gives exactly that
        // value.
        KanjiPrintMode |= 0x04;
    }

    /// <summary>
    /// 0xFB clears only 0x04.
    /// </summary>
    public static void KanjiDoubleWidthDisable()
    {
        KanjiPrintMode &= 0xFB;
    }

    /// <summary>
    /// Sets bit 3 (0x08) in the Kanji mode byte.
    /// </summary>
    public static void KanjiDoubleHighEnable()
    {
        KanjiPrintMode |= 0x08;
    }

    /// <summary>
    /// 0xF7 clears only bit 3.
    /// </summary>
    public static void KanjiDoubleHighDisable()
    {
        KanjiPrintMode &= 0xF7;
    }

    /// <summary>
    /// Sets bit 7 (0x80), so the Kanji mode byte then exceeds 0x7F.
    /// </summary>
    public static void KanjiUnderlineEnable()
    {
        KanjiPrintMode |= 0x80;
    }

    /// <summary>
    /// 0x7F clears only bit 7 and keeps the width and height bits.
    /// </summary>
    public static void KanjiUnderlineDisable()
    {
        KanjiPrintMode &= 0x7F;
    }

}
