// Stand-in for ClosedXML's XLWholeNumberCriteria: the constructor its stub calls.
namespace ClosedXML.Excel
{
    public class XLWholeNumberCriteria : XLValidationCriteria
    {
        public XLWholeNumberCriteria(IXLDataValidation dataValidation) : base(dataValidation)
        {
        }
    }
}
