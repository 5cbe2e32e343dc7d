// Stand-in for ClosedXML's IXLBaseCollection<TSingle, TMultiple>: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLBaseCollection<TSingle, TMultiple> : IEnumerable<TSingle>, IEnumerable
    {
        TMultiple AddToNamed(string rangeName);
        TMultiple AddToNamed(string rangeName, XLScope scope);
        TMultiple AddToNamed(string rangeName, XLScope scope, string comment);
        IXLCells CellsUsed();
        IXLCells CellsUsed(bool includeFormats);
        IXLCells Cells();
        TMultiple Clear(XLClearOptions clearOptions);
        TMultiple SetDataType(XLCellValues dataType);
        IXLDataValidation SetDataValidation();
        TMultiple SetValue<T>(T value);
        int Count { get; }
        IXLStyle Style { get; set; }
        object Value { set; }
    }
}
