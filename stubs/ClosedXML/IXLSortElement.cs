// Stand-in for ClosedXML's IXLSortElement: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLSortElement
    {
        int ElementNumber { get; set; }
        bool IgnoreBlanks { get; set; }
        bool MatchCase { get; set; }
        XLSortOrder SortOrder { get; set; }
    }
}
