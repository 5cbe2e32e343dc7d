// Stand-in for ClosedXML's DecimalExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class DecimalExtensions
    {
    }
}
