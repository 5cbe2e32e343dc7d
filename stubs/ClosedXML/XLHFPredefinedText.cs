// Stand-in for ClosedXML's XLHFPredefinedText: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLHFPredefinedText
    {
    }
}
