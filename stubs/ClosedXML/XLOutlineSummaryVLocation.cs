// Stand-in for ClosedXML's XLOutlineSummaryVLocation: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLOutlineSummaryVLocation
    {
    }
}
