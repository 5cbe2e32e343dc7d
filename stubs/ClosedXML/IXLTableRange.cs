// Stand-in for ClosedXML's IXLTableRange: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLTableRange : IXLRange, IXLRangeBase, IDisposable
    {
        IXLTableRow FirstRowUsed(System.Func<IXLTableRow, bool> predicate);
        IXLTableRow FirstRowUsed(bool includeFormats, System.Func<IXLTableRow, bool> predicate);
        IXLTableRow FirstRow(System.Func<IXLTableRow, bool> predicate);
        IXLTableRows InsertRowsAbove(int numberOfRows);
        IXLTableRows InsertRowsBelow(int numberOfRows);
        IXLTableRow LastRowUsed(System.Func<IXLTableRow, bool> predicate);
        IXLTableRow LastRowUsed(bool includeFormats, System.Func<IXLTableRow, bool> predicate);
        IXLTableRow LastRow(System.Func<IXLTableRow, bool> predicate);
        IXLTableRow Row(int row);
        IXLTableRows RowsUsed(System.Func<IXLTableRow, bool> predicate);
        IXLTableRows RowsUsed(bool includeFormats, System.Func<IXLTableRow, bool> predicate);
        IXLTableRows Rows(System.Func<IXLTableRow, bool> predicate);
        IXLTableRows Rows(int firstRow, int lastRow);
        IXLTableRows Rows(string rows);
        IXLTable Table { get; }
    }
}
