// Stand-in for ClosedXML's XLDrawingVerticalAlignment: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLDrawingVerticalAlignment
    {
    }
}
