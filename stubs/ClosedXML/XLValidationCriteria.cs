// Stand-in for ClosedXML's XLValidationCriteria: a placeholder; the part that uses its members fills it.
namespace ClosedXML.Excel
{
    public class XLValidationCriteria
    {
    }
}
