// Stand-in for ClosedXML's IXLDrawingFont: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingFont : IXLFontBase
    {
        IXLDrawingStyle SetBold();
        IXLDrawingStyle SetBold(bool value);
        IXLDrawingStyle SetFontColor(XLColor value);
        IXLDrawingStyle SetFontFamilyNumbering(XLFontFamilyNumberingValues value);
        IXLDrawingStyle SetFontName(string value);
        IXLDrawingStyle SetFontSize(double value);
        IXLDrawingStyle SetItalic();
        IXLDrawingStyle SetItalic(bool value);
        IXLDrawingStyle SetShadow();
        IXLDrawingStyle SetShadow(bool value);
        IXLDrawingStyle SetStrikethrough();
        IXLDrawingStyle SetStrikethrough(bool value);
        IXLDrawingStyle SetUnderline();
        IXLDrawingStyle SetUnderline(XLFontUnderlineValues value);
        IXLDrawingStyle SetVerticalAlignment(XLFontVerticalTextAlignmentValues value);
    }
}
