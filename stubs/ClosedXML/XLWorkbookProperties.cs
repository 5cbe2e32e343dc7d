// Stand-in for ClosedXML's XLWorkbookProperties: the constructor src/ calls (the implicit one).
namespace ClosedXML.Excel
{
    public class XLWorkbookProperties
    {
    }
}
