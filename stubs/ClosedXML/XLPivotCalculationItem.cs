// Stand-in for ClosedXML's XLPivotCalculationItem: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPivotCalculationItem
    {
    }
}
