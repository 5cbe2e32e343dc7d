// Stand-in for ClosedXML's XLDrawingAnchor: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLDrawingAnchor
    {
    }
}
