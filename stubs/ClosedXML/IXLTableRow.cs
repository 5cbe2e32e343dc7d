// Stand-in for ClosedXML's IXLTableRow: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLTableRow : IXLRangeRow, IXLRangeBase, IDisposable
    {
        IXLTableRow Clear(XLClearOptions clearOptions);
        IXLCell Field(int index);
        IXLCell Field(string name);
        IXLTableRows InsertRowsAbove(int numberOfRows);
        IXLTableRows InsertRowsBelow(int numberOfRows);
        IXLTableRow RowAbove();
        IXLTableRow RowAbove(int step);
        IXLTableRow RowBelow();
        IXLTableRow RowBelow(int step);
        IXLTableRow SortLeftToRight(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        IXLTableRow Sort();
    }
}
