// Stand-in for ClosedXML's XLDrawingTextDirection: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLDrawingTextDirection
    {
    }
}
