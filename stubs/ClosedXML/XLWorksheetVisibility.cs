// Stand-in for ClosedXML's XLWorksheetVisibility: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLWorksheetVisibility
    {
    }
}
