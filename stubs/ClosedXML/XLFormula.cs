// Stand-in for ClosedXML's XLFormula: the constructors src/ calls.
namespace ClosedXML.Excel
{
    public class XLFormula
    {
        public XLFormula()
        {
        }

        public XLFormula(XLFormula defaultFormula)
        {
        }

        public XLFormula(string value)
        {
        }

        public XLFormula(double value)
        {
        }

        public XLFormula(int value)
        {
        }
    }
}
