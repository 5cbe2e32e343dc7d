// Stand-in for ClosedXML's XLPaperSize: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPaperSize
    {
    }
}
