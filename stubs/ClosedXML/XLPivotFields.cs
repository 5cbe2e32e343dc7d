// Stand-in for ClosedXML's XLPivotFields: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLPivotFields
    {
    }
}
