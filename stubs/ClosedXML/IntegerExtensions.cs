// Stand-in for ClosedXML's IntegerExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class IntegerExtensions
    {
    }
}
