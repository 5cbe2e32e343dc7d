// Stand-in for ClosedXML's IXLRangeColumn: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRangeColumn : IXLRangeBase, System.IDisposable
    {
        IXLTable AsTable();
        IXLTable AsTable(string name);
        int CellCount();
        IXLCell Cell(int rowNumber);
        IXLCells Cells(int firstRow, int lastRow);
        IXLCells Cells(string cellsInColumn);
        IXLRangeColumn Clear(XLClearOptions clearOptions);
        IXLRangeColumn ColumnLeft();
        IXLRangeColumn ColumnLeft(int step);
        string ColumnLetter();
        int ColumnNumber();
        IXLRangeColumn ColumnRight();
        IXLRangeColumn ColumnRight(int step);
        IXLRangeColumn ColumnUsed(bool includeFormats);
        IXLRangeColumn Column(IXLCell start, IXLCell end);
        IXLRangeColumn Column(int start, int end);
        IXLRangeColumns Columns(string columns);
        IXLRangeColumn CopyTo(IXLCell target);
        IXLRangeColumn CopyTo(IXLRangeBase target);
        IXLTable CreateTable();
        IXLTable CreateTable(string name);
        void Delete();
        void Delete(XLShiftDeletedCells shiftDeleteCells);
        IXLCells InsertCellsAbove(int numberOfRows);
        IXLCells InsertCellsAbove(int numberOfRows, bool expandRange);
        IXLCells InsertCellsBelow(int numberOfRows);
        IXLCells InsertCellsBelow(int numberOfRows, bool expandRange);
        IXLRangeColumns InsertColumnsAfter(int numberOfColumns);
        IXLRangeColumns InsertColumnsAfter(int numberOfColumns, bool expandRange);
        IXLRangeColumns InsertColumnsBefore(int numberOfColumns);
        IXLRangeColumns InsertColumnsBefore(int numberOfColumns, bool expandRange);
        IXLRangeColumn SetDataType(XLCellValues dataType);
        IXLRangeColumn Sort(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLColumn WorksheetColumn();
    }
}
