// Stand-in for ClosedXML's FontBaseExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class FontBaseExtensions
    {
    }
}
