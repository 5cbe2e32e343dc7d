// Stand-in for ClosedXML's XLThemeColor: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLThemeColor
    {
    }
}
