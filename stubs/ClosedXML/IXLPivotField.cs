// Stand-in for ClosedXML's IXLPivotField: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPivotField
    {
        IXLPivotField AddSubtotal(XLSubtotalFunction value);
        IXLPivotField SetCollapsed();
        IXLPivotField SetCollapsed(bool value);
        IXLPivotField SetCustomName(string value);
        IXLPivotField SetIncludeNewItemsInFilter();
        IXLPivotField SetIncludeNewItemsInFilter(bool value);
        IXLPivotField SetInsertBlankLines();
        IXLPivotField SetInsertBlankLines(bool value);
        IXLPivotField SetInsertPageBreaks();
        IXLPivotField SetInsertPageBreaks(bool value);
        IXLPivotField SetLayout(XLPivotLayout value);
        IXLPivotField SetRepeatItemLabels();
        IXLPivotField SetRepeatItemLabels(bool value);
        IXLPivotField SetShowBlankItems();
        IXLPivotField SetShowBlankItems(bool value);
        IXLPivotField SetSubtotalsAtTop();
        IXLPivotField SetSubtotalsAtTop(bool value);
        bool Collapsed { get; set; }
        string CustomName { get; set; }
        bool IncludeNewItemsInFilter { get; set; }
        bool InsertBlankLines { get; set; }
        bool InsertPageBreaks { get; set; }
        XLPivotLayout Layout { get; set; }
        bool RepeatItemLabels { get; set; }
        System.Collections.Generic.List<string> SharedStrings { get; set; }
        bool ShowBlankItems { get; set; }
        string SourceName { get; }
        System.Collections.Generic.List<XLSubtotalFunction> Subtotals { get; }
        bool SubtotalsAtTop { get; set; }
    }
}
