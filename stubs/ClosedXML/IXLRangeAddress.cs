// Stand-in for ClosedXML's IXLRangeAddress: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRangeAddress
    {
        string ToStringFixed();
        string ToStringFixed(XLReferenceStyle referenceStyle);
        string ToStringFixed(XLReferenceStyle referenceStyle, bool includeSheet);
        string ToStringRelative();
        string ToStringRelative(bool includeSheet);
        IXLAddress FirstAddress { get; set; }
        bool IsInvalid { get; set; }
        IXLAddress LastAddress { get; set; }
        IXLWorksheet Worksheet { get; }
    }
}
