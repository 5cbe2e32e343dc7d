// Stand-in for ClosedXML's XLCFContentType: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLCFContentType
    {
    }
}
