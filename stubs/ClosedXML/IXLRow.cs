// Stand-in for ClosedXML's IXLRow: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRow : IXLRangeBase, System.IDisposable
    {
        IXLRow AddHorizontalPageBreak();
        IXLRow AdjustToContents();
        IXLRow AdjustToContents(double minHeight, double maxHeight);
        IXLRow AdjustToContents(int startColumn);
        IXLRow AdjustToContents(int startColumn, double minHeight, double maxHeight);
        IXLRow AdjustToContents(int startColumn, int endColumn);
        IXLRow AdjustToContents(int startColumn, int endColumn, double minHeight, double maxHeight);
        int CellCount();
        IXLCell Cell(int columnNumber);
        IXLCell Cell(string columnLetter);
        IXLCells Cells(int firstColumn, int lastColumn);
        IXLCells Cells(string cellsInRow);
        IXLCells Cells(string firstColumn, string lastColumn);
        IXLRow Clear(XLClearOptions clearOptions);
        IXLRow Collapse();
        IXLRangeRow CopyTo(IXLCell cell);
        IXLRangeRow CopyTo(IXLRangeBase range);
        IXLRow CopyTo(IXLRow row);
        void Delete();
        IXLRow Expand();
        IXLRow Group();
        IXLRow Group(bool collapse);
        IXLRow Group(int outlineLevel);
        IXLRow Group(int outlineLevel, bool collapse);
        IXLRow Hide();
        IXLRows InsertRowsAbove(int numberOfRows);
        IXLRows InsertRowsBelow(int numberOfRows);
        IXLRow RowAbove();
        IXLRow RowAbove(int step);
        IXLRow RowBelow();
        IXLRow RowBelow(int step);
        int RowNumber();
        IXLRangeRow RowUsed(bool includeFormats);
        IXLRangeRow Row(IXLCell start, IXLCell end);
        IXLRangeRow Row(int start, int end);
        IXLRangeRows Rows(string columns);
        IXLRow SetDataType(XLCellValues dataType);
        IXLRow SortLeftToRight(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLRow Sort();
        IXLRow Ungroup();
        IXLRow Ungroup(bool fromAll);
        IXLRow Unhide();
        double Height { get; set; }
        bool IsHidden { get; }
        int OutlineLevel { get; set; }
    }
}
