// Stand-in for ClosedXML's IXLNamedRange: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLNamedRange
    {
        IXLRanges Add(IXLRange range);
        IXLRanges Add(IXLRanges ranges);
        IXLRanges Add(XLWorkbook workbook, string rangeAddress);
        void Clear();
        void Delete();
        void Remove(IXLRange range);
        void Remove(IXLRanges ranges);
        void Remove(string rangeAddress);
        IXLNamedRange SetRefersTo(IXLRangeBase range);
        IXLNamedRange SetRefersTo(IXLRanges ranges);
        IXLNamedRange SetRefersTo(string range);
        string Comment { get; set; }
        string Name { get; set; }
        IXLRanges Ranges { get; }
        string RefersTo { get; set; }
        bool Visible { get; set; }
    }
}
