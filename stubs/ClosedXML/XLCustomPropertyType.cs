// Stand-in for ClosedXML's XLCustomPropertyType: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLCustomPropertyType
    {
    }
}
