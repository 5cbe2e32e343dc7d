// Stand-in for ClosedXML's XLPageOrderValues: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPageOrderValues
    {
    }
}
