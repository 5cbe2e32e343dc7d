// Stand-in for ClosedXML's IXLStyle: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLStyle : IEquatable<IXLStyle>
    {
        IXLAlignment Alignment { get; set; }
        IXLBorder Border { get; set; }
        IXLNumberFormat DateFormat { get; }
        IXLFill Fill { get; set; }
        IXLFont Font { get; set; }
        IXLNumberFormat NumberFormat { get; set; }
        IXLProtection Protection { get; set; }
    }
}
