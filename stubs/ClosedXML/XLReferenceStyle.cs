// Stand-in for ClosedXML's XLReferenceStyle: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLReferenceStyle
    {
    }
}
