// Stand-in for ClosedXML's XLWorkbookProperties: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLWorkbookProperties
    {
    }
}
