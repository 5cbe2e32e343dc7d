// Stand-in for ClosedXML's IXLRichString: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRichString : IXLFontBase, System.IEquatable<IXLRichString>, IXLWithRichString
    {
        IXLRichString SetBold();
        IXLRichString SetBold(bool value);
        IXLRichString SetFontColor(XLColor value);
        IXLRichString SetFontFamilyNumbering(XLFontFamilyNumberingValues value);
        IXLRichString SetFontName(string value);
        IXLRichString SetFontSize(double value);
        IXLRichString SetItalic();
        IXLRichString SetItalic(bool value);
        IXLRichString SetShadow();
        IXLRichString SetShadow(bool value);
        IXLRichString SetStrikethrough();
        IXLRichString SetStrikethrough(bool value);
        IXLRichString SetUnderline();
        IXLRichString SetUnderline(XLFontUnderlineValues value);
        IXLRichString SetVerticalAlignment(XLFontVerticalTextAlignmentValues value);
        string Text { get; set; }
    }
}
