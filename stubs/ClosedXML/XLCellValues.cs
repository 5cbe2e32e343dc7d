// Stand-in for ClosedXML's XLCellValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLCellValues
    {
    }
}
