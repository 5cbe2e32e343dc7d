// Stand-in for ClosedXML's IXLWorksheet: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLWorksheet : IXLRangeBase, IDisposable
    {
        IXLCell Cell(IXLAddress cellAddressInRange);
        IXLCell Cell(int row, int column);
        IXLCell Cell(int row, string column);
        IXLCell Cell(string cellAddressInRange);
        IXLWorksheet CollapseColumns();
        IXLWorksheet CollapseColumns(int outlineLevel);
        IXLWorksheet CollapseRows();
        IXLWorksheet CollapseRows(int outlineLevel);
        int ColumnCount();
        IXLColumn Column(int column);
        IXLColumn Column(string column);
        IXLColumns ColumnsUsed(Func<IXLColumn, bool> predicate);
        IXLColumns ColumnsUsed(bool includeFormats, Func<IXLColumn, bool> predicate);
        IXLColumns Columns();
        IXLColumns Columns(int firstColumn, int lastColumn);
        IXLColumns Columns(string columns);
        IXLColumns Columns(string firstColumn, string lastColumn);
        IXLWorksheet CopyTo(XLWorkbook workbook, string newSheetName);
        IXLWorksheet CopyTo(XLWorkbook workbook, string newSheetName, int position);
        IXLWorksheet CopyTo(string newSheetName);
        IXLWorksheet CopyTo(string newSheetName, int position);
        void Delete();
        object Evaluate(string expression);
        IXLWorksheet ExpandColumns();
        IXLWorksheet ExpandColumns(int outlineLevel);
        IXLWorksheet ExpandRows();
        IXLWorksheet ExpandRows(int outlineLevel);
        IXLColumn FirstColumnUsed();
        IXLColumn FirstColumnUsed(bool includeFormats);
        IXLColumn FirstColumn();
        IXLRow FirstRowUsed();
        IXLRow FirstRowUsed(bool includeFormats);
        IXLRow FirstRow();
        IXLWorksheet Hide();
        IXLColumn LastColumnUsed();
        IXLColumn LastColumnUsed(bool includeFormats);
        IXLColumn LastColumn();
        IXLRow LastRowUsed();
        IXLRow LastRowUsed(bool includeFormats);
        IXLRow LastRow();
        IXLNamedRange NamedRange(string rangeName);
        IXLPivotTable PivotTable(string name);
        IXLSheetProtection Protect();
        IXLSheetProtection Protect(string password);
        IXLRange RangeUsed();
        IXLRange RangeUsed(bool includeFormats);
        IXLRange Range(IXLAddress firstCellAddress, IXLAddress lastCellAddress);
        IXLRange Range(IXLCell firstCell, IXLCell lastCell);
        IXLRange Range(IXLRangeAddress rangeAddress);
        IXLRange Range(int firstCellRow, int firstCellColumn, int lastCellRow, int lastCellColumn);
        IXLRange Range(string rangeAddress);
        IXLRange Range(string firstCellAddress, string lastCellAddress);
        IXLRanges Ranges(string ranges);
        int RowCount();
        IXLRow Row(int row);
        IXLRows RowsUsed(System.Func<IXLRow, bool> predicate);
        IXLRows RowsUsed(bool includeFormats, System.Func<IXLRow, bool> predicate);
        IXLRows Rows();
        IXLRows Rows(int firstRow, int lastRow);
        IXLRows Rows(string rows);
        IXLWorksheet SetRightToLeft();
        IXLWorksheet SetRightToLeft(bool value);
        IXLWorksheet SetShowFormulas();
        IXLWorksheet SetShowFormulas(bool value);
        IXLWorksheet SetShowGridLines();
        IXLWorksheet SetShowGridLines(bool value);
        IXLWorksheet SetShowOutlineSymbols();
        IXLWorksheet SetShowOutlineSymbols(bool value);
        IXLWorksheet SetShowRowColHeaders();
        IXLWorksheet SetShowRowColHeaders(bool value);
        IXLWorksheet SetShowRuler();
        IXLWorksheet SetShowRuler(bool value);
        IXLWorksheet SetShowWhiteSpace();
        IXLWorksheet SetShowWhiteSpace(bool value);
        IXLWorksheet SetShowZeros();
        IXLWorksheet SetShowZeros(bool value);
        IXLWorksheet SetTabActive();
        IXLWorksheet SetTabActive(bool value);
        IXLWorksheet SetTabColor(XLColor color);
        IXLWorksheet SetTabSelected();
        IXLWorksheet SetTabSelected(bool value);
        IXLRange SortLeftToRight(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLRange Sort();
        IXLRange Sort(int columnToSortBy, XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLRange Sort(string columnsToSortBy, XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLTable Table(int index);
        IXLTable Table(string name);
        IXLWorksheet Unhide();
        IXLSheetProtection Unprotect();
        IXLSheetProtection Unprotect(string password);
        IXLCell ActiveCell { get; set; }
        string Author { get; set; }
        IXLBaseAutoFilter AutoFilter { get; }
        double ColumnWidth { get; set; }
        IXLConditionalFormats ConditionalFormats { get; }
        IXLDataValidations DataValidations { get; }
        IXLRanges MergedRanges { get; }
        string Name { get; set; }
        IXLNamedRanges NamedRanges { get; }
        IXLOutline Outline { get; }
        IXLPageSetup PageSetup { get; }
        IXLPivotTables PivotTables { get; }
        int Position { get; set; }
        IXLSheetProtection Protection { get; }
        bool RightToLeft { get; set; }
        double RowHeight { get; set; }
        IXLRanges SelectedRanges { get; }
        IXLSheetView SheetView { get; }
        bool ShowFormulas { get; set; }
        bool ShowGridLines { get; set; }
        bool ShowOutlineSymbols { get; set; }
        bool ShowRowColHeaders { get; set; }
        bool ShowRuler { get; set; }
        bool ShowWhiteSpace { get; set; }
        bool ShowZeros { get; set; }
        IXLSortElements SortColumns { get; }
        IXLSortElements SortRows { get; }
        bool TabActive { get; set; }
        XLColor TabColor { get; set; }
        bool TabSelected { get; set; }
        IXLTables Tables { get; }
        XLWorksheetVisibility Visibility { get; set; }
        XLWorkbook Workbook { get; }
    }
}
