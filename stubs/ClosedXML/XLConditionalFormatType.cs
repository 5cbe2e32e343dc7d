// Stand-in for ClosedXML's XLConditionalFormatType: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLConditionalFormatType
    {
    }
}
