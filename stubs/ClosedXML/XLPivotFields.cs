// Stand-in for ClosedXML's XLPivotFields: the constructor src/ calls (the implicit one).
namespace ClosedXML.Excel
{
    public class XLPivotFields
    {
    }
}
