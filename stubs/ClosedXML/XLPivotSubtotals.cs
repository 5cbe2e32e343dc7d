// Stand-in for ClosedXML's XLPivotSubtotals: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPivotSubtotals
    {
    }
}
