// Stand-in for ClosedXML's DictionaryExtensions: no members, as src/ only shims them by name.
namespace ClosedXML.Excel
{
    public static class DictionaryExtensions
    {
    }
}
