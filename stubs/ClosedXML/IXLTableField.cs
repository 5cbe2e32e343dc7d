// Stand-in for ClosedXML's IXLTableField: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLTableField
    {
        int Index { get; }
        string Name { get; set; }
        string TotalsRowFormulaA1 { get; set; }
        string TotalsRowFormulaR1C1 { get; set; }
        XLTotalsRowFunction TotalsRowFunction { get; set; }
        string TotalsRowLabel { get; set; }
    }
}
