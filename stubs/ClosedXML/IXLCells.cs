// Stand-in for ClosedXML's IXLCells: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCells : System.Collections.Generic.IEnumerable<IXLCell>, System.Collections.IEnumerable
    {
        IXLCells Clear(XLClearOptions clearOptions);
        void DeleteComments();
        void Select();
        IXLCells SetDataType(XLCellValues dataType);
        XLCellValues DataType { set; }
        string FormulaA1 { set; }
        string FormulaR1C1 { set; }
        IXLStyle Style { get; set; }
        object Value { set; }
    }
}
