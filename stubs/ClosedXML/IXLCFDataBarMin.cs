// Stand-in for ClosedXML's IXLCFDataBarMin: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCFDataBarMin
    {
        IXLCFDataBarMax LowestValue();
        IXLCFDataBarMax Minimum(XLCFContentType type, double value);
        IXLCFDataBarMax Minimum(XLCFContentType type, string value);
    }
}
