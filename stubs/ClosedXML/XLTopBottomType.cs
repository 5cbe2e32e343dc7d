// Stand-in for ClosedXML's XLTopBottomType: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLTopBottomType
    {
    }
}
