// Stand-in for ClosedXML's XLShowCommentsValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLShowCommentsValues
    {
    }
}
