// Stand-in for ClosedXML's XLTables: the constructor src/ calls (the implicit one).
namespace ClosedXML.Excel
{
    public class XLTables
    {
    }
}
