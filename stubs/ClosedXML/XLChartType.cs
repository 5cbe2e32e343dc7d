// Stand-in for ClosedXML's XLChartType: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLChartType
    {
    }
}
