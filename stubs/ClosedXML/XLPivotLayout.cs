// Stand-in for ClosedXML's XLPivotLayout: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPivotLayout
    {
    }
}
