// Stand-in for ClosedXML's IXLCFColorScaleMid: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCFColorScaleMid
    {
        void HighestValue(XLColor color);
        void Maximum(XLCFContentType type, double value, XLColor color);
        void Maximum(XLCFContentType type, string value, XLColor color);
        IXLCFColorScaleMax Midpoint(XLCFContentType type, double value, XLColor color);
        IXLCFColorScaleMax Midpoint(XLCFContentType type, string value, XLColor color);
    }
}
