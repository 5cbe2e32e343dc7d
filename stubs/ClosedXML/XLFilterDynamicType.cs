// Stand-in for ClosedXML's XLFilterDynamicType: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLFilterDynamicType
    {
    }
}
