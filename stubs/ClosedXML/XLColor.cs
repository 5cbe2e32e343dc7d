// Stand-in for ClosedXML's XLColor: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLColor
    {
    }
}
