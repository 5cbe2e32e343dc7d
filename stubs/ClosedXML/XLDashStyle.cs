// Stand-in for ClosedXML's XLDashStyle: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLDashStyle
    {
    }
}
