// Stand-in for ClosedXML's XLPivotField: the constructor src/ calls.
namespace ClosedXML.Excel
{
    public class XLPivotField
    {
        public XLPivotField(string sourceName)
        {
        }
    }
}
