// Stand-in for ClosedXML's IXLCFColorScaleMax: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCFColorScaleMax
    {
        void HighestValue(XLColor color);
        void Maximum(XLCFContentType type, double value, XLColor color);
        void Maximum(XLCFContentType type, string value, XLColor color);
    }
}
