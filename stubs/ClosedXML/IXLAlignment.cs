// Stand-in for ClosedXML's IXLAlignment: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLAlignment : IEquatable<IXLAlignment>
    {
        IXLStyle SetHorizontal(XLAlignmentHorizontalValues value);
        IXLStyle SetIndent(int value);
        IXLStyle SetJustifyLastLine();
        IXLStyle SetJustifyLastLine(bool value);
        IXLStyle SetReadingOrder(XLAlignmentReadingOrderValues value);
        IXLStyle SetRelativeIndent(int value);
        IXLStyle SetShrinkToFit();
        IXLStyle SetShrinkToFit(bool value);
        IXLStyle SetTextRotation(int value);
        IXLStyle SetTopToBottom();
        IXLStyle SetTopToBottom(bool value);
        IXLStyle SetVertical(XLAlignmentVerticalValues value);
        IXLStyle SetWrapText();
        IXLStyle SetWrapText(bool value);
        XLAlignmentHorizontalValues Horizontal { get; set; }
        int Indent { get; set; }
        bool JustifyLastLine { get; set; }
        XLAlignmentReadingOrderValues ReadingOrder { get; set; }
        int RelativeIndent { get; set; }
        bool ShrinkToFit { get; set; }
        int TextRotation { get; set; }
        bool TopToBottom { get; set; }
        XLAlignmentVerticalValues Vertical { get; set; }
        bool WrapText { get; set; }
    }
}
