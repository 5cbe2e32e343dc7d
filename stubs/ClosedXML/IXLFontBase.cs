// Stand-in for ClosedXML's IXLFontBase: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLFontBase
    {
        bool Bold { get; set; }
        XLColor FontColor { get; set; }
        XLFontFamilyNumberingValues FontFamilyNumbering { get; set; }
        string FontName { get; set; }
        double FontSize { get; set; }
        bool Italic { get; set; }
        bool Shadow { get; set; }
        bool Strikethrough { get; set; }
        XLFontUnderlineValues Underline { get; set; }
        XLFontVerticalTextAlignmentValues VerticalAlignment { get; set; }
    }
}
