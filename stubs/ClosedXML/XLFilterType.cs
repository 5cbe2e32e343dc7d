// Stand-in for ClosedXML's XLFilterType: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLFilterType
    {
    }
}
