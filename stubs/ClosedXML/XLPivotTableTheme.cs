// Stand-in for ClosedXML's XLPivotTableTheme: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPivotTableTheme
    {
    }
}
