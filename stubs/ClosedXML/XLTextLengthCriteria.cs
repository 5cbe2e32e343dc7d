// Stand-in for ClosedXML's XLTextLengthCriteria: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLTextLengthCriteria
    {
    }
}
