// Stand-in for ClosedXML's XLPivotField: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLPivotField
    {
    }
}
