/*
 * Tests shims on XLTables and XLPivotFields inside a ShimsContext, plus stubs of the pivot table
 * and table interfaces. Bind on a shim attaches an object for one interface of the shimmed
 * instance, and the calls chain so several interfaces can be bound in a row. ShimRuntime.GetShim
 * is then asked once per interface type to confirm each target was kept apart. Each context ends
 * with its using block.
 */
using System.Collections;
using System.Collections.Generic;
using ClosedXML.Excel;
using ClosedXML.Excel.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace ClosedXML.Fakes.Tests
{
    /// <summary>Bind on the table and pivot field shims, and the merged pivot table stub.</summary>
    [Collection("Fakes runtime")]
    public class TablesTests
    {
        [Fact]
        public void ShimXLTablesBindRoutesEachInterfaceToItsTarget()
        {
            using (ShimsContext.Create())
            {
                // The shim wraps a real XLTables, and shim.Instance is the key GetShim looks up
                // by.
                var shim = new ShimXLTables(new XLTables());
                IXLTables tables = new StubIXLTables();
                IEnumerable<IXLTable> typed = new List<IXLTable>();
                IEnumerable untyped = new ArrayList();

                // Three distinct targets, typed and untyped enumerables included, so a lookup that
                // confused IEnumerable<IXLTable> with IEnumerable would return the wrong object.
                shim.Bind(tables).Bind(typed).Bind(untyped);

                Assert.Same(tables, ShimRuntime.GetShim(typeof(IXLTables), shim.Instance, null));
                Assert.Same(typed, ShimRuntime.GetShim(typeof(IEnumerable<IXLTable>), shim.Instance, null));
                Assert.Same(untyped, ShimRuntime.GetShim(typeof(IEnumerable), shim.Instance, null));
            }
        }

        [Fact]
        public void ShimXLPivotFieldsBindRoutesEachInterfaceToItsTarget()
        {
            using (ShimsContext.Create())
            {
                var shim = new ShimXLPivotFields(new XLPivotFields());
                IXLPivotFields fields = new StubIXLPivotFields();
                IEnumerable<IXLPivotField> typed = new List<IXLPivotField>();
                IEnumerable untyped = new ArrayList();

                shim.Bind(fields).Bind(typed).Bind(untyped);

                Assert.Same(fields, ShimRuntime.GetShim(typeof(IXLPivotFields), shim.Instance, null));
                Assert.Same(typed, ShimRuntime.GetShim(typeof(IEnumerable<IXLPivotField>), shim.Instance, null));
                Assert.Same(untyped, ShimRuntime.GetShim(typeof(IEnumerable), shim.Instance, null));
            }
        }

        [Fact]
        public void PivotTableMemberFromAnotherPieceAnswersThroughItsDelegate()
        {
            // The Title getter is answered by TitleGet like any other delegate.
            IXLPivotTable pivotTable = new StubIXLPivotTable { TitleGet = () => "Sales" };

            Assert.Equal("Sales", pivotTable.Title);
        }

        [Fact]
        public void TableMembersFromOtherPiecesAnswerThroughTheirDelegatesElseTheBehavior()
        {
            var theme = new XLTableTheme();
            // Only ThemeGet is set; DeleteComments has no delegate and no behavior, so it throws,
            // with the message naming it as IXLRangeBase.DeleteComments rather than under
            // IXLTable.
            IXLTable table = new StubIXLTable { ThemeGet = () => theme };

            Assert.Same(theme, table.Theme);
            var error = Assert.Throws<System.NotImplementedException>(() => table.DeleteComments());
            Assert.Contains("IXLRangeBase.DeleteComments", error.Message);
        }
    }
}
