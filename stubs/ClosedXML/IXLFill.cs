// Stand-in for ClosedXML's IXLFill: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLFill : IEquatable<IXLFill>
    {
        IXLStyle SetBackgroundColor(XLColor value);
        IXLStyle SetPatternBackgroundColor(XLColor value);
        IXLStyle SetPatternColor(XLColor value);
        IXLStyle SetPatternType(XLFillPatternValues value);
        XLColor BackgroundColor { get; set; }
        XLColor PatternBackgroundColor { get; set; }
        XLColor PatternColor { get; set; }
        XLFillPatternValues PatternType { get; set; }
    }
}
