// Stand-in for ClosedXML's XLSubtotalFunction: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLSubtotalFunction
    {
    }
}
