// Stand-in for ClosedXML's XLValidationCriteria: the non-public constructor its shim names (no shim for a new one: abstract).
namespace ClosedXML.Excel
{
    public abstract class XLValidationCriteria
    {
        protected XLValidationCriteria(IXLDataValidation dataValidation)
        {
        }
    }
}
