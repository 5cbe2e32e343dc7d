// Stand-in for ClosedXML's Extensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class Extensions
    {
    }
}
