// Stand-in for ClosedXML's XLConstants: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class XLConstants
    {
    }
}
