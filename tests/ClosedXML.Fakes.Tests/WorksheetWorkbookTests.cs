/*
 * Tests the worksheet and workbook stubs and the workbook shim. Stub tests set delegates for
 * single members and check which calls they answer. Shim tests register replacements for
 * non-public XLWorkbook methods inside a ShimsContext and look them up with ShimRuntime.GetShim by
 * type, instance, method name, return type, parameter types and, for a generic method, type
 * arguments.
 */
using System;
using System.IO;
using System.Xml.Linq;
using ClosedXML.Excel;
using ClosedXML.Excel.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace ClosedXML.Fakes.Tests
{
    /// <summary>The merged worksheet stub, the workbook stub and the workbook shims.</summary>
    [Collection("Fakes runtime")]
    public class WorksheetWorkbookTests
    {
        [Fact]
        public void WorksheetMembersOfOtherPiecesAnswerThroughTheirDelegates()
        {
            IXLSheetView view = new StubIXLSheetView();
            // NotImplemented is set on the stub itself, so any member without a delegate throws
            // whatever the shared Current is.
            var stub = new StubIXLWorksheet { SheetViewGet = () => view, InstanceBehavior = StubBehaviors.NotImplemented };
            IXLWorksheet sheet = stub;
            // SetValueOf1M0 (StubIXLWorksheet.PositionToShowWhiteSpace.cs) fills the map that SetValue<T>
            // (StubIXLWorksheet.ClearToSetValue.cs) reads.
            stub.SetValueOf1M0<int>(value => value == 7 ? sheet : null);

            Assert.Same(view, sheet.SheetView);
            // SetValue(7) reaches the int delegate and returns the sheet; SetValue("7") has no
            // string delegate and throws.
            Assert.Same(sheet, sheet.SetValue(7));
            Assert.Throws<NotImplementedException>(() => sheet.SetValue("7"));
        }

        [Fact]
        public void WorkbookStubBuiltThroughABaseConstructorFallsBackToTheCurrentBehavior()
        {
            // After this base constructor CallBase is false and InstanceBehavior is the same
            // object as StubBehaviors.Current.
            var workbook = new StubXLWorkbook(new MemoryStream(), default(XLEventTracking));
            IXLWorksheet sheet = new StubIXLWorksheet { WorkbookGet = () => workbook };

            Assert.Same(workbook, sheet.Workbook);
            Assert.False(workbook.CallBase);
            Assert.Same(StubBehaviors.Current, workbook.InstanceBehavior);
        }

        [Fact]
        public void NonPublicInstanceShimIsHeldForItsWorkbookWithTheReceiverFirst()
        {
            var workbook = new XLWorkbook();
            using (ShimsContext.Create())
            {
                // The replacement belongs to this workbook only; GetShim returns it as a delegate
                // taking the receiver first, then the name, so invoking with the workbook and
                // "Column" gives "Column1", while a fresh XLWorkbook yields null.
                new ShimXLWorkbook(workbook).GetTableColumnNameString = name => name + "1";

                var held = (Delegate)ShimRuntime.GetShim(typeof(XLWorkbook), workbook, "GetTableColumnName", typeof(string), new[] { typeof(string) });
                Assert.Equal("Column1", held.DynamicInvoke(workbook, "Column"));
                Assert.Null(ShimRuntime.GetShim(typeof(XLWorkbook), new XLWorkbook(), "GetTableColumnName", typeof(string), new[] { typeof(string) }));
            }
        }

        [Fact]
        public void GenericNonPublicShimIsHeldForItsTypeArgumentOnly()
        {
            var workbook = new XLWorkbook();
            using (ShimsContext.Create())
            {
                // Registered for the type argument IXLChart alone, so the same method looked up
                // with IXLComment returns null.
                new ShimXLWorkbook(workbook).LoadClientDataOf1IXLDrawingOfM0XElement<IXLChart>((drawing, element) => { });

                Assert.NotNull(ShimRuntime.GetShim(typeof(XLWorkbook), workbook, "LoadClientData", typeof(void),
                    new[] { typeof(IXLDrawing<IXLChart>), typeof(XElement) }, new[] { typeof(IXLChart) }));
                Assert.Null(ShimRuntime.GetShim(typeof(XLWorkbook), workbook, "LoadClientData", typeof(void),
                    new[] { typeof(IXLDrawing<IXLComment>), typeof(XElement) }, new[] { typeof(IXLComment) }));
            }
        }
    }
}
