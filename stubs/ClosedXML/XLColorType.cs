// Stand-in for ClosedXML's XLColorType: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLColorType
    {
    }
}
