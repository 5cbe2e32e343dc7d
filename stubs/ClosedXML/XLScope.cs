// Stand-in for ClosedXML's XLScope: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLScope
    {
    }
}
