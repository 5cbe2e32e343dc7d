// Stand-in for ClosedXML's IXLDrawingColorsAndLines: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingColorsAndLines
    {
        IXLDrawingStyle SetFillColor(XLColor value);
        IXLDrawingStyle SetFillTransparency(double value);
        IXLDrawingStyle SetLineColor(XLColor value);
        IXLDrawingStyle SetLineDash(XLDashStyle value);
        IXLDrawingStyle SetLineStyle(XLLineStyle value);
        IXLDrawingStyle SetLineTransparency(double value);
        IXLDrawingStyle SetLineWeight(double value);
        XLColor FillColor { get; set; }
        double FillTransparency { get; set; }
        XLColor LineColor { get; set; }
        XLDashStyle LineDash { get; set; }
        XLLineStyle LineStyle { get; set; }
        double LineTransparency { get; set; }
        double LineWeight { get; set; }
    }
}
