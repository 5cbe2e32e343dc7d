// Stand-in for ClosedXML's XLFontVerticalTextAlignmentValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLFontVerticalTextAlignmentValues
    {
    }
}
