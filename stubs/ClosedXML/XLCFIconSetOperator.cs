// Stand-in for ClosedXML's XLCFIconSetOperator: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLCFIconSetOperator
    {
    }
}
