/*
 * Declares a value struct, nested in the FormFontGen form, that groups an int lead code, four
 * short fields and four int version and address fields.
 */
using System;
using System.Windows.Forms;

namespace LorvaTor
{
    public partial class FormFontGen : Form
    {

        public struct NvImageStruct
        {
            public int LeadCode;
            public short IconLim;
            public short IconLen;
            public short IconCnt;
            public short Format;
            public int Version;
            public int IndexAddr;
            public int DataAddr;
            public int FileAddr;
        };
    }
}
