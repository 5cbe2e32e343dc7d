// Stand-in for ClosedXML's IXLRangeColumns: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRangeColumns : IEnumerable<IXLRangeColumn>, IEnumerable, System.IDisposable
    {
        void Add(IXLRangeColumn columRange);
        IXLCells CellsUsed();
        IXLCells CellsUsed(bool includeFormats);
        IXLCells Cells();
        IXLRangeColumns Clear(XLClearOptions clearOptions);
        void Delete();
        void Select();
        IXLRangeColumns SetDataType(XLCellValues dataType);
        IXLStyle Style { get; set; }
    }
}
