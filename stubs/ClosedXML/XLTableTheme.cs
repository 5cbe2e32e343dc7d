// Stand-in for ClosedXML's XLTableTheme: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public class XLTableTheme
    {
    }
}
