// Stand-in for ClosedXML's XLPhoneticAlignment: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLPhoneticAlignment
    {
    }
}
