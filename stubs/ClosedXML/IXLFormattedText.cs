// Stand-in for ClosedXML's IXLFormattedText<T>: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLFormattedText<T> : System.Collections.Generic.IEnumerable<IXLRichString>, System.Collections.IEnumerable, System.IEquatable<IXLFormattedText<T>>, IXLWithRichString
    {
        IXLRichString AddText(string text, IXLFontBase font);
        IXLFormattedText<T> ClearFont();
        IXLFormattedText<T> ClearText();
        IXLFormattedText<T> SetBold();
        IXLFormattedText<T> SetBold(bool value);
        IXLFormattedText<T> SetFontColor(XLColor value);
        IXLFormattedText<T> SetFontFamilyNumbering(XLFontFamilyNumberingValues value);
        IXLFormattedText<T> SetFontName(string value);
        IXLFormattedText<T> SetFontSize(double value);
        IXLFormattedText<T> SetItalic();
        IXLFormattedText<T> SetItalic(bool value);
        IXLFormattedText<T> SetShadow();
        IXLFormattedText<T> SetShadow(bool value);
        IXLFormattedText<T> SetStrikethrough();
        IXLFormattedText<T> SetStrikethrough(bool value);
        IXLFormattedText<T> SetUnderline();
        IXLFormattedText<T> SetUnderline(XLFontUnderlineValues value);
        IXLFormattedText<T> SetVerticalAlignment(XLFontVerticalTextAlignmentValues value);
        IXLFormattedText<T> Substring(int index);
        IXLFormattedText<T> Substring(int index, int length);
        bool Bold { set; }
        int Count { get; }
        XLColor FontColor { set; }
        XLFontFamilyNumberingValues FontFamilyNumbering { set; }
        string FontName { set; }
        double FontSize { set; }
        bool HasPhonetics { get; }
        bool Italic { set; }
        int Length { get; }
        IXLPhonetics Phonetics { get; }
        bool Shadow { set; }
        bool Strikethrough { set; }
        string Text { get; }
        XLFontUnderlineValues Underline { set; }
        XLFontVerticalTextAlignmentValues VerticalAlignment { set; }
    }
}
