// Stand-in for ClosedXML's XLTopBottomPart: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLTopBottomPart
    {
    }
}
