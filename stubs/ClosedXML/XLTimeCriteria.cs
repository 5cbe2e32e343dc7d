// Stand-in for ClosedXML's XLTimeCriteria: the constructor its stub calls.
namespace ClosedXML.Excel
{
    public class XLTimeCriteria : XLValidationCriteria
    {
        public XLTimeCriteria(IXLDataValidation dataValidation) : base(dataValidation)
        {
        }
    }
}
