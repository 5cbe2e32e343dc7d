// Stand-in for ClosedXML's DoubleValueExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class DoubleValueExtensions
    {
    }
}
