// Stand-in for ClosedXML's IXLPivotValue: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPivotValue
    {
        IXLPivotValue SetBaseField(string value);
        IXLPivotValue SetBaseItem(string value);
        IXLPivotValue SetCalculationItem(XLPivotCalculationItem value);
        IXLPivotValue SetCalculation(XLPivotCalculation value);
        IXLPivotValue SetSummaryFormula(XLPivotSummary value);
        IXLPivotValueCombination ShowAsDifferenceFrom(string fieldSourceName);
        IXLPivotValue ShowAsIndex();
        IXLPivotValue ShowAsNormal();
        IXLPivotValueCombination ShowAsPercentageDifferenceFrom(string fieldSourceName);
        IXLPivotValueCombination ShowAsPercentageFrom(string fieldSourceName);
        IXLPivotValue ShowAsPercentageOfColumn();
        IXLPivotValue ShowAsPercentageOfRow();
        IXLPivotValue ShowAsPercentageOfTotal();
        IXLPivotValue ShowAsRunningTotalIn(string fieldSourceName);
        string BaseField { get; set; }
        string BaseItem { get; set; }
        XLPivotCalculation Calculation { get; set; }
        XLPivotCalculationItem CalculationItem { get; set; }
        string CustomName { get; set; }
        IXLPivotValueFormat NumberFormat { get; }
        string SourceName { get; }
        XLPivotSummary SummaryFormula { get; set; }
    }
}
