// Stand-in for ClosedXML's XLSortOrder: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLSortOrder
    {
    }
}
