// Stand-in for ClosedXML's IXLCFColorScaleMin: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCFColorScaleMin
    {
        IXLCFColorScaleMid LowestValue(XLColor color);
        IXLCFColorScaleMid Minimum(XLCFContentType type, double value, XLColor color);
        IXLCFColorScaleMid Minimum(XLCFContentType type, string value, XLColor color);
    }
}
