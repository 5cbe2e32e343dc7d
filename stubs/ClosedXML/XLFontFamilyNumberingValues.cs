// Stand-in for ClosedXML's XLFontFamilyNumberingValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLFontFamilyNumberingValues
    {
    }
}
