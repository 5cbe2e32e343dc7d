// Stand-in for ClosedXML's XLTimeCriteria: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLTimeCriteria
    {
    }
}
