// Stand-in for ClosedXML's IXLCFDataBarMax: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCFDataBarMax
    {
        void HighestValue();
        void Maximum(XLCFContentType type, double value);
        void Maximum(XLCFContentType type, string value);
    }
}
