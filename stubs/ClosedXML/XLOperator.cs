// Stand-in for ClosedXML's XLOperator: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLOperator
    {
    }
}
