// Stand-in for ClosedXML's XLPageOrientation: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPageOrientation
    {
    }
}
