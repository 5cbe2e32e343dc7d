// Stand-in for ClosedXML's XLDrawingHorizontalAlignment: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLDrawingHorizontalAlignment
    {
    }
}
