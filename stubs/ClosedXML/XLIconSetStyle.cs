// Stand-in for ClosedXML's XLIconSetStyle: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLIconSetStyle
    {
    }
}
