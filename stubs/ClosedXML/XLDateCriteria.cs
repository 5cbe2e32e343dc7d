// Stand-in for ClosedXML's XLDateCriteria: the constructor its stub calls.
namespace ClosedXML.Excel
{
    public class XLDateCriteria : XLValidationCriteria
    {
        public XLDateCriteria(IXLDataValidation dataValidation) : base(dataValidation)
        {
        }
    }
}
