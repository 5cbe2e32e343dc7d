// Stand-in for ClosedXML's XLWholeNumberCriteria: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLWholeNumberCriteria
    {
    }
}
