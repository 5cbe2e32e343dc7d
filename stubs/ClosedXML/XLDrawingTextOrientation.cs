// Stand-in for ClosedXML's XLDrawingTextOrientation: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLDrawingTextOrientation
    {
    }
}
