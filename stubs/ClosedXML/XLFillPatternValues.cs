// Stand-in for ClosedXML's XLFillPatternValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLFillPatternValues
    {
    }
}
