// Stand-in for ClosedXML's XLFilterAreaOrder: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLFilterAreaOrder
    {
    }
}
