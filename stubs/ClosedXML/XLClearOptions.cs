// Stand-in for ClosedXML's XLClearOptions: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLClearOptions
    {
    }
}
