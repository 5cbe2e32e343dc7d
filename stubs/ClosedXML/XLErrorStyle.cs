// Stand-in for ClosedXML's XLErrorStyle: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLErrorStyle
    {
    }
}
