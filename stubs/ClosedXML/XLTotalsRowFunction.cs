// Stand-in for ClosedXML's XLTotalsRowFunction: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLTotalsRowFunction
    {
    }
}
