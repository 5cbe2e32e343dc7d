// Stand-in for ClosedXML's XLShiftDeletedCells: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLShiftDeletedCells
    {
    }
}
