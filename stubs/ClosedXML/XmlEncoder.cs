// Stand-in for ClosedXML's XmlEncoder: no members, as src/ only shims them by name.
namespace ClosedXML.Utils
{
    public static class XmlEncoder
    {
    }
}
