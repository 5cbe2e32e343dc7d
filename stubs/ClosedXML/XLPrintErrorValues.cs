// Stand-in for ClosedXML's XLPrintErrorValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPrintErrorValues
    {
    }
}
