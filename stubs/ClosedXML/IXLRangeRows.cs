// Stand-in for ClosedXML's IXLRangeRows: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRangeRows : IEnumerable<IXLRangeRow>, IEnumerable, System.IDisposable
    {
        void Add(IXLRangeRow rowRange);
        IXLCells CellsUsed();
        IXLCells CellsUsed(bool includeFormats);
        IXLCells Cells();
        IXLRangeRows Clear(XLClearOptions clearOptions);
        void Delete();
        void Select();
        IXLRangeRows SetDataType(XLCellValues dataType);
        IXLStyle Style { get; set; }
    }
}
