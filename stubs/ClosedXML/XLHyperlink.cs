// Stand-in for ClosedXML's XLHyperlink: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLHyperlink
    {
    }
}
