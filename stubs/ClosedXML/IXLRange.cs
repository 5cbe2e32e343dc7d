// Stand-in for ClosedXML's IXLRange: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRange : IXLRangeBase, IDisposable
    {
        IXLTable AsTable();
        IXLTable AsTable(string name);
        IXLCell Cell(IXLAddress cellAddressInRange);
        IXLCell Cell(int row, int column);
        IXLCell Cell(int row, string column);
        IXLCell Cell(string cellAddressInRange);
        IXLRange Clear(XLClearOptions clearOptions);
        int ColumnCount();
        IXLRangeColumn Column(int column);
        IXLRangeColumn Column(string column);
        IXLRangeColumns ColumnsUsed(System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeColumns ColumnsUsed(bool includeFormats, System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeColumns Columns(System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeColumns Columns(int firstColumn, int lastColumn);
        IXLRangeColumns Columns(string columns);
        IXLRangeColumns Columns(string firstColumn, string lastColumn);
        IXLRange CopyTo(IXLCell target);
        IXLRange CopyTo(IXLRangeBase target);
        IXLTable CreateTable();
        IXLTable CreateTable(string name);
        void Delete(XLShiftDeletedCells shiftDeleteCells);
        IXLRangeColumn FindColumn(System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeRow FindRow(System.Func<IXLRangeRow, bool> predicate);
        IXLRangeColumn FirstColumnUsed(System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeColumn FirstColumnUsed(bool includeFormats, System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeColumn FirstColumn(System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeRow FirstRowUsed(System.Func<IXLRangeRow, bool> predicate);
        IXLRangeRow FirstRowUsed(bool includeFormats, System.Func<IXLRangeRow, bool> predicate);
        IXLRangeRow FirstRow(System.Func<IXLRangeRow, bool> predicate);
        IXLRangeColumns InsertColumnsAfter(int numberOfColumns);
        IXLRangeColumns InsertColumnsAfter(int numberOfColumns, bool expandRange);
        IXLRangeColumns InsertColumnsBefore(int numberOfColumns);
        IXLRangeColumns InsertColumnsBefore(int numberOfColumns, bool expandRange);
        IXLRangeRows InsertRowsAbove(int numberOfRows);
        IXLRangeRows InsertRowsAbove(int numberOfRows, bool expandRange);
        IXLRangeRows InsertRowsBelow(int numberOfRows);
        IXLRangeRows InsertRowsBelow(int numberOfRows, bool expandRange);
        IXLRangeColumn LastColumnUsed(System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeColumn LastColumnUsed(bool includeFormats, System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeColumn LastColumn(System.Func<IXLRangeColumn, bool> predicate);
        IXLRangeRow LastRowUsed(System.Func<IXLRangeRow, bool> predicate);
        IXLRangeRow LastRowUsed(bool includeFormats, System.Func<IXLRangeRow, bool> predicate);
        IXLRangeRow LastRow(System.Func<IXLRangeRow, bool> predicate);
        IXLRange RangeUsed();
        IXLRange Range(IXLAddress firstCellAddress, IXLAddress lastCellAddress);
        IXLRange Range(IXLCell firstCell, IXLCell lastCell);
        IXLRange Range(IXLRangeAddress rangeAddress);
        IXLRange Range(int firstCellRow, int firstCellColumn, int lastCellRow, int lastCellColumn);
        IXLRange Range(string rangeAddress);
        IXLRange Range(string firstCellAddress, string lastCellAddress);
        IXLRanges Ranges(string ranges);
        int RowCount();
        IXLRangeRow Row(int row);
        IXLRangeRows RowsUsed(System.Func<IXLRangeRow, bool> predicate);
        IXLRangeRows RowsUsed(bool includeFormats, System.Func<IXLRangeRow, bool> predicate);
        IXLRangeRows Rows(System.Func<IXLRangeRow, bool> predicate);
        IXLRangeRows Rows(int firstRow, int lastRow);
        IXLRangeRows Rows(string rows);
        IXLRange SetDataType(XLCellValues dataType);
        IXLRange SortLeftToRight(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLRange Sort();
        IXLRange Sort(int columnToSortBy, XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLRange Sort(string columnsToSortBy, XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        void Transpose(XLTransposeOptions transposeOption);
        IXLSortElements SortColumns { get; }
        IXLSortElements SortRows { get; }
    }
}
