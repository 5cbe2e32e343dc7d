// Stand-in for ClosedXML's IXLPhonetics: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPhonetics : IXLFontBase, IEnumerable<IXLPhonetic>, System.Collections.IEnumerable, IEquatable<IXLPhonetics>
    {
        IXLPhonetics Add(string text, int start, int end);
        IXLPhonetics ClearFont();
        IXLPhonetics ClearText();
        IXLPhonetics SetAlignment(XLPhoneticAlignment phoneticAlignment);
        IXLPhonetics SetBold();
        IXLPhonetics SetBold(bool value);
        IXLPhonetics SetFontColor(XLColor value);
        IXLPhonetics SetFontFamilyNumbering(XLFontFamilyNumberingValues value);
        IXLPhonetics SetFontName(string value);
        IXLPhonetics SetFontSize(double value);
        IXLPhonetics SetItalic();
        IXLPhonetics SetItalic(bool value);
        IXLPhonetics SetShadow();
        IXLPhonetics SetShadow(bool value);
        IXLPhonetics SetStrikethrough();
        IXLPhonetics SetStrikethrough(bool value);
        IXLPhonetics SetType(XLPhoneticType phoneticType);
        IXLPhonetics SetUnderline();
        IXLPhonetics SetUnderline(XLFontUnderlineValues value);
        IXLPhonetics SetVerticalAlignment(XLFontVerticalTextAlignmentValues value);
        XLPhoneticAlignment Alignment { get; set; }
        int Count { get; }
        XLPhoneticType Type { get; set; }
    }
}
