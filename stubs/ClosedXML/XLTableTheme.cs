// Stand-in for ClosedXML's XLTableTheme: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLTableTheme
    {
    }
}
