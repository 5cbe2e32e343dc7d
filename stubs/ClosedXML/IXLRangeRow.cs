// Stand-in for ClosedXML's IXLRangeRow: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRangeRow : IXLRangeBase, System.IDisposable
    {
        int CellCount();
        IXLCell Cell(int columnNumber);
        IXLCell Cell(string columnLetter);
        IXLCells Cells(int firstColumn, int lastColumn);
        IXLCells Cells(string cellsInRow);
        IXLCells Cells(string firstColumn, string lastColumn);
        IXLRangeRow Clear(XLClearOptions clearOptions);
        IXLRangeRow CopyTo(IXLCell target);
        IXLRangeRow CopyTo(IXLRangeBase target);
        void Delete();
        void Delete(XLShiftDeletedCells shiftDeleteCells);
        IXLCells InsertCellsAfter(int numberOfColumns);
        IXLCells InsertCellsAfter(int numberOfColumns, bool expandRange);
        IXLCells InsertCellsBefore(int numberOfColumns);
        IXLCells InsertCellsBefore(int numberOfColumns, bool expandRange);
        IXLRangeRows InsertRowsAbove(int numberOfRows);
        IXLRangeRows InsertRowsAbove(int numberOfRows, bool expandRange);
        IXLRangeRows InsertRowsBelow(int numberOfRows);
        IXLRangeRows InsertRowsBelow(int numberOfRows, bool expandRange);
        IXLRangeRow RowAbove();
        IXLRangeRow RowAbove(int step);
        IXLRangeRow RowBelow();
        IXLRangeRow RowBelow(int step);
        int RowNumber();
        IXLRangeRow RowUsed(bool includeFormats);
        IXLRangeRow Row(IXLCell start, IXLCell end);
        IXLRangeRow Row(int start, int end);
        IXLRangeRows Rows(string rows);
        IXLRangeRow SetDataType(XLCellValues dataType);
        IXLRangeRow SortLeftToRight(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLRangeRow Sort();
        IXLRow WorksheetRow();
    }
}
