// Stand-in for ClosedXML's IXLBaseAutoFilter: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLBaseAutoFilter
    {
        IXLBaseAutoFilter Clear();
        IXLFilterColumn Column(int column);
        IXLFilterColumn Column(string column);
        IXLBaseAutoFilter Set(IXLRangeBase range);
        IXLBaseAutoFilter Sort(int columnToSortBy, XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        bool Enabled { get; set; }
        IXLRange Range { get; set; }
        int SortColumn { get; set; }
        XLSortOrder SortOrder { get; set; }
        bool Sorted { get; set; }
    }
}
