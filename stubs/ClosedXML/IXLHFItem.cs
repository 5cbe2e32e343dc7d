// Stand-in for ClosedXML's IXLHFItem: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLHFItem : IXLWithRichString
    {
        IXLRichString AddImage(string imagePath, XLHFOccurrence occurrence);
        IXLRichString AddText(XLHFPredefinedText predefinedText);
        IXLRichString AddText(XLHFPredefinedText predefinedText, XLHFOccurrence occurrence);
        IXLRichString AddText(string text, XLHFOccurrence occurrence);
        void Clear(XLHFOccurrence occurrence);
        System.String GetText(XLHFOccurrence occurrence);
    }
}
