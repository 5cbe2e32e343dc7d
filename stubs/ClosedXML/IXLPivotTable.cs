// Stand-in for ClosedXML's IXLPivotTable: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPivotTable
    {
        IXLPivotTable SetAllowMultipleFilters();
        IXLPivotTable SetAllowMultipleFilters(bool value);
        IXLPivotTable SetAutofitColumns();
        IXLPivotTable SetAutofitColumns(bool value);
        IXLPivotTable SetClassicPivotTableLayout();
        IXLPivotTable SetClassicPivotTableLayout(bool value);
        IXLPivotTable SetDescription(string value);
        IXLPivotTable SetDisplayCaptionsAndDropdowns();
        IXLPivotTable SetDisplayCaptionsAndDropdowns(bool value);
        IXLPivotTable SetDisplayItemLabels();
        IXLPivotTable SetDisplayItemLabels(bool value);
        IXLPivotTable SetEmptyCellReplacement(string value);
        IXLPivotTable SetEnableCellEditing();
        IXLPivotTable SetEnableCellEditing(bool value);
        IXLPivotTable SetEnableShowDetails();
        IXLPivotTable SetEnableShowDetails(bool value);
        IXLPivotTable SetErrorValueReplacement(string value);
        IXLPivotTable SetFilterAreaOrder(XLFilterAreaOrder value);
        IXLPivotTable SetFilterFieldsPageWrap(int value);
        IXLPivotTable SetFilteredItemsInSubtotals();
        IXLPivotTable SetFilteredItemsInSubtotals(bool value);
        IXLPivotTable SetInsertBlankLines();
        IXLPivotTable SetInsertBlankLines(bool value);
        IXLPivotTable SetItemsToRetainPerField(XLItemsToRetain value);
        IXLPivotTable SetLayout(XLPivotLayout value);
        IXLPivotTable SetMergeAndCenterWithLabels();
        IXLPivotTable SetMergeAndCenterWithLabels(bool value);
        IXLPivotTable SetName(string value);
        IXLPivotTable SetPreserveCellFormatting();
        IXLPivotTable SetPreserveCellFormatting(bool value);
        IXLPivotTable SetPrintExpandCollapsedButtons();
        IXLPivotTable SetPrintExpandCollapsedButtons(bool value);
        IXLPivotTable SetPrintTitles();
        IXLPivotTable SetPrintTitles(bool value);
        IXLPivotTable SetRefreshDataOnOpen();
        IXLPivotTable SetRefreshDataOnOpen(bool value);
        IXLPivotTable SetRepeatRowLabels();
        IXLPivotTable SetRepeatRowLabels(bool value);
        IXLPivotTable SetRowLabelIndent(int value);
        IXLPivotTable SetSaveSourceData();
        IXLPivotTable SetSaveSourceData(bool value);
        IXLPivotTable SetShowColumnHeaders();
        IXLPivotTable SetShowColumnHeaders(bool value);
        IXLPivotTable SetShowColumnStripes();
        IXLPivotTable SetShowColumnStripes(bool value);
        IXLPivotTable SetShowContextualTooltips();
        IXLPivotTable SetShowContextualTooltips(bool value);
        IXLPivotTable SetShowEmptyItemsOnColumns();
        IXLPivotTable SetShowEmptyItemsOnColumns(bool value);
        IXLPivotTable SetShowEmptyItemsOnRows();
        IXLPivotTable SetShowEmptyItemsOnRows(bool value);
        IXLPivotTable SetShowExpandCollapseButtons();
        IXLPivotTable SetShowExpandCollapseButtons(bool value);
        IXLPivotTable SetShowGrandTotalsColumns();
        IXLPivotTable SetShowGrandTotalsColumns(bool value);
        IXLPivotTable SetShowGrandTotalsRows();
        IXLPivotTable SetShowGrandTotalsRows(bool value);
        IXLPivotTable SetShowPropertiesInTooltips();
        IXLPivotTable SetShowPropertiesInTooltips(bool value);
        IXLPivotTable SetShowRowHeaders();
        IXLPivotTable SetShowRowHeaders(bool value);
        IXLPivotTable SetShowRowStripes();
        IXLPivotTable SetShowRowStripes(bool value);
        IXLPivotTable SetShowValuesRow();
        IXLPivotTable SetShowValuesRow(bool value);
        IXLPivotTable SetSortFieldsAtoZ();
        IXLPivotTable SetSortFieldsAtoZ(bool value);
        IXLPivotTable SetSubtotals(XLPivotSubtotals value);
        IXLPivotTable SetTitle(string value);
        IXLPivotTable SetUseCustomListsForSorting();
        IXLPivotTable SetUseCustomListsForSorting(bool value);
        bool AllowMultipleFilters { get; set; }
        bool AutofitColumns { get; set; }
        bool ClassicPivotTableLayout { get; set; }
        IXLPivotFields ColumnLabels { get; }
        string Description { get; set; }
        bool DisplayCaptionsAndDropdowns { get; set; }
        bool DisplayItemLabels { get; set; }
        string EmptyCellReplacement { get; set; }
        bool EnableCellEditing { get; set; }
        bool EnableShowDetails { get; set; }
        string ErrorValueReplacement { get; set; }
        IXLPivotFields Fields { get; }
        XLFilterAreaOrder FilterAreaOrder { get; set; }
        int FilterFieldsPageWrap { get; set; }
        bool FilteredItemsInSubtotals { get; set; }
        bool InsertBlankLines { set; }
        XLItemsToRetain ItemsToRetainPerField { get; set; }
        XLPivotLayout Layout { set; }
        bool MergeAndCenterWithLabels { get; set; }
        string Name { get; set; }
        bool PreserveCellFormatting { get; set; }
        bool PrintExpandCollapsedButtons { get; set; }
        bool PrintTitles { get; set; }
        bool RefreshDataOnOpen { get; set; }
        bool RepeatRowLabels { get; set; }
        IXLPivotFields ReportFilters { get; }
        int RowLabelIndent { get; set; }
        IXLPivotFields RowLabels { get; }
        bool SaveSourceData { get; set; }
        bool ShowColumnHeaders { get; set; }
        bool ShowColumnStripes { get; set; }
        bool ShowContextualTooltips { get; set; }
        bool ShowEmptyItemsOnColumns { get; set; }
        bool ShowEmptyItemsOnRows { get; set; }
        bool ShowExpandCollapseButtons { get; set; }
        bool ShowGrandTotalsColumns { get; set; }
        bool ShowGrandTotalsRows { get; set; }
        bool ShowPropertiesInTooltips { get; set; }
        bool ShowRowHeaders { get; set; }
        bool ShowRowStripes { get; set; }
        bool ShowValuesRow { get; set; }
        bool SortFieldsAtoZ { get; set; }
        IXLRange SourceRange { get; set; }
        XLPivotSubtotals Subtotals { get; set; }
        IXLCell TargetCell { get; set; }
        XLPivotTableTheme Theme { get; set; }
        string Title { get; set; }
        bool UseCustomListsForSorting { get; set; }
        IXLPivotValues Values { get; }
    }
}
