// Stand-in for ClosedXML's XLDecimalCriteria: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLDecimalCriteria
    {
    }
}
