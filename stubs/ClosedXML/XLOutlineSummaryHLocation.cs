// Stand-in for ClosedXML's XLOutlineSummaryHLocation: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLOutlineSummaryHLocation
    {
    }
}
