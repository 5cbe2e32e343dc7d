// Stand-in for ClosedXML's IXLMargins: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLMargins
    {
        IXLMargins SetBottom(double value);
        IXLMargins SetFooter(double value);
        IXLMargins SetHeader(double value);
        IXLMargins SetLeft(double value);
        IXLMargins SetRight(double value);
        IXLMargins SetTop(double value);
        double Bottom { get; set; }
        double Footer { get; set; }
        double Header { get; set; }
        double Left { get; set; }
        double Right { get; set; }
        double Top { get; set; }
    }
}
