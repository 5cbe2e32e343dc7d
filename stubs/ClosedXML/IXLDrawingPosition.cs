// Stand-in for ClosedXML's IXLDrawingPosition: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingPosition
    {
        IXLDrawingPosition SetColumnOffset(double columnOffset);
        IXLDrawingPosition SetColumn(int column);
        IXLDrawingPosition SetRowOffset(double rowOffset);
        IXLDrawingPosition SetRow(int row);
        int Column { get; set; }
        double ColumnOffset { get; set; }
        int Row { get; set; }
        double RowOffset { get; set; }
    }
}
