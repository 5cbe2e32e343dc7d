// Stand-in for ClosedXML's ObjectExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class ObjectExtensions
    {
    }
}
