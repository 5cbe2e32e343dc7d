// Stand-in for ClosedXML's XLBorderStyleValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLBorderStyleValues
    {
    }
}
