// Stand-in for ClosedXML's XLTextLengthCriteria: the constructor its stub calls.
namespace ClosedXML.Excel
{
    public class XLTextLengthCriteria : XLValidationCriteria
    {
        public XLTextLengthCriteria(IXLDataValidation dataValidation) : base(dataValidation)
        {
        }
    }
}
