// Stand-in for ClosedXML's XLPivotSummary: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPivotSummary
    {
    }
}
