// Stand-in for ClosedXML's IXLRanges: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRanges : IEnumerable<IXLRange>, IEnumerable, IDisposable
    {
        IXLRanges AddToNamed(string rangeName);
        IXLRanges AddToNamed(string rangeName, XLScope scope);
        IXLRanges AddToNamed(string rangeName, XLScope scope, string comment);
        void Add(IXLCell range);
        void Add(IXLRangeBase range);
        IXLCells CellsUsed();
        IXLCells CellsUsed(bool includeFormats);
        IXLCells Cells();
        IXLRanges Clear(XLClearOptions clearOptions);
        bool Contains(IXLRange range);
        void Remove(IXLRange range);
        void Select();
        IXLRanges SetDataType(XLCellValues dataType);
        IXLDataValidation SetDataValidation();
        IXLRanges SetValue<T>(T value);
        int Count { get; }
        IXLStyle Style { get; set; }
        object Value { set; }
    }
}
