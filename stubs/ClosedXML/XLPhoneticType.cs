// Stand-in for ClosedXML's XLPhoneticType: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPhoneticType
    {
    }
}
