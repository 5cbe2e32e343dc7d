// Stand-in for ClosedXML's IXLAutoFilter: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLAutoFilter : IDisposable
    {
        IXLFilterColumn Column(int column);
        IXLFilterColumn Column(string column);
        IXLAutoFilter Sort(int columnToSortBy, XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks);
        int SortColumn { get; set; }
        XLSortOrder SortOrder { get; set; }
        bool Sorted { get; set; }
    }
}
