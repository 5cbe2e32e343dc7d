// Stand-in for ClosedXML's IXLTable: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLTable : System.IDisposable, IXLRange, IXLRangeBase
    {
        IXLTable Clear(XLClearOptions clearOptions);
        IXLTableField Field(int fieldIndex);
        IXLTableField Field(string fieldName);
        IXLRangeRow HeadersRow();
        IXLBaseAutoFilter SetAutoFilter();
        IXLTable SetEmphasizeFirstColumn();
        IXLTable SetEmphasizeFirstColumn(bool value);
        IXLTable SetEmphasizeLastColumn();
        IXLTable SetEmphasizeLastColumn(bool value);
        IXLTable SetShowAutoFilter();
        IXLTable SetShowAutoFilter(bool value);
        IXLTable SetShowColumnStripes();
        IXLTable SetShowColumnStripes(bool value);
        IXLTable SetShowHeaderRow();
        IXLTable SetShowHeaderRow(bool value);
        IXLTable SetShowRowStripes();
        IXLTable SetShowRowStripes(bool value);
        IXLTable SetShowTotalsRow();
        IXLTable SetShowTotalsRow(bool value);
        IXLRangeRow TotalsRow();
        IXLBaseAutoFilter AutoFilter { get; }
        IXLTableRange DataRange { get; }
        bool EmphasizeFirstColumn { get; set; }
        bool EmphasizeLastColumn { get; set; }
        System.Collections.Generic.IEnumerable<IXLTableField> Fields { get; }
        string Name { get; set; }
        bool ShowAutoFilter { get; set; }
        bool ShowColumnStripes { get; set; }
        bool ShowHeaderRow { get; set; }
        bool ShowRowStripes { get; set; }
        bool ShowTotalsRow { get; set; }
        XLTableTheme Theme { get; set; }
    }
}
