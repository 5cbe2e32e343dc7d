// Stand-in for ClosedXML's XLCalculateMode: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLCalculateMode
    {
    }
}
