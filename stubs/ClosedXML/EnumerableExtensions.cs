// Stand-in for ClosedXML's EnumerableExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class EnumerableExtensions
    {
    }
}
