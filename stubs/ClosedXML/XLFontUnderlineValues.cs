// Stand-in for ClosedXML's XLFontUnderlineValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLFontUnderlineValues
    {
    }
}
