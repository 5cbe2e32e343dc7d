// Stand-in for ClosedXML's XLDecimalCriteria: the constructor its stub calls.
namespace ClosedXML.Excel
{
    public class XLDecimalCriteria : XLValidationCriteria
    {
        public XLDecimalCriteria(IXLDataValidation dataValidation) : base(dataValidation)
        {
        }
    }
}
