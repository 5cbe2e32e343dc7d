// Stand-in for ClosedXML's IXLColumn: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLColumn : IXLRangeBase, IDisposable
    {
        IXLColumn AddVerticalPageBreak();
        IXLColumn AdjustToContents();
        IXLColumn AdjustToContents(double minWidth, double maxWidth);
        IXLColumn AdjustToContents(int startRow);
        IXLColumn AdjustToContents(int startRow, double minWidth, double maxWidth);
        IXLColumn AdjustToContents(int startRow, int endRow);
        IXLColumn AdjustToContents(int startRow, int endRow, double minWidth, double maxWidth);
        int CellCount();
        IXLCell Cell(int rowNumber);
        IXLCells Cells(int firstRow, int lastRow);
        IXLCells Cells(string cellsInColumn);
        IXLColumn Clear(XLClearOptions clearOptions);
        IXLColumn Collapse();
        IXLColumn ColumnLeft();
        IXLColumn ColumnLeft(int step);
        string ColumnLetter();
        int ColumnNumber();
        IXLColumn ColumnRight();
        IXLColumn ColumnRight(int step);
        IXLRangeColumn ColumnUsed(bool includeFormats);
        IXLRangeColumn Column(IXLCell start, IXLCell end);
        IXLRangeColumn Column(int start, int end);
        IXLRangeColumns Columns(string columns);
        IXLRangeColumn CopyTo(IXLCell cell);
        IXLColumn CopyTo(IXLColumn column);
        IXLRangeColumn CopyTo(IXLRangeBase range);
        void Delete();
        IXLColumn Expand();
        IXLColumn Group();
        IXLColumn Group(bool collapse);
        IXLColumn Group(int outlineLevel);
        IXLColumn Group(int outlineLevel, bool collapse);
        IXLColumn Hide();
        IXLColumns InsertColumnsAfter(int numberOfColumns);
        IXLColumns InsertColumnsBefore(int numberOfColumns);
        IXLColumn SetDataType(XLCellValues dataType);
        IXLColumn Sort(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLColumn Ungroup();
        IXLColumn Ungroup(bool fromAll);
        IXLColumn Unhide();
        bool IsHidden { get; }
        int OutlineLevel { get; set; }
        double Width { get; set; }
    }
}
