// Stand-in for ClosedXML's IXLDrawingMargins: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingMargins
    {
        IXLDrawingStyle SetAll(double value);
        IXLDrawingStyle SetAutomatic();
        IXLDrawingStyle SetAutomatic(bool value);
        IXLDrawingStyle SetBottom(double value);
        IXLDrawingStyle SetLeft(double value);
        IXLDrawingStyle SetRight(double value);
        IXLDrawingStyle SetTop(double value);
        double All { set; }
        bool Automatic { get; set; }
        double Bottom { get; set; }
        double Left { get; set; }
        double Right { get; set; }
        double Top { get; set; }
    }
}
