// Stand-in for ClosedXML's IXLCFIconSet: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCFIconSet
    {
        IXLCFIconSet AddValue(XLCFIconSetOperator setOperator, double value, XLCFContentType type);
        IXLCFIconSet AddValue(XLCFIconSetOperator setOperator, string value, XLCFContentType type);
    }
}
