// Stand-in for ClosedXML's XLSheetViewOptions: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLSheetViewOptions
    {
    }
}
