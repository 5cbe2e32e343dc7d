// Stand-in for ClosedXML's DateTimeExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class DateTimeExtensions
    {
    }
}
