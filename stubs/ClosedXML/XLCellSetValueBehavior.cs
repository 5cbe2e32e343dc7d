// Stand-in for ClosedXML's XLCellSetValueBehavior: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLCellSetValueBehavior
    {
    }
}
