// Stand-in for ClosedXML's IXLTableRows: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLTableRows : System.Collections.Generic.IEnumerable<IXLTableRow>, System.Collections.IEnumerable
    {
        void Add(IXLTableRow tableRow);
        IXLCells CellsUsed();
        IXLCells CellsUsed(bool includeFormats);
        IXLCells Cells();
        IXLTableRows Clear(XLClearOptions clearOptions);
        void Select();
        IXLStyle Style { get; set; }
    }
}
