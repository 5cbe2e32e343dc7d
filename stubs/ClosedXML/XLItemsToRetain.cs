// Stand-in for ClosedXML's XLItemsToRetain: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLItemsToRetain
    {
    }
}
