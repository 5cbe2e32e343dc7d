// Stand-in for ClosedXML's XLLineStyle: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLLineStyle
    {
    }
}
