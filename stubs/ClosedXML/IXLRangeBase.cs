// Stand-in for ClosedXML's IXLRangeBase: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRangeBase : IDisposable
    {
        IXLConditionalFormat AddConditionalFormat();
        IXLRange AddToNamed(string rangeName);
        IXLRange AddToNamed(string rangeName, XLScope scope);
        IXLRange AddToNamed(string rangeName, XLScope scope, string comment);
        IXLRange AsRange();
        IXLCells CellsUsed();
        IXLCells CellsUsed(Func<IXLCell, bool> predicate);
        IXLCells CellsUsed(bool includeFormats);
        IXLCells CellsUsed(bool includeFormats, Func<IXLCell, bool> predicate);
        IXLCells Cells();
        IXLCells Cells(Func<IXLCell, bool> predicate);
        IXLCells Cells(bool usedCellsOnly);
        IXLCells Cells(bool usedCellsOnly, bool includeFormats);
        IXLCells Cells(string cells);
        IXLRangeBase Clear(XLClearOptions clearOptions);
        bool Contains(IXLCell cell);
        bool Contains(IXLRangeBase range);
        bool Contains(string rangeAddress);
        IXLPivotTable CreatePivotTable(IXLCell targetCell);
        IXLPivotTable CreatePivotTable(IXLCell targetCell, string name);
        void DeleteComments();
        IXLCell FirstCellUsed();
        IXLCell FirstCellUsed(Func<IXLCell, bool> predicate);
        IXLCell FirstCellUsed(bool includeFormats);
        IXLCell FirstCellUsed(bool includeFormats, Func<IXLCell, bool> predicate);
        IXLCell FirstCell();
        bool Intersects(IXLRangeBase range);
        bool Intersects(string rangeAddress);
        bool IsEmpty();
        bool IsEmpty(bool includeFormats);
        bool IsMerged();
        IXLCell LastCellUsed();
        IXLCell LastCellUsed(Func<IXLCell, bool> predicate);
        IXLCell LastCellUsed(bool includeFormats);
        IXLCell LastCellUsed(bool includeFormats, Func<IXLCell, bool> predicate);
        IXLCell LastCell();
        IXLRange Merge();
        IXLRange Merge(bool checkIntersect);
        void Select();
        IXLAutoFilter SetAutoFilter();
        IXLDataValidation SetDataValidation();
        IXLRangeBase SetValue<T>(T value);
        IXLRange Unmerge();
        XLCellValues DataType { set; }
        string FormulaA1 { set; }
        string FormulaR1C1 { set; }
        IXLHyperlinks Hyperlinks { get; }
        IXLRangeAddress RangeAddress { get; }
        bool ShareString { set; }
        IXLStyle Style { get; set; }
        object Value { set; }
        IXLWorksheet Worksheet { get; }
    }
}
