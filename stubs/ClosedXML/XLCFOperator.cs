// Stand-in for ClosedXML's XLCFOperator: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLCFOperator
    {
    }
}
