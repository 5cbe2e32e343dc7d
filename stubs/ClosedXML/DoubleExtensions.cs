// Stand-in for ClosedXML's DoubleExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class DoubleExtensions
    {
    }
}
