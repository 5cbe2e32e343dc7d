// Stand-in for ClosedXML's XDocumentExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class XDocumentExtensions
    {
    }
}
