// Stand-in for ClosedXML's XLWorkbook: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLWorkbook
    {
    }
}
