// Stand-in for ClosedXML's XLAlignmentReadingOrderValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLAlignmentReadingOrderValues
    {
    }
}
