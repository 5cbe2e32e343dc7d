// Stand-in for ClosedXML's XLDateCriteria: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLDateCriteria
    {
    }
}
