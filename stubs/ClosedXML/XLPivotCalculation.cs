// Stand-in for ClosedXML's XLPivotCalculation: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPivotCalculation
    {
    }
}
