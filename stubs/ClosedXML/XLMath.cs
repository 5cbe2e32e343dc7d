// Stand-in for ClosedXML's XLMath: no members, as src/ only shims them by name.
namespace ClosedXML.Excel.CalcEngine.Functions
{
    public static class XLMath
    {
    }
}
