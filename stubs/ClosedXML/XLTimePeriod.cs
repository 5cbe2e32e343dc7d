// Stand-in for ClosedXML's XLTimePeriod: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLTimePeriod
    {
    }
}
