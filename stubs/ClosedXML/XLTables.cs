// Stand-in for ClosedXML's XLTables: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLTables
    {
    }
}
