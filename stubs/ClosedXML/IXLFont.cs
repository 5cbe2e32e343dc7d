// Stand-in for ClosedXML's IXLFont: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLFont : IXLFontBase, IEquatable<IXLFont>
    {
        IXLStyle SetBold();
        IXLStyle SetBold(bool value);
        IXLStyle SetFontColor(XLColor value);
        IXLStyle SetFontFamilyNumbering(XLFontFamilyNumberingValues value);
        IXLStyle SetFontName(string value);
        IXLStyle SetFontSize(double value);
        IXLStyle SetItalic();
        IXLStyle SetItalic(bool value);
        IXLStyle SetShadow();
        IXLStyle SetShadow(bool value);
        IXLStyle SetStrikethrough();
        IXLStyle SetStrikethrough(bool value);
        IXLStyle SetUnderline();
        IXLStyle SetUnderline(XLFontUnderlineValues value);
        IXLStyle SetVerticalAlignment(XLFontVerticalTextAlignmentValues value);
    }
}
