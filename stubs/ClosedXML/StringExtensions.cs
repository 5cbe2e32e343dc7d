// Stand-in for ClosedXML's StringExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class StringExtensions
    {
    }
}
