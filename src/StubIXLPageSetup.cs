/*
 * Stands in for ClosedXML's IXLPageSetup in tests by implementing each interface member explicitly
 * and forwarding it to a public delegate field that test code assigns. Every member first reports
 * the call to the instance observer when one is attached. It then runs its delegate, and when that
 * delegate is null it hands the call to the stub's InstanceBehavior under the member's qualified
 * name. Before each get or set of a read-write property, an AttachBackingFieldTo method may
 * install a getter and setter over one shared value holder, so a written value reads back.
 * Properties, fluent SetX methods and actions such as AdjustTo never update one another.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLPageSetup
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLPageSetup))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IXLPageSetup")]
    public class StubIXLPageSetup : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLPageSetup>, global::ClosedXML.Excel.IXLPageSetup
    {
        /// <summary>
        /// Sets the stub of IXLPageSetup.AddHorizontalPageBreak(Int32 row)
        /// </summary>
        public FakesDelegates.Action<int> AddHorizontalPageBreakInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.AddVerticalPageBreak(Int32 column)
        /// </summary>
        public FakesDelegates.Action<int> AddVerticalPageBreakInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.AdjustTo(Int32 percentageOfNormalSize)
        /// </summary>
        public FakesDelegates.Action<int> AdjustToInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_AlignHFWithMargins()
        /// </summary>
        public FakesDelegates.Func<bool> AlignHFWithMarginsGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_AlignHFWithMargins(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> AlignHFWithMarginsSetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_BlackAndWhite()
        /// </summary>
        public FakesDelegates.Func<bool> BlackAndWhiteGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_BlackAndWhite(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> BlackAndWhiteSetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_CenterHorizontally()
        /// </summary>
        public FakesDelegates.Func<bool> CenterHorizontallyGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_CenterHorizontally(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> CenterHorizontallySetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_CenterVertically()
        /// </summary>
        public FakesDelegates.Func<bool> CenterVerticallyGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_CenterVertically(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> CenterVerticallySetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_ColumnBreaks()
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<int>> ColumnBreaksGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_DifferentFirstPageOnHF()
        /// </summary>
        public FakesDelegates.Func<bool> DifferentFirstPageOnHFGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_DifferentFirstPageOnHF(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> DifferentFirstPageOnHFSetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_DifferentOddEvenPagesOnHF()
        /// </summary>
        public FakesDelegates.Func<bool> DifferentOddEvenPagesOnHFGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_DifferentOddEvenPagesOnHF(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> DifferentOddEvenPagesOnHFSetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_DraftQuality()
        /// </summary>
        public FakesDelegates.Func<bool> DraftQualityGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_DraftQuality(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> DraftQualitySetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_FirstColumnToRepeatAtLeft()
        /// </summary>
        public FakesDelegates.Func<int> FirstColumnToRepeatAtLeftGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_FirstPageNumber()
        /// </summary>
        public FakesDelegates.Func<long> FirstPageNumberGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_FirstPageNumber(Int64 value)
        /// </summary>
        public FakesDelegates.Action<long> FirstPageNumberSetInt64;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_FirstRowToRepeatAtTop()
        /// </summary>
        public FakesDelegates.Func<int> FirstRowToRepeatAtTopGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.FitToPages(Int32 pagesWide, Int32 pagesTall)
        /// </summary>
        public FakesDelegates.Action<int, int> FitToPagesInt32Int32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_Footer()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter> FooterGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_Header()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter> HeaderGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_HorizontalDpi()
        /// </summary>
        public FakesDelegates.Func<int> HorizontalDpiGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_HorizontalDpi(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> HorizontalDpiSetInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_LastColumnToRepeatAtLeft()
        /// </summary>
        public FakesDelegates.Func<int> LastColumnToRepeatAtLeftGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_LastRowToRepeatAtTop()
        /// </summary>
        public FakesDelegates.Func<int> LastRowToRepeatAtTopGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_Margins()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLMargins> MarginsGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_PageOrder()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrderValues> PageOrderGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_PageOrder(XLPageOrderValues value)
        /// </summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrderValues> PageOrderSetXLPageOrderValues;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_PageOrientation()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrientation> PageOrientationGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_PageOrientation(XLPageOrientation value)
        /// </summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrientation> PageOrientationSetXLPageOrientation;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_PagesTall()
        /// </summary>
        public FakesDelegates.Func<int> PagesTallGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_PagesTall(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> PagesTallSetInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_PagesWide()
        /// </summary>
        public FakesDelegates.Func<int> PagesWideGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_PagesWide(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> PagesWideSetInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_PaperSize()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLPaperSize> PaperSizeGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_PaperSize(XLPaperSize value)
        /// </summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLPaperSize> PaperSizeSetXLPaperSize;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_PrintAreas()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPrintAreas> PrintAreasGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_PrintErrorValue()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLPrintErrorValues> PrintErrorValueGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_PrintErrorValue(XLPrintErrorValues value)
        /// </summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLPrintErrorValues> PrintErrorValueSetXLPrintErrorValues;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_RowBreaks()
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<int>> RowBreaksGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_Scale()
        /// </summary>
        public FakesDelegates.Func<int> ScaleGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_ScaleHFWithDocument()
        /// </summary>
        public FakesDelegates.Func<bool> ScaleHFWithDocumentGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_ScaleHFWithDocument(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> ScaleHFWithDocumentSetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_Scale(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> ScaleSetInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetAlignHFWithMargins()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetAlignHFWithMargins;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetAlignHFWithMargins(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetAlignHFWithMarginsBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetBlackAndWhite()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetBlackAndWhite;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetBlackAndWhite(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetBlackAndWhiteBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetCenterHorizontally()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetCenterHorizontally;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetCenterHorizontally(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetCenterHorizontallyBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetCenterVertically()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetCenterVertically;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetCenterVertically(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetCenterVerticallyBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetColumnsToRepeatAtLeft(Int32 firstColumnToRepeatAtLeft, Int32 lastColumnToRepeatAtLeft)
        /// </summary>
        public FakesDelegates.Action<int, int> SetColumnsToRepeatAtLeftInt32Int32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetColumnsToRepeatAtLeft(String range)
        /// </summary>
        public FakesDelegates.Action<string> SetColumnsToRepeatAtLeftString;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetDifferentFirstPageOnHF()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetDifferentFirstPageOnHF;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetDifferentFirstPageOnHF(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetDifferentFirstPageOnHFBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetDifferentOddEvenPagesOnHF()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetDifferentOddEvenPagesOnHF;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetDifferentOddEvenPagesOnHF(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetDifferentOddEvenPagesOnHFBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetDraftQuality()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetDraftQuality;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetDraftQuality(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetDraftQualityBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetFirstPageNumber(Int64 value)
        /// </summary>
        public FakesDelegates.Func<long, global::ClosedXML.Excel.IXLPageSetup> SetFirstPageNumberInt64;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetHorizontalDpi(Int32 value)
        /// </summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> SetHorizontalDpiInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetPageOrder(XLPageOrderValues value)
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrderValues, global::ClosedXML.Excel.IXLPageSetup> SetPageOrderXLPageOrderValues;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetPageOrientation(XLPageOrientation value)
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrientation, global::ClosedXML.Excel.IXLPageSetup> SetPageOrientationXLPageOrientation;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetPagesTall(Int32 value)
        /// </summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> SetPagesTallInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetPagesWide(Int32 value)
        /// </summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> SetPagesWideInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetPaperSize(XLPaperSize value)
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLPaperSize, global::ClosedXML.Excel.IXLPageSetup> SetPaperSizeXLPaperSize;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetPrintErrorValue(XLPrintErrorValues value)
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLPrintErrorValues, global::ClosedXML.Excel.IXLPageSetup> SetPrintErrorValueXLPrintErrorValues;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetRowsToRepeatAtTop(Int32 firstRowToRepeatAtTop, Int32 lastRowToRepeatAtTop)
        /// </summary>
        public FakesDelegates.Action<int, int> SetRowsToRepeatAtTopInt32Int32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetRowsToRepeatAtTop(String range)
        /// </summary>
        public FakesDelegates.Action<string> SetRowsToRepeatAtTopString;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetScale(Int32 value)
        /// </summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> SetScaleInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetScaleHFWithDocument()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetScaleHFWithDocument;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetScaleHFWithDocument(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetScaleHFWithDocumentBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetShowComments(XLShowCommentsValues value)
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLShowCommentsValues, global::ClosedXML.Excel.IXLPageSetup> SetShowCommentsXLShowCommentsValues;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetShowGridlines()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetShowGridlines;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetShowGridlines(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetShowGridlinesBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetShowRowAndColumnHeadings()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> SetShowRowAndColumnHeadings;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetShowRowAndColumnHeadings(Boolean value)
        /// </summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> SetShowRowAndColumnHeadingsBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.SetVerticalDpi(Int32 value)
        /// </summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> SetVerticalDpiInt32;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_ShowComments()
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLShowCommentsValues> ShowCommentsGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_ShowComments(XLShowCommentsValues value)
        /// </summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLShowCommentsValues> ShowCommentsSetXLShowCommentsValues;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_ShowGridlines()
        /// </summary>
        public FakesDelegates.Func<bool> ShowGridlinesGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_ShowGridlines(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> ShowGridlinesSetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_ShowRowAndColumnHeadings()
        /// </summary>
        public FakesDelegates.Func<bool> ShowRowAndColumnHeadingsGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_ShowRowAndColumnHeadings(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> ShowRowAndColumnHeadingsSetBoolean;
        /// <summary>
        /// Sets the stub of IXLPageSetup.get_VerticalDpi()
        /// </summary>
        public FakesDelegates.Func<int> VerticalDpiGet;
        /// <summary>
        /// Sets the stub of IXLPageSetup.set_VerticalDpi(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> VerticalDpiSetInt32;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIXLPageSetup"/> class.
        /// </summary>
        public StubIXLPageSetup()
        {
        }
        
        /// <summary>
        /// The implementation is explicit, so the member is reachable only through an IXLPageSetup
        /// reference; code holding a StubIXLPageSetup variable sees the public delegate fields
        /// instead. Both accessors follow the same three steps: attach a backing field when
        /// possible, notify the observer, then run the delegate or fall back to InstanceBehavior.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.AlignHFWithMargins
        {
            // The getter's result comes from AlignHFWithMarginsGet when that field is set,
            // otherwise from InstanceBehavior. It never reads the setter delegate, so a value
            // written through the setter reads back only once both delegates share one holder.
            get
            {
                // This runs before the delegate field is read, so on the very first access a
                // holder installed here is the one used. If the attach came after the field read,
                // that first get would go to InstanceBehavior even though a holder was just
                // created.
                AttachBackingFieldToAlignHFWithMargins();
                // The observer is fetched from the stub base on every call, so attaching or
                // removing an observer between calls affects only the calls that follow.
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer the call is recorded nowhere and goes straight to the delegate
                // or the fallback.
                if ((instanceObserver != null))
                {
                    // BindProperty looks up the accessor by the property name given here. The true
                    // flag asks for the getter, which is why the result is cast to a parameterless
                    // Func<bool>.
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "AlignHFWithMargins", true, typeof(bool))));
                    // Enter runs before the getter delegate, so the observer records the call even
                    // when the delegate or the behavior then throws.
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                // The field is copied to a local once so the null check and the call use the same
                // delegate, even if another thread clears the field in between.
                FakesDelegates.Func<bool> func = this.AlignHFWithMarginsGet;
                if ((func != null))
                {
                    // Whatever the test delegate returns is passed through unchanged; nothing here
                    // caches or converts it.
                    return func();
                }
                else
                {
                    // This is reached when no getter was assigned and the attach step installed
                    // none. The behavior decides the result, and the string names the accessor,
                    // get_AlignHFWithMargins, so the behavior can report which member lacked a
                    // stub.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_AlignHFWithMargins");
                }
            }
            // The setter mirrors the getter: attach, notify the observer with the incoming value,
            // then run AlignHFWithMarginsSetBoolean or the behavior's void fallback.
            set
            {
                // Attaching in the setter too means a set that comes before any get still lands in
                // the shared holder. Example: with a behavior that supplies values and no
                // delegates assigned, setting true installs the holder, the new setter writes
                // true, and the next get returns true.
                AttachBackingFieldToAlignHFWithMargins();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The false flag asks BindProperty for the setter, giving an Action<bool> that
                    // takes the assigned value.
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "AlignHFWithMargins", false, typeof(bool))));
                    // The value is passed to Enter so the observer records what the caller tried
                    // to assign, before any delegate sees it.
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                // Only the setter field is checked here. Example: if a test sets
                // AlignHFWithMarginsGet = () => true and no setter, the attach step does nothing,
                // every set falls through to VoidResult, and gets keep returning true whatever was
                // assigned.
                FakesDelegates.Action<bool> func = this.AlignHFWithMarginsSetBoolean;
                if ((func != null))
                {
                    func(value);
                    // Returning at once keeps the fallback from also running after a test setter
                    // has handled the value.
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_AlignHFWithMargins");
                    // The stub stores nothing on this path; whether an unassigned setter is
                    // ignored or raises is left to the behavior's VoidResult.
                    return;
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.AlignHFWithMargins" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToAlignHFWithMargins()
        {
            // The behavior is fetched first because it both supplies the initial value and,
            // through TryGetValue, decides whether a backing field is created at all.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This receives the behavior's initial value and is ignored when the condition below
            // fails.
            bool value;
            // All three conditions must hold: neither accessor delegate is assigned, and the
            // behavior hands out a value. If a test assigned either delegate, that choice wins and
            // nothing is replaced. If the behavior declines, both fields stay null and calls keep
            // falling back. Once a pair is installed the fields are non-null, so repeated calls
            // from every get and set skip this block.
            if (((this.AlignHFWithMarginsSetBoolean == null) 
                        && (this.AlignHFWithMarginsGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // One holder owns the value. The getter and setter taken from it below both act on
                // that same value, which is what makes a set visible to the next get.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The getter is stored in the public field, so a test can later read, wrap or
                // replace it like any delegate it assigned itself.
                this.AlignHFWithMarginsGet = state.GetGetter();
                // The setter comes from the same holder as the getter; if the two came from
                // different holders, sets would no longer reach gets.
                this.AlignHFWithMarginsSetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.BlackAndWhite" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToBlackAndWhite()
        {
            // This method follows the same lazy pattern, keyed to the BlackAndWhite delegate pair.
            // Because it is public, a test may call it up front so the holder exists before any
            // access through the interface.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Example: if a test assigns only BlackAndWhiteSetBoolean, to record assigned values,
            // this check fails. Gets then go to the behavior, not to the recorded value.
            if (((this.BlackAndWhiteSetBoolean == null) 
                        && (this.BlackAndWhiteGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // The holder is typed bool, matching Func<bool> and Action<bool>, so the getter
                // and setter it hands out fit the two fields directly.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.BlackAndWhiteGet = state.GetGetter();
                this.BlackAndWhiteSetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.CenterHorizontally" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToCenterHorizontally()
        {
            // The CenterHorizontally pair gets its own holder; no attach method here shares a
            // holder with another property, so centring horizontally never affects centring
            // vertically.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // The setter field is tested before the getter field, but both must be null; the order
            // has no effect on the outcome.
            if (((this.CenterHorizontallySetBoolean == null) 
                        && (this.CenterHorizontallyGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // The initial value comes only from the behavior. Nothing copies in a value that
                // SetCenterHorizontally(bool) may have received.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.CenterHorizontallyGet = state.GetGetter();
                this.CenterHorizontallySetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.CenterVertically" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToCenterVertically()
        {
            // The CenterVertically pair is attached the same way; its holder is created at most
            // once per stub instance, because after success both fields are non-null.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.CenterVerticallySetBoolean == null) 
                        && (this.CenterVerticallyGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Replacing CenterVerticallyGet later with a test delegate detaches reads from
                // this holder, while the setter keeps writing into it.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.CenterVerticallyGet = state.GetGetter();
                this.CenterVerticallySetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.DifferentFirstPageOnHF" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToDifferentFirstPageOnHF()
        {
            // The DifferentFirstPageOnHF pair can be emulated as a stored bool as long as the test
            // left both delegates unassigned.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.DifferentFirstPageOnHFSetBoolean == null) 
                        && (this.DifferentFirstPageOnHFGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // This holder is separate from any result the SetDifferentFirstPageOnHF overloads
                // return; those overloads never write into it.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.DifferentFirstPageOnHFGet = state.GetGetter();
                this.DifferentFirstPageOnHFSetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.DifferentOddEvenPagesOnHF" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToDifferentOddEvenPagesOnHF()
        {
            // The DifferentOddEvenPagesOnHF pair follows the same rule: both delegates must be
            // null and the behavior must supply a value for a holder to appear.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.DifferentOddEvenPagesOnHFSetBoolean == null) 
                        && (this.DifferentOddEvenPagesOnHFGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // After this runs, reads and writes of DifferentOddEvenPagesOnHF through the
                // interface no longer reach InstanceBehavior at all.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.DifferentOddEvenPagesOnHFGet = state.GetGetter();
                this.DifferentOddEvenPagesOnHFSetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.DraftQuality" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToDraftQuality()
        {
            // The DraftQuality pair gets a holder only on the first get or set that finds both
            // delegates null.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.DraftQualitySetBoolean == null) 
                        && (this.DraftQualityGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // If the behavior hands back false initially, a get before any set returns that
                // false from the holder rather than calling Result.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.DraftQualityGet = state.GetGetter();
                this.DraftQualitySetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.FirstPageNumber" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToFirstPageNumber()
        {
            // The FirstPageNumber pair stores a long, matching the property type, so values beyond
            // the int range round-trip through the holder unchanged.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Typed long so TryGetValue picks the overload that yields a long initial value.
            long value;
            if (((this.FirstPageNumberSetInt64 == null) 
                        && (this.FirstPageNumberGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Example: after attach, setting FirstPageNumber to 5000000000 stores that long,
                // and the next get returns 5000000000. SetFirstPageNumber does not write here.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long>(value);
                this.FirstPageNumberGet = state.GetGetter();
                this.FirstPageNumberSetInt64 = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.HorizontalDpi" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToHorizontalDpi()
        {
            // The HorizontalDpi pair stores an int; the holder does no range check, so zero or
            // negative DPI values are kept as given.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (((this.HorizontalDpiSetInt32 == null) 
                        && (this.HorizontalDpiGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // VerticalDpi has its own attach method and holder, so setting horizontal DPI
                // leaves the vertical value as it was.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.HorizontalDpiGet = state.GetGetter();
                this.HorizontalDpiSetInt32 = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.PageOrder" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToPageOrder()
        {
            // The PageOrder pair stores an XLPageOrderValues enum value directly in a holder typed
            // to that enum.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The local is typed to the enum so TryGetValue returns an enum value that fits the
            // holder without a cast.
            global::ClosedXML.Excel.XLPageOrderValues value;
            if (((this.PageOrderSetXLPageOrderValues == null) 
                        && (this.PageOrderGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Any enum value, including one outside the declared members, is stored and
                // returned as given; the holder does not validate it.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLPageOrderValues>(value);
                this.PageOrderGet = state.GetGetter();
                this.PageOrderSetXLPageOrderValues = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.PageOrientation" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToPageOrientation()
        {
            // The PageOrientation pair uses an XLPageOrientation holder and is independent of the
            // SetPageOrientation method's delegate.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::ClosedXML.Excel.XLPageOrientation value;
            if (((this.PageOrientationSetXLPageOrientation == null) 
                        && (this.PageOrientationGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Once installed, setting PageOrientation through the interface and reading it
                // back returns the same enum value.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLPageOrientation>(value);
                this.PageOrientationGet = state.GetGetter();
                this.PageOrientationSetXLPageOrientation = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.PagesTall" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToPagesTall()
        {
            // The PagesTall pair stores an int; FitToPages and SetPagesTall never write into this
            // holder.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (((this.PagesTallSetInt32 == null) 
                        && (this.PagesTallGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Example: after attach, setting PagesTall = 3 and then calling FitToPages(1, 5)
                // still leaves PagesTall reading 3.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.PagesTallGet = state.GetGetter();
                this.PagesTallSetInt32 = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.PagesWide" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToPagesWide()
        {
            // The PagesWide pair mirrors PagesTall with its own holder; the two page counts never
            // share a value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (((this.PagesWideSetInt32 == null) 
                        && (this.PagesWideGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // A test reading PagesWide after code under test calls SetPagesWide sees only what
                // this holder or PagesWideGet provides.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.PagesWideGet = state.GetGetter();
                this.PagesWideSetInt32 = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.PaperSize" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToPaperSize()
        {
            // The PaperSize pair stores an XLPaperSize enum value in a typed holder.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::ClosedXML.Excel.XLPaperSize value;
            if (((this.PaperSizeSetXLPaperSize == null) 
                        && (this.PaperSizeGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // The holder keeps the last assigned paper size; SetPaperSize leaves it untouched.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLPaperSize>(value);
                this.PaperSizeGet = state.GetGetter();
                this.PaperSizeSetXLPaperSize = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.PrintErrorValue" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToPrintErrorValue()
        {
            // The PrintErrorValue pair stores an XLPrintErrorValues enum value when both of its
            // delegates are unassigned.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::ClosedXML.Excel.XLPrintErrorValues value;
            if (((this.PrintErrorValueSetXLPrintErrorValues == null) 
                        && (this.PrintErrorValueGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Reads after any set return the stored enum value, without consulting the
                // behavior again.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLPrintErrorValues>(value);
                this.PrintErrorValueGet = state.GetGetter();
                this.PrintErrorValueSetXLPrintErrorValues = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.Scale" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToScale()
        {
            // The Scale pair stores an int. AdjustTo and SetScale are separate members with
            // separate delegates, so neither changes this holder.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            // Example: if a test assigns ScaleGet = () => 80 only, this check fails. Every get
            // returns 80 and every set goes to the behavior's VoidResult.
            if (((this.ScaleSetInt32 == null) 
                        && (this.ScaleGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Example: with a behavior that supplies a value, setting Scale = 150 then reading
                // Scale returns 150, with no range check on the percentage.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.ScaleGet = state.GetGetter();
                this.ScaleSetInt32 = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.ScaleHFWithDocument" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToScaleHFWithDocument()
        {
            // The ScaleHFWithDocument pair stores a bool that only the property accessors read or
            // write.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ScaleHFWithDocumentSetBoolean == null) 
                        && (this.ScaleHFWithDocumentGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // The SetScaleHFWithDocument overloads do not write into this holder, so the
                // property and those methods can report different states.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ScaleHFWithDocumentGet = state.GetGetter();
                this.ScaleHFWithDocumentSetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.ShowComments" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToShowComments()
        {
            // The ShowComments pair stores an XLShowCommentsValues enum value in its own typed
            // holder.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::ClosedXML.Excel.XLShowCommentsValues value;
            if (((this.ShowCommentsSetXLShowCommentsValues == null) 
                        && (this.ShowCommentsGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // After attach, the ShowComments getter returns the last value assigned through
                // the interface property, independent of SetShowComments.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLShowCommentsValues>(value);
                this.ShowCommentsGet = state.GetGetter();
                this.ShowCommentsSetXLShowCommentsValues = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.ShowGridlines" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToShowGridlines()
        {
            // The ShowGridlines pair stores a bool when neither of its delegates was assigned by
            // the test.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ShowGridlinesSetBoolean == null) 
                        && (this.ShowGridlinesGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // SetShowGridlines() and SetShowGridlines(bool) use their own fields; neither
                // touches this holder.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ShowGridlinesGet = state.GetGetter();
                this.ShowGridlinesSetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.ShowRowAndColumnHeadings" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToShowRowAndColumnHeadings()
        {
            // The ShowRowAndColumnHeadings pair follows the same attach rule as the other bool
            // properties.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ShowRowAndColumnHeadingsSetBoolean == null) 
                        && (this.ShowRowAndColumnHeadingsGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Once installed, the getter returns the holder's value until a test replaces
                // ShowRowAndColumnHeadingsGet.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ShowRowAndColumnHeadingsGet = state.GetGetter();
                this.ShowRowAndColumnHeadingsSetBoolean = state.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::ClosedXML.Excel.Fakes.StubIXLPageSetup.VerticalDpi" /> as a property with
        /// a backing field.
        /// </summary>
        public void AttachBackingFieldToVerticalDpi()
        {
            // The VerticalDpi pair stores an int in a holder of its own, apart from HorizontalDpi.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (((this.VerticalDpiSetInt32 == null) 
                        && (this.VerticalDpiGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // The holder accepts any int, so a VerticalDpi of zero or a negative value set
                // through the interface reads back unchanged.
                var state = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.VerticalDpiGet = state.GetGetter();
                this.VerticalDpiSetInt32 = state.GetSetter();
            }
        }
        
        /// <summary>
        /// This read-write bool property uses the same attach, observe, and delegate-or-fallback
        /// flow as AlignHFWithMargins. The fluent SetBlackAndWhite overloads use separate delegates
        /// and never touch BlackAndWhiteGet or BlackAndWhiteSetBoolean.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.BlackAndWhite
        {
            get
            {
                // Attaching comes before the field read; after a successful attach,
                // BlackAndWhiteGet reads the holder that the setter writes.
                AttachBackingFieldToBlackAndWhite();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The getter is looked up by the name BlackAndWhite; the observer receives
                    // that bound accessor and no arguments.
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "BlackAndWhite", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<bool> func = this.BlackAndWhiteGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // The fallback name get_BlackAndWhite differs from the setter's name, so the
                    // behavior can treat reads and writes of the property differently.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_BlackAndWhite");
                }
            }
            set
            {
                // A set may be the first access to this property; attaching here lets the value be
                // stored instead of being handed to VoidResult whenever the behavior supplies a
                // holder.
                AttachBackingFieldToBlackAndWhite();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "BlackAndWhite", false, typeof(bool))));
                    // The observer sees the assigned bool before the setter delegate runs.
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<bool> func = this.BlackAndWhiteSetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_BlackAndWhite");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This bool property pair is independent of the SetCenterHorizontally overloads; a test
        /// checking centring has to look at whichever entry point the code under test uses.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.CenterHorizontally
        {
            get
            {
                // With a holder installed, the value read here is the last one assigned through
                // this property, or the behavior's initial value when none was assigned.
                AttachBackingFieldToCenterHorizontally();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "CenterHorizontally", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<bool> func = this.CenterHorizontallyGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // This is reached only when CenterHorizontallyGet is still null after the
                    // attach attempt.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_CenterHorizontally");
                }
            }
            set
            {
                AttachBackingFieldToCenterHorizontally();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "CenterHorizontally", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                // Example: with CenterHorizontallySetBoolean = v => seen = v, setting true first
                // notifies any observer, then stores true in seen, and the setter returns.
                FakesDelegates.Action<bool> func = this.CenterHorizontallySetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_CenterHorizontally");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This property has the same structure as CenterHorizontally, with its own delegates and
        /// attach method; the two never share state.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.CenterVertically
        {
            get
            {
                // The attach runs on every get but installs a holder only once, since the fields
                // are non-null afterwards.
                AttachBackingFieldToCenterVertically();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "CenterVertically", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<bool> func = this.CenterVerticallyGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_CenterVertically");
                }
            }
            set
            {
                // The attach also runs on set, so a CenterVertically assignment made before any
                // read is not lost when the behavior supplies a holder.
                AttachBackingFieldToCenterVertically();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "CenterVertically", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<bool> func = this.CenterVerticallySetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_CenterVertically");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This void method shows the observer the row, then runs AddHorizontalPageBreakInt32, or
        /// VoidResult when that field is unassigned. Nothing here appends to the list RowBreaks
        /// returns. A test that wants breaks to appear there must have RowBreaksGet and this
        /// delegate share one list.
        /// </summary>
        void global::ClosedXML.Excel.IXLPageSetup.AddHorizontalPageBreak(int row)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // For methods, the observer target is a delegate over this explicit interface
                // method itself. Casting this to IXLPageSetup is required because the method has
                // no public name on the class.
                FakesDelegates.Action<int> bindTarget = new FakesDelegates.Action<int>(((global::ClosedXML.Excel.IXLPageSetup)this).AddHorizontalPageBreak);
                // The row is passed as given, with no range check, so zero or negative rows reach
                // the observer and the delegate unchanged.
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, row);
            }
            FakesDelegates.Action<int> func = this.AddHorizontalPageBreakInt32;
            if ((func != null))
            {
                // The test delegate receives the same row the caller passed, after the observer
                // has seen it.
                func(row);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.AddHorizontalPageBreak");
                return;
            }
        }
        
        /// <summary>
        /// This is the column counterpart of AddHorizontalPageBreak; the list ColumnBreaks returns
        /// is likewise never updated by this call.
        /// </summary>
        void global::ClosedXML.Excel.IXLPageSetup.AddVerticalPageBreak(int column)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<int> bindTarget = new FakesDelegates.Action<int>(((global::ClosedXML.Excel.IXLPageSetup)this).AddVerticalPageBreak);
                // The observer records the column argument against this method's own delegate
                // target.
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, column);
            }
            FakesDelegates.Action<int> func = this.AddVerticalPageBreakInt32;
            if ((func != null))
            {
                func(column);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.AddVerticalPageBreak");
                // Without an assigned delegate, the behavior's VoidResult decides the outcome
                // under the name AddVerticalPageBreak.
                return;
            }
        }
        
        /// <summary>
        /// This method takes a percentage and returns nothing. It neither writes Scale nor calls
        /// SetScale, so Scale keeps whatever its own delegates or holder provide.
        /// </summary>
        void global::ClosedXML.Excel.IXLPageSetup.AdjustTo(int percentageOfNormalSize)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<int> bindTarget = new FakesDelegates.Action<int>(((global::ClosedXML.Excel.IXLPageSetup)this).AdjustTo);
                // percentageOfNormalSize is forwarded without validation; values such as 0 or 500
                // reach the observer and delegate as given.
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, percentageOfNormalSize);
            }
            FakesDelegates.Action<int> func = this.AdjustToInt32;
            if ((func != null))
            {
                // Example: AdjustTo(75) with AdjustToInt32 = p => last = p sets last to 75, while
                // Scale still reads its previous value.
                func(percentageOfNormalSize);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.AdjustTo");
                return;
            }
        }
        
        /// <summary>
        /// This two-argument action leaves PagesWide and PagesTall unchanged. Example:
        /// FitToPages(2, 3) hands the test delegate 2 and 3, while the PagesWide getter still
        /// returns its own holder's or delegate's value.
        /// </summary>
        void global::ClosedXML.Excel.IXLPageSetup.FitToPages(int pagesWide, int pagesTall)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Action<int, int> matches the two-parameter signature, and the observer receives
                // both arguments in declaration order, width first.
                FakesDelegates.Action<int, int> bindTarget = new FakesDelegates.Action<int, int>(((global::ClosedXML.Excel.IXLPageSetup)this).FitToPages);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, pagesWide, pagesTall);
            }
            FakesDelegates.Action<int, int> func = this.FitToPagesInt32Int32;
            if ((func != null))
            {
                // The arguments keep their order: pagesWide first, then pagesTall. Swapping them
                // in a test delegate's parameter list would silently swap their meaning.
                func(pagesWide, pagesTall);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.FitToPages");
                return;
            }
        }
        
        /// <summary>
        /// This is the parameterless fluent overload. Its delegate field shares the method's name,
        /// and the explicit implementation is what lets the field and the method coexist on one
        /// class.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetAlignHFWithMargins()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The Func<IXLPageSetup> target type selects the parameterless overload from the
                // method group that also contains the bool overload.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetAlignHFWithMargins);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // Here this.SetAlignHFWithMargins refers to the field, not the interface method,
            // because the method exists only as an explicit implementation.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetAlignHFWithMargins;
            if ((func != null))
            {
                // The delegate's return value is handed back as is; the stub does not substitute
                // itself. Chained calls go to whatever object the delegate returns, and fail with
                // a null reference if it returns null.
                return func();
            }
            else
            {
                // Both overloads fall back under the same name, SetAlignHFWithMargins, so the
                // behavior cannot tell them apart by the name alone.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetAlignHFWithMargins");
            }
        }
        
        /// <summary>
        /// This bool overload does not write the AlignHFWithMargins property, so the property still
        /// reports its own holder or delegate after the call.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetAlignHFWithMargins(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The Func<bool, IXLPageSetup> target type picks this overload, giving the
                // observer a delegate it can invoke with the same bool.
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetAlignHFWithMargins);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetAlignHFWithMarginsBoolean;
            if ((func != null))
            {
                // The bool reaches the test delegate unchanged, and that delegate's returned setup
                // object is what the caller chains on.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetAlignHFWithMargins");
            }
        }
        
        /// <summary>
        /// This parameterless overload reports the call and returns the result of SetBlackAndWhite,
        /// the field of the same name. It does not change BlackAndWhite.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetBlackAndWhite()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetBlackAndWhite);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // If this field is null, the call goes to the behavior even when the bool overload's
            // field is assigned; the two overloads never fall back to each other.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetBlackAndWhite;
            if ((func != null))
            {
                return func();
            }
            else
            {
                // The behavior supplies the returned IXLPageSetup here; what it returns, for
                // example null or a fresh stub, depends on the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetBlackAndWhite");
            }
        }
        
        /// <summary>
        /// The bool overload of SetBlackAndWhite leaves BlackAndWhiteGet and its holder untouched.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetBlackAndWhite(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetBlackAndWhite);
                // The observer receives the bool together with a delegate bound to this overload,
                // so replaying the call reaches the same member.
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetBlackAndWhiteBoolean;
            if ((func != null))
            {
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetBlackAndWhite");
            }
        }
        
        /// <summary>
        /// This parameterless fluent setter for horizontal centring is independent of the
        /// CenterHorizontally property and its holder.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetCenterHorizontally()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetCenterHorizontally);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // The field SetCenterHorizontally is read once; a null field sends the call to the
            // behavior under the shared overload name.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetCenterHorizontally;
            if ((func != null))
            {
                return func();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetCenterHorizontally");
            }
        }
        
        /// <summary>
        /// This bool overload runs SetCenterHorizontallyBoolean, passing the caller's value
        /// straight through.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetCenterHorizontally(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetCenterHorizontally);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetCenterHorizontallyBoolean;
            if ((func != null))
            {
                // Example: with SetCenterHorizontallyBoolean = v => { flag = v; return stub; },
                // calling it with false sets flag to false and returns the stub for chaining.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetCenterHorizontally");
            }
        }
        
        /// <summary>
        /// This parameterless fluent setter for vertical centring runs the field named
        /// SetCenterVertically or falls back to the behavior.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetCenterVertically()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetCenterVertically);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // The parameterless and bool overloads read different fields, so assigning one leaves
            // the other falling back.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetCenterVertically;
            if ((func != null))
            {
                return func();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetCenterVertically");
            }
        }
        
        /// <summary>
        /// This bool overload for vertical centring does not update the CenterVertically property's
        /// holder.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetCenterVertically(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetCenterVertically);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetCenterVerticallyBoolean;
            if ((func != null))
            {
                return func(value);
            }
            else
            {
                // This fallback name is the same one the parameterless overload uses.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetCenterVertically");
            }
        }
        
        /// <summary>
        /// This string overload passes range as is, so null or empty strings reach the observer and
        /// delegate without a check. It does not update FirstColumnToRepeatAtLeft or
        /// LastColumnToRepeatAtLeft.
        /// </summary>
        void global::ClosedXML.Excel.IXLPageSetup.SetColumnsToRepeatAtLeft(string range)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Action<string> picks the string overload from the method group; the two-int
                // overload would need Action<int, int>.
                FakesDelegates.Action<string> bindTarget = new FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLPageSetup)this).SetColumnsToRepeatAtLeft);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, range);
            }
            FakesDelegates.Action<string> func = this.SetColumnsToRepeatAtLeftString;
            if ((func != null))
            {
                func(range);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetColumnsToRepeatAtLeft");
                // The string and int overloads share the fallback name SetColumnsToRepeatAtLeft,
                // so the behavior sees them as one member.
                return;
            }
        }
        
        /// <summary>
        /// This two-int overload passes both column numbers unchanged. Example: (1, 3) reaches the
        /// delegate as first 1 and last 3. Nothing checks that first is not greater than last, and
        /// the column getters keep using their own delegates.
        /// </summary>
        void global::ClosedXML.Excel.IXLPageSetup.SetColumnsToRepeatAtLeft(int firstColumnToRepeatAtLeft, int lastColumnToRepeatAtLeft)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<int, int> bindTarget = new FakesDelegates.Action<int, int>(((global::ClosedXML.Excel.IXLPageSetup)this).SetColumnsToRepeatAtLeft);
                // The observer receives first and last in that order, after the delegate target
                // for this overload.
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, firstColumnToRepeatAtLeft, lastColumnToRepeatAtLeft);
            }
            FakesDelegates.Action<int, int> func = this.SetColumnsToRepeatAtLeftInt32Int32;
            if ((func != null))
            {
                // The test delegate must be SetColumnsToRepeatAtLeftInt32Int32; assigning only the
                // string variant leaves this overload on the behavior.
                func(firstColumnToRepeatAtLeft, lastColumnToRepeatAtLeft);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetColumnsToRepeatAtLeft");
                return;
            }
        }
        
        /// <summary>
        /// This parameterless fluent setter for a distinct first-page header and footer is
        /// independent of the DifferentFirstPageOnHF property.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetDifferentFirstPageOnHF()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetDifferentFirstPageOnHF);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // The field named SetDifferentFirstPageOnHF is read here; the bool overload reads
            // SetDifferentFirstPageOnHFBoolean instead.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetDifferentFirstPageOnHF;
            if ((func != null))
            {
                return func();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetDifferentFirstPageOnHF");
            }
        }
        
        /// <summary>
        /// This bool overload passes the value through and leaves the property's holder and
        /// delegates alone.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetDifferentFirstPageOnHF(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetDifferentFirstPageOnHF);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetDifferentFirstPageOnHFBoolean;
            if ((func != null))
            {
                return func(value);
            }
            else
            {
                // The fallback uses the overload-shared name, the same as at the parameterless
                // version.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetDifferentFirstPageOnHF");
            }
        }
        
        /// <summary>
        /// This parameterless setter for odd and even headers and footers follows the same
        /// forward-or-fallback flow, with no link to the DifferentOddEvenPagesOnHF property.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetDifferentOddEvenPagesOnHF()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetDifferentOddEvenPagesOnHF);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // A null field here means the behavior decides what IXLPageSetup the caller gets back.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetDifferentOddEvenPagesOnHF;
            if ((func != null))
            {
                return func();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetDifferentOddEvenPagesOnHF");
            }
        }
        
        /// <summary>
        /// This bool overload forwards the value to SetDifferentOddEvenPagesOnHFBoolean unchanged.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetDifferentOddEvenPagesOnHF(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetDifferentOddEvenPagesOnHF);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetDifferentOddEvenPagesOnHFBoolean;
            if ((func != null))
            {
                // The returned object comes from the test delegate, so chaining after this call
                // continues on whatever it returned.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetDifferentOddEvenPagesOnHF");
            }
        }
        
        /// <summary>
        /// This parameterless fluent setter for draft quality does not alter the DraftQuality
        /// property.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetDraftQuality()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetDraftQuality);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // The field and method share the name SetDraftQuality; only the field is read here.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetDraftQuality;
            if ((func != null))
            {
                return func();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetDraftQuality");
            }
        }
        
        /// <summary>
        /// This bool overload for draft quality forwards the value and returns the delegate's
        /// result.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetDraftQuality(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetDraftQuality);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetDraftQualityBoolean;
            if ((func != null))
            {
                return func(value);
            }
            else
            {
                // The same fallback name covers both draft-quality overloads.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetDraftQuality");
            }
        }
        
        /// <summary>
        /// This fluent setter takes a long page number and passes it without a range check. It does
        /// not write the FirstPageNumber holder, so that property keeps its prior value.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetFirstPageNumber(long value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Func<long, IXLPageSetup> matches the long parameter; the observer receives the
                // long value boxed as an argument.
                FakesDelegates.Func<long, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<long, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetFirstPageNumber);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<long, global::ClosedXML.Excel.IXLPageSetup> func = this.SetFirstPageNumberInt64;
            if ((func != null))
            {
                // Example: SetFirstPageNumber(0) hands 0 to the delegate unchanged; whether zero
                // is meaningful is left entirely to the test delegate.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetFirstPageNumber");
            }
        }
        
        /// <summary>
        /// This fluent setter forwards the horizontal DPI to SetHorizontalDpiInt32, separate from
        /// the HorizontalDpi property's holder.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetHorizontalDpi(int value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetHorizontalDpi);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> func = this.SetHorizontalDpiInt32;
            if ((func != null))
            {
                // Any int, including 0 or negative values, reaches the delegate as given.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetHorizontalDpi");
            }
        }
        
        /// <summary>
        /// This fluent setter for page order passes the XLPageOrderValues value through; the
        /// PageOrder property is unaffected.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetPageOrder(global::ClosedXML.Excel.XLPageOrderValues value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrderValues, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrderValues, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetPageOrder);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrderValues, global::ClosedXML.Excel.IXLPageSetup> func = this.SetPageOrderXLPageOrderValues;
            if ((func != null))
            {
                // An enum value outside the declared members is passed on like any other; nothing
                // validates it.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetPageOrder");
            }
        }
        
        /// <summary>
        /// This fluent setter for orientation forwards to SetPageOrientationXLPageOrientation and
        /// returns that delegate's result.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetPageOrientation(global::ClosedXML.Excel.XLPageOrientation value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrientation, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrientation, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetPageOrientation);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrientation, global::ClosedXML.Excel.IXLPageSetup> func = this.SetPageOrientationXLPageOrientation;
            if ((func != null))
            {
                // The PageOrientation property's getter does not see this value unless the test
                // delegate also writes it there.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetPageOrientation");
            }
        }
        
        /// <summary>
        /// This fluent setter for pages tall forwards the int and does not change the PagesTall
        /// property or FitToPages.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetPagesTall(int value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetPagesTall);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> func = this.SetPagesTallInt32;
            if ((func != null))
            {
                // Example: SetPagesTall(2) followed by reading PagesTall returns the property's
                // own value, not 2, unless the test links them.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetPagesTall");
            }
        }
        
        /// <summary>
        /// This fluent setter for pages wide is the counterpart of SetPagesTall, with its own
        /// delegate field and fallback name.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetPagesWide(int value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetPagesWide);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> func = this.SetPagesWideInt32;
            if ((func != null))
            {
                return func(value);
            }
            else
            {
                // The fallback name SetPagesWide differs from the property accessors' names,
                // get_PagesWide and set_PagesWide.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetPagesWide");
            }
        }
        
        /// <summary>
        /// This fluent setter for paper size forwards the enum and leaves the PaperSize holder
        /// untouched.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetPaperSize(global::ClosedXML.Excel.XLPaperSize value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.XLPaperSize, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.XLPaperSize, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetPaperSize);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLPaperSize, global::ClosedXML.Excel.IXLPageSetup> func = this.SetPaperSizeXLPaperSize;
            if ((func != null))
            {
                // The delegate receives the XLPaperSize value exactly as the caller passed it.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetPaperSize");
            }
        }
        
        /// <summary>
        /// This fluent setter for the print error value forwards the enum to
        /// SetPrintErrorValueXLPrintErrorValues.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetPrintErrorValue(global::ClosedXML.Excel.XLPrintErrorValues value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.XLPrintErrorValues, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.XLPrintErrorValues, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetPrintErrorValue);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLPrintErrorValues, global::ClosedXML.Excel.IXLPageSetup> func = this.SetPrintErrorValueXLPrintErrorValues;
            if ((func != null))
            {
                // Nothing here writes PrintErrorValue; the property and this method are observed
                // and stubbed separately.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetPrintErrorValue");
            }
        }
        
        /// <summary>
        /// This string overload for rows to repeat passes range unchanged, null or empty included.
        /// It does not update FirstRowToRepeatAtTop or LastRowToRepeatAtTop.
        /// </summary>
        void global::ClosedXML.Excel.IXLPageSetup.SetRowsToRepeatAtTop(string range)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Action<string> selects the string overload from the two SetRowsToRepeatAtTop
                // overloads.
                FakesDelegates.Action<string> bindTarget = new FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLPageSetup)this).SetRowsToRepeatAtTop);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, range);
            }
            FakesDelegates.Action<string> func = this.SetRowsToRepeatAtTopString;
            if ((func != null))
            {
                func(range);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetRowsToRepeatAtTop");
                // This shares its fallback name with the two-int overload below.
                return;
            }
        }
        
        /// <summary>
        /// This two-int overload passes first and last rows in order with no ordering check.
        /// Example: (5, 2) reaches the delegate as first 5 and last 2, exactly as given.
        /// </summary>
        void global::ClosedXML.Excel.IXLPageSetup.SetRowsToRepeatAtTop(int firstRowToRepeatAtTop, int lastRowToRepeatAtTop)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<int, int> bindTarget = new FakesDelegates.Action<int, int>(((global::ClosedXML.Excel.IXLPageSetup)this).SetRowsToRepeatAtTop);
                // The observer gets both row numbers after the bound delegate, in parameter order.
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, firstRowToRepeatAtTop, lastRowToRepeatAtTop);
            }
            FakesDelegates.Action<int, int> func = this.SetRowsToRepeatAtTopInt32Int32;
            if ((func != null))
            {
                // The repeat-row getters still read their own delegates; this call does not feed
                // them.
                func(firstRowToRepeatAtTop, lastRowToRepeatAtTop);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetRowsToRepeatAtTop");
                return;
            }
        }
        
        /// <summary>
        /// This fluent setter for scale forwards the int and returns the delegate's result. It does
        /// not change the Scale property's holder, nor does AdjustTo.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetScale(int value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetScale);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> func = this.SetScaleInt32;
            if ((func != null))
            {
                // Example: SetScale(120) gives 120 to SetScaleInt32, and Scale still reads its own
                // stored or stubbed value.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetScale");
            }
        }
        
        /// <summary>
        /// This parameterless fluent setter for scaling headers and footers with the document runs
        /// the field of the same name or the behavior.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetScaleHFWithDocument()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetScaleHFWithDocument);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // As elsewhere, this.SetScaleHFWithDocument names the field because the method is
            // implemented only explicitly.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetScaleHFWithDocument;
            if ((func != null))
            {
                return func();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetScaleHFWithDocument");
            }
        }
        
        /// <summary>
        /// This bool overload forwards the value to SetScaleHFWithDocumentBoolean and leaves the
        /// ScaleHFWithDocument property alone.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetScaleHFWithDocument(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetScaleHFWithDocument);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetScaleHFWithDocumentBoolean;
            if ((func != null))
            {
                return func(value);
            }
            else
            {
                // The shared fallback name means a behavior keyed on names treats both overloads
                // alike.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetScaleHFWithDocument");
            }
        }
        
        /// <summary>
        /// This fluent setter for comment display forwards the XLShowCommentsValues value and
        /// returns the delegate's result.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetShowComments(global::ClosedXML.Excel.XLShowCommentsValues value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.XLShowCommentsValues, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.XLShowCommentsValues, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetShowComments);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLShowCommentsValues, global::ClosedXML.Excel.IXLPageSetup> func = this.SetShowCommentsXLShowCommentsValues;
            if ((func != null))
            {
                // The ShowComments property holder is not written; reading ShowComments afterwards
                // returns its own value.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetShowComments");
            }
        }
        
        /// <summary>
        /// This parameterless fluent setter for gridlines forwards to the field SetShowGridlines.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetShowGridlines()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetShowGridlines);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // With only the bool overload's field assigned, this overload still falls back, since
            // each overload reads its own field.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetShowGridlines;
            if ((func != null))
            {
                return func();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetShowGridlines");
            }
        }
        
        /// <summary>
        /// This bool overload for gridlines forwards the value and does not write the ShowGridlines
        /// property.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetShowGridlines(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetShowGridlines);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetShowGridlinesBoolean;
            if ((func != null))
            {
                // The delegate's returned setup object, possibly null, goes back to the caller
                // unchanged.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetShowGridlines");
            }
        }
        
        /// <summary>
        /// This parameterless fluent setter for row and column headings forwards to the field of
        /// the same name.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetShowRowAndColumnHeadings()
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetShowRowAndColumnHeadings);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
            }
            // This field is distinct from SetShowRowAndColumnHeadingsBoolean; assigning one does
            // not cover the other.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> func = this.SetShowRowAndColumnHeadings;
            if ((func != null))
            {
                return func();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetShowRowAndColumnHeadings");
            }
        }
        
        /// <summary>
        /// This bool overload for headings passes the value through and leaves the property's
        /// holder untouched.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetShowRowAndColumnHeadings(bool value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetShowRowAndColumnHeadings);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPageSetup> func = this.SetShowRowAndColumnHeadingsBoolean;
            if ((func != null))
            {
                return func(value);
            }
            else
            {
                // The same fallback name is used as by the parameterless overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetShowRowAndColumnHeadings");
            }
        }
        
        /// <summary>
        /// This fluent setter for vertical DPI forwards the int unchanged and does not write the
        /// VerticalDpi property.
        /// </summary>
        global::ClosedXML.Excel.IXLPageSetup global::ClosedXML.Excel.IXLPageSetup.SetVerticalDpi(int value)
        {
            var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> bindTarget = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup>(((global::ClosedXML.Excel.IXLPageSetup)this).SetVerticalDpi);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
            }
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPageSetup> func = this.SetVerticalDpiInt32;
            if ((func != null))
            {
                // Any int, zero or negative included, reaches the delegate as given.
                return func(value);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.SetVerticalDpi");
            }
        }
        
        /// <summary>
        /// This property is get-only, so there is no attach step: with ColumnBreaksGet unassigned,
        /// every read goes to the behavior. The List&lt;int&gt; is a reference type, so the caller
        /// receives the delegate's own list object and any change the caller makes is visible to
        /// the test.
        /// </summary>
        System.Collections.Generic.List<int> global::ClosedXML.Excel.IXLPageSetup.ColumnBreaks
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The getter is bound for the observer with List<int> as the property type,
                    // matching the interface.
                    FakesDelegates.Func<System.Collections.Generic.List<int>> bindTarget = (FakesDelegates.Func<System.Collections.Generic.List<int>>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<int>>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "ColumnBreaks", true, typeof(System.Collections.Generic.List<int>))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<System.Collections.Generic.List<int>> func = this.ColumnBreaksGet;
                if ((func != null))
                {
                    // Each read invokes the delegate again. If it builds a new list each time,
                    // callers get different lists, and additions made through one are not seen
                    // through another.
                    return func();
                }
                else
                {
                    // With no delegate, the behavior supplies the list; AddVerticalPageBreak never
                    // adds to it.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, System.Collections.Generic.List<int>>(this, "ClosedXML.Excel.IXLPageSetup.get_ColumnBreaks");
                }
            }
        }
        
        /// <summary>
        /// This read-write bool property is attached and observed like the other bool properties.
        /// The SetDifferentFirstPageOnHF overloads do not write it.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.DifferentFirstPageOnHF
        {
            get
            {
                // The attach precedes the observer and the field read, so a freshly installed
                // holder serves this very get.
                AttachBackingFieldToDifferentFirstPageOnHF();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "DifferentFirstPageOnHF", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<bool> func = this.DifferentFirstPageOnHFGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // This falls back only when both the test and the attach step left
                    // DifferentFirstPageOnHFGet null.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_DifferentFirstPageOnHF");
                }
            }
            set
            {
                // Attaching on set lets a first assignment be stored in the holder instead of
                // going to VoidResult.
                AttachBackingFieldToDifferentFirstPageOnHF();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "DifferentFirstPageOnHF", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<bool> func = this.DifferentFirstPageOnHFSetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_DifferentFirstPageOnHF");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This bool property for odd and even headers and footers has its own delegates and holder
        /// and is independent of the fluent overloads.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.DifferentOddEvenPagesOnHF
        {
            get
            {
                // The attach is attempted on every get; it changes nothing once the pair is
                // installed or when a test assigned either delegate.
                AttachBackingFieldToDifferentOddEvenPagesOnHF();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "DifferentOddEvenPagesOnHF", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<bool> func = this.DifferentOddEvenPagesOnHFGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_DifferentOddEvenPagesOnHF");
                }
            }
            set
            {
                AttachBackingFieldToDifferentOddEvenPagesOnHF();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "DifferentOddEvenPagesOnHF", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                // When a test assigns only the getter, this field stays null and assignments go to
                // the behavior.
                FakesDelegates.Action<bool> func = this.DifferentOddEvenPagesOnHFSetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_DifferentOddEvenPagesOnHF");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This bool property for draft quality uses its own holder; the SetDraftQuality overloads
        /// do not affect it.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.DraftQuality
        {
            get
            {
                // The attach runs first so an emulated value is read from the holder on the first
                // get.
                AttachBackingFieldToDraftQuality();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "DraftQuality", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<bool> func = this.DraftQualityGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_DraftQuality");
                }
            }
            set
            {
                AttachBackingFieldToDraftQuality();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "DraftQuality", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                // The setter delegate, whether from the holder or from the test, receives the
                // assigned bool after the observer sees it.
                FakesDelegates.Action<bool> func = this.DraftQualitySetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_DraftQuality");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This get-only int property has no attach step, so reads always come from
        /// FirstColumnToRepeatAtLeftGet or the behavior. Neither SetColumnsToRepeatAtLeft overload
        /// feeds it.
        /// </summary>
        int global::ClosedXML.Excel.IXLPageSetup.FirstColumnToRepeatAtLeft
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> bindTarget = (FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "FirstColumnToRepeatAtLeft", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<int> func = this.FirstColumnToRepeatAtLeftGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // The behavior decides the value when no getter is assigned; nothing here
                    // defaults it.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, int>(this, "ClosedXML.Excel.IXLPageSetup.get_FirstColumnToRepeatAtLeft");
                }
            }
        }
        
        /// <summary>
        /// This read-write long property is backed by a long holder after attach.
        /// SetFirstPageNumber is a separate member that does not update it.
        /// </summary>
        long global::ClosedXML.Excel.IXLPageSetup.FirstPageNumber
        {
            get
            {
                // The attach uses the long-typed holder, so large page numbers set through the
                // interface read back exactly.
                AttachBackingFieldToFirstPageNumber();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty is given long as the property type so the bound getter matches
                    // Func<long>.
                    FakesDelegates.Func<long> bindTarget = (FakesDelegates.Func<long>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "FirstPageNumber", true, typeof(long))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<long> func = this.FirstPageNumberGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, long>(this, "ClosedXML.Excel.IXLPageSetup.get_FirstPageNumber");
                }
            }
            set
            {
                AttachBackingFieldToFirstPageNumber();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The setter is bound as Action<long>, matching the long value passed to
                    // Enter.
                    FakesDelegates.Action<long> bindTarget = (FakesDelegates.Action<long>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<long>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "FirstPageNumber", false, typeof(long))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<long> func = this.FirstPageNumberSetInt64;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_FirstPageNumber");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This get-only int property reads only FirstRowToRepeatAtTopGet or the behavior; the
        /// SetRowsToRepeatAtTop overloads leave it alone.
        /// </summary>
        int global::ClosedXML.Excel.IXLPageSetup.FirstRowToRepeatAtTop
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> bindTarget = (FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "FirstRowToRepeatAtTop", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<int> func = this.FirstRowToRepeatAtTopGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // No holder exists for this property, since it has no setter to write one.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, int>(this, "ClosedXML.Excel.IXLPageSetup.get_FirstRowToRepeatAtTop");
                }
            }
        }
        
        /// <summary>
        /// This get-only property returns an IXLHeaderFooter from FooterGet or the behavior. Each
        /// read calls the delegate again, so a delegate that builds new objects yields a different
        /// footer per read.
        /// </summary>
        global::ClosedXML.Excel.IXLHeaderFooter global::ClosedXML.Excel.IXLPageSetup.Footer
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter> bindTarget = (FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "Footer", true, typeof(global::ClosedXML.Excel.IXLHeaderFooter))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter> func = this.FooterGet;
                if ((func != null))
                {
                    // The returned object is not checked; a null from the delegate reaches the
                    // caller as null.
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLHeaderFooter>(this, "ClosedXML.Excel.IXLPageSetup.get_Footer");
                }
            }
        }
        
        /// <summary>
        /// This get-only property mirrors Footer for the header, with its own delegate field and
        /// fallback name.
        /// </summary>
        global::ClosedXML.Excel.IXLHeaderFooter global::ClosedXML.Excel.IXLPageSetup.Header
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter> bindTarget = (FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "Header", true, typeof(global::ClosedXML.Excel.IXLHeaderFooter))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.IXLHeaderFooter> func = this.HeaderGet;
                if ((func != null))
                {
                    // Header and Footer never share an object unless the test delegates return the
                    // same one.
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLHeaderFooter>(this, "ClosedXML.Excel.IXLPageSetup.get_Header");
                }
            }
        }
        
        /// <summary>
        /// This read-write int property for horizontal DPI uses an int holder after attach;
        /// SetHorizontalDpi does not touch it.
        /// </summary>
        int global::ClosedXML.Excel.IXLPageSetup.HorizontalDpi
        {
            get
            {
                // The attach before the read lets an emulated DPI value be returned on the first
                // get.
                AttachBackingFieldToHorizontalDpi();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> bindTarget = (FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "HorizontalDpi", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<int> func = this.HorizontalDpiGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, int>(this, "ClosedXML.Excel.IXLPageSetup.get_HorizontalDpi");
                }
            }
            set
            {
                // The attach on set lets a DPI assigned before any read be kept in the holder.
                AttachBackingFieldToHorizontalDpi();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<int> bindTarget = (FakesDelegates.Action<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "HorizontalDpi", false, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<int> func = this.HorizontalDpiSetInt32;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_HorizontalDpi");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This get-only int property for the last repeated column reads only its own delegate or
        /// the behavior.
        /// </summary>
        int global::ClosedXML.Excel.IXLPageSetup.LastColumnToRepeatAtLeft
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> bindTarget = (FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "LastColumnToRepeatAtLeft", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<int> func = this.LastColumnToRepeatAtLeftGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // This is unaffected by either SetColumnsToRepeatAtLeft overload; a test must
                    // stub it directly.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, int>(this, "ClosedXML.Excel.IXLPageSetup.get_LastColumnToRepeatAtLeft");
                }
            }
        }
        
        /// <summary>
        /// This get-only int property for the last repeated row reads only LastRowToRepeatAtTopGet
        /// or the behavior.
        /// </summary>
        int global::ClosedXML.Excel.IXLPageSetup.LastRowToRepeatAtTop
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> bindTarget = (FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "LastRowToRepeatAtTop", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<int> func = this.LastRowToRepeatAtTopGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // No attach step exists for this property, so without a getter every read
                    // reaches the behavior.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, int>(this, "ClosedXML.Excel.IXLPageSetup.get_LastRowToRepeatAtTop");
                }
            }
        }
        
        /// <summary>
        /// This get-only property returns an IXLMargins object from MarginsGet or the behavior,
        /// with no holder.
        /// </summary>
        global::ClosedXML.Excel.IXLMargins global::ClosedXML.Excel.IXLPageSetup.Margins
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLMargins> bindTarget = (FakesDelegates.Func<global::ClosedXML.Excel.IXLMargins>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLMargins>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "Margins", true, typeof(global::ClosedXML.Excel.IXLMargins))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.IXLMargins> func = this.MarginsGet;
                if ((func != null))
                {
                    // The margins object is returned by reference, so changes a caller makes
                    // through it affect the object the test supplied.
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLMargins>(this, "ClosedXML.Excel.IXLPageSetup.get_Margins");
                }
            }
        }
        
        /// <summary>
        /// This read-write enum property for page order uses a typed holder after attach and is
        /// independent of SetPageOrder.
        /// </summary>
        global::ClosedXML.Excel.XLPageOrderValues global::ClosedXML.Excel.IXLPageSetup.PageOrder
        {
            get
            {
                // The attach runs before observation so the emulated enum value is served from the
                // first get on.
                AttachBackingFieldToPageOrder();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrderValues> bindTarget = (FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrderValues>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrderValues>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PageOrder", true, typeof(global::ClosedXML.Excel.XLPageOrderValues))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrderValues> func = this.PageOrderGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.XLPageOrderValues>(this, "ClosedXML.Excel.IXLPageSetup.get_PageOrder");
                }
            }
            set
            {
                AttachBackingFieldToPageOrder();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The setter is bound with XLPageOrderValues as its type, matching the value
                    // passed to the observer.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrderValues> bindTarget = (FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrderValues>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrderValues>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PageOrder", false, typeof(global::ClosedXML.Excel.XLPageOrderValues))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrderValues> func = this.PageOrderSetXLPageOrderValues;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_PageOrder");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This read-write enum property for orientation follows the same attach, observe and
        /// delegate flow as PageOrder.
        /// </summary>
        global::ClosedXML.Excel.XLPageOrientation global::ClosedXML.Excel.IXLPageSetup.PageOrientation
        {
            get
            {
                // With a holder installed, the last orientation assigned through this property is
                // what the getter returns.
                AttachBackingFieldToPageOrientation();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrientation> bindTarget = (FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrientation>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrientation>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PageOrientation", true, typeof(global::ClosedXML.Excel.XLPageOrientation))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLPageOrientation> func = this.PageOrientationGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.XLPageOrientation>(this, "ClosedXML.Excel.IXLPageSetup.get_PageOrientation");
                }
            }
            set
            {
                // The attach on set keeps the first assigned orientation when the behavior
                // supplies a holder.
                AttachBackingFieldToPageOrientation();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrientation> bindTarget = (FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrientation>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrientation>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PageOrientation", false, typeof(global::ClosedXML.Excel.XLPageOrientation))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLPageOrientation> func = this.PageOrientationSetXLPageOrientation;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_PageOrientation");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This read-write int property for pages tall has its own holder; FitToPages and
        /// SetPagesTall do not update it.
        /// </summary>
        int global::ClosedXML.Excel.IXLPageSetup.PagesTall
        {
            get
            {
                // The attach is attempted before the getter is resolved so the holder, once
                // created, serves the read.
                AttachBackingFieldToPagesTall();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> bindTarget = (FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PagesTall", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<int> func = this.PagesTallGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, int>(this, "ClosedXML.Excel.IXLPageSetup.get_PagesTall");
                }
            }
            set
            {
                // An assignment of any int, including 0, is stored as given when a holder is in
                // place.
                AttachBackingFieldToPagesTall();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<int> bindTarget = (FakesDelegates.Action<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PagesTall", false, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<int> func = this.PagesTallSetInt32;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_PagesTall");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This read-write int property for pages wide has a holder separate from PagesTall.
        /// </summary>
        int global::ClosedXML.Excel.IXLPageSetup.PagesWide
        {
            get
            {
                // Before any set, the getter returns the behavior's initial value when a holder
                // was installed.
                AttachBackingFieldToPagesWide();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> bindTarget = (FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PagesWide", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<int> func = this.PagesWideGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, int>(this, "ClosedXML.Excel.IXLPageSetup.get_PagesWide");
                }
            }
            set
            {
                // The attach on set lets a first assignment survive; without a holder, the value
                // goes only to VoidResult.
                AttachBackingFieldToPagesWide();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<int> bindTarget = (FakesDelegates.Action<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PagesWide", false, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<int> func = this.PagesWideSetInt32;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_PagesWide");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This read-write enum property for paper size uses an XLPaperSize holder; SetPaperSize is
        /// separate.
        /// </summary>
        global::ClosedXML.Excel.XLPaperSize global::ClosedXML.Excel.IXLPageSetup.PaperSize
        {
            get
            {
                // The attach happens before reading PaperSizeGet so the emulated value is returned
                // on the first access.
                AttachBackingFieldToPaperSize();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLPaperSize> bindTarget = (FakesDelegates.Func<global::ClosedXML.Excel.XLPaperSize>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLPaperSize>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PaperSize", true, typeof(global::ClosedXML.Excel.XLPaperSize))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLPaperSize> func = this.PaperSizeGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.XLPaperSize>(this, "ClosedXML.Excel.IXLPageSetup.get_PaperSize");
                }
            }
            set
            {
                // The setter path attaches as well, so writes before reads are stored.
                AttachBackingFieldToPaperSize();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLPaperSize> bindTarget = (FakesDelegates.Action<global::ClosedXML.Excel.XLPaperSize>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLPaperSize>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PaperSize", false, typeof(global::ClosedXML.Excel.XLPaperSize))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLPaperSize> func = this.PaperSizeSetXLPaperSize;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_PaperSize");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This get-only property returns an IXLPrintAreas object from PrintAreasGet or the
        /// behavior and has no holder.
        /// </summary>
        global::ClosedXML.Excel.IXLPrintAreas global::ClosedXML.Excel.IXLPageSetup.PrintAreas
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLPrintAreas> bindTarget = (FakesDelegates.Func<global::ClosedXML.Excel.IXLPrintAreas>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLPrintAreas>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PrintAreas", true, typeof(global::ClosedXML.Excel.IXLPrintAreas))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPrintAreas> func = this.PrintAreasGet;
                if ((func != null))
                {
                    // Each read calls the delegate afresh; the stub keeps no copy of the returned
                    // print areas.
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.IXLPrintAreas>(this, "ClosedXML.Excel.IXLPageSetup.get_PrintAreas");
                }
            }
        }
        
        /// <summary>
        /// This read-write enum property for the print error value uses a typed holder after
        /// attach, separate from SetPrintErrorValue.
        /// </summary>
        global::ClosedXML.Excel.XLPrintErrorValues global::ClosedXML.Excel.IXLPageSetup.PrintErrorValue
        {
            get
            {
                // The attach runs first so the getter can serve the holder's value immediately.
                AttachBackingFieldToPrintErrorValue();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLPrintErrorValues> bindTarget = (FakesDelegates.Func<global::ClosedXML.Excel.XLPrintErrorValues>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLPrintErrorValues>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PrintErrorValue", true, typeof(global::ClosedXML.Excel.XLPrintErrorValues))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLPrintErrorValues> func = this.PrintErrorValueGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.XLPrintErrorValues>(this, "ClosedXML.Excel.IXLPageSetup.get_PrintErrorValue");
                }
            }
            set
            {
                // A set attaches too, so an assignment made before any read is kept when the
                // behavior supplies a holder.
                AttachBackingFieldToPrintErrorValue();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLPrintErrorValues> bindTarget = (FakesDelegates.Action<global::ClosedXML.Excel.XLPrintErrorValues>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLPrintErrorValues>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "PrintErrorValue", false, typeof(global::ClosedXML.Excel.XLPrintErrorValues))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLPrintErrorValues> func = this.PrintErrorValueSetXLPrintErrorValues;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_PrintErrorValue");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This get-only property mirrors ColumnBreaks for rows: no holder, and the delegate's list
        /// is returned by reference. AddHorizontalPageBreak does not add to it.
        /// </summary>
        System.Collections.Generic.List<int> global::ClosedXML.Excel.IXLPageSetup.RowBreaks
        {
            get
            {
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<System.Collections.Generic.List<int>> bindTarget = (FakesDelegates.Func<System.Collections.Generic.List<int>>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<int>>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "RowBreaks", true, typeof(System.Collections.Generic.List<int>))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<System.Collections.Generic.List<int>> func = this.RowBreaksGet;
                if ((func != null))
                {
                    // A caller that adds to this list changes the test's list directly, since the
                    // same object is returned.
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, System.Collections.Generic.List<int>>(this, "ClosedXML.Excel.IXLPageSetup.get_RowBreaks");
                }
            }
        }
        
        /// <summary>
        /// This read-write int property for scale has its own holder. Neither AdjustTo nor SetScale
        /// updates it, so each must be stubbed or checked separately.
        /// </summary>
        int global::ClosedXML.Excel.IXLPageSetup.Scale
        {
            get
            {
                // Example: with a behavior that supplies values and no delegates assigned, the
                // first get installs a holder and returns the behavior's value; after setting
                // Scale = 90, the next get returns 90.
                AttachBackingFieldToScale();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> bindTarget = (FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "Scale", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<int> func = this.ScaleGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, int>(this, "ClosedXML.Excel.IXLPageSetup.get_Scale");
                }
            }
            set
            {
                // The attach on set means Scale = 90 as the first access still stores 90 for later
                // reads.
                AttachBackingFieldToScale();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<int> bindTarget = (FakesDelegates.Action<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "Scale", false, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<int> func = this.ScaleSetInt32;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_Scale");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This read-write bool property for header and footer scaling is backed by its own holder
        /// after attach.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.ScaleHFWithDocument
        {
            get
            {
                // The attach comes before observation and delegate lookup, so an installed holder
                // serves this get.
                AttachBackingFieldToScaleHFWithDocument();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "ScaleHFWithDocument", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<bool> func = this.ScaleHFWithDocumentGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_ScaleHFWithDocument");
                }
            }
            set
            {
                // The setter path attaches too, keeping a first assignment when a holder can be
                // created.
                AttachBackingFieldToScaleHFWithDocument();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "ScaleHFWithDocument", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<bool> func = this.ScaleHFWithDocumentSetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_ScaleHFWithDocument");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This read-write enum property for comment display has a typed holder, separate from
        /// SetShowComments.
        /// </summary>
        global::ClosedXML.Excel.XLShowCommentsValues global::ClosedXML.Excel.IXLPageSetup.ShowComments
        {
            get
            {
                // The attach precedes the field read so the holder, if created, answers the first
                // get.
                AttachBackingFieldToShowComments();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLShowCommentsValues> bindTarget = (FakesDelegates.Func<global::ClosedXML.Excel.XLShowCommentsValues>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLShowCommentsValues>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "ShowComments", true, typeof(global::ClosedXML.Excel.XLShowCommentsValues))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLShowCommentsValues> func = this.ShowCommentsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, global::ClosedXML.Excel.XLShowCommentsValues>(this, "ClosedXML.Excel.IXLPageSetup.get_ShowComments");
                }
            }
            set
            {
                // Attaching before the set keeps the assigned XLShowCommentsValues in the holder.
                AttachBackingFieldToShowComments();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLShowCommentsValues> bindTarget = (FakesDelegates.Action<global::ClosedXML.Excel.XLShowCommentsValues>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLShowCommentsValues>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "ShowComments", false, typeof(global::ClosedXML.Excel.XLShowCommentsValues))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLShowCommentsValues> func = this.ShowCommentsSetXLShowCommentsValues;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_ShowComments");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This read-write bool property for gridlines is independent of both SetShowGridlines
        /// overloads.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.ShowGridlines
        {
            get
            {
                // Once attached, the getter returns the last value set through this property.
                AttachBackingFieldToShowGridlines();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "ShowGridlines", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<bool> func = this.ShowGridlinesGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_ShowGridlines");
                }
            }
            set
            {
                // The attach on set ensures the first gridline assignment is stored rather than
                // discarded.
                AttachBackingFieldToShowGridlines();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "ShowGridlines", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<bool> func = this.ShowGridlinesSetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_ShowGridlines");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This read-write bool property for row and column headings has its own holder, apart from
        /// the fluent overloads.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPageSetup.ShowRowAndColumnHeadings
        {
            get
            {
                // The attach before reading the getter lets the holder serve the first get.
                AttachBackingFieldToShowRowAndColumnHeadings();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> bindTarget = (FakesDelegates.Func<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "ShowRowAndColumnHeadings", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<bool> func = this.ShowRowAndColumnHeadingsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, bool>(this, "ClosedXML.Excel.IXLPageSetup.get_ShowRowAndColumnHeadings");
                }
            }
            set
            {
                // The setter attaches as well so a write before any read is retained.
                AttachBackingFieldToShowRowAndColumnHeadings();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> bindTarget = (FakesDelegates.Action<bool>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "ShowRowAndColumnHeadings", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<bool> func = this.ShowRowAndColumnHeadingsSetBoolean;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_ShowRowAndColumnHeadings");
                    return;
                }
            }
        }
        
        /// <summary>
        /// This read-write int property for vertical DPI uses a holder separate from HorizontalDpi
        /// and from SetVerticalDpi.
        /// </summary>
        int global::ClosedXML.Excel.IXLPageSetup.VerticalDpi
        {
            get
            {
                // With a holder in place, the getter returns the last vertical DPI assigned
                // through this property.
                AttachBackingFieldToVerticalDpi();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> bindTarget = (FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "VerticalDpi", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget);
                }
                FakesDelegates.Func<int> func = this.VerticalDpiGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPageSetup, int>(this, "ClosedXML.Excel.IXLPageSetup.get_VerticalDpi");
                }
            }
            set
            {
                // The attach on set keeps a first assignment of any int, zero or negative
                // included, in the holder.
                AttachBackingFieldToVerticalDpi();
                var instanceObserver =  ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<int> bindTarget = (FakesDelegates.Action<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLPageSetup), "VerticalDpi", false, typeof(int))));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLPageSetup), bindTarget, value);
                }
                FakesDelegates.Action<int> func = this.VerticalDpiSetInt32;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPageSetup>(this, "ClosedXML.Excel.IXLPageSetup.set_VerticalDpi");
                    return;
                }
            }
        }
    }
}
