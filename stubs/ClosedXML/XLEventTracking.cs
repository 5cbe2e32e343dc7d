// Stand-in for ClosedXML's XLEventTracking: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLEventTracking
    {
    }
}
