// Stand-in for ClosedXML's XLHFOccurrence: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLHFOccurrence
    {
    }
}
