// Stand-in for ClosedXML's XLAlignmentVerticalValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLAlignmentVerticalValues
    {
    }
}
