// Stand-in for ClosedXML's IXLChart: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLChart : IXLDrawing<IXLChart>
    {
        IXLChart SetChartType(XLChartType chartType);
        IXLChart SetRightAngleAxes();
        IXLChart SetRightAngleAxes(bool rightAngleAxes);
        XLChartType ChartType { get; set; }
        bool RightAngleAxes { get; set; }
    }
}
