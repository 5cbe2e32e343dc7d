// Stand-in for ClosedXML's XLAllowedValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLAllowedValues
    {
    }
}
