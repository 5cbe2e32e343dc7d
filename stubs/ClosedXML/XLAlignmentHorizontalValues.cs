// Stand-in for ClosedXML's XLAlignmentHorizontalValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLAlignmentHorizontalValues
    {
    }
}
