/*
 * Subclass of XLWorkbook that mirrors each of its public constructors and adds partial-stub
 * settings: a call-base flag plus a behavior and observer that fall back to the current shared
 * ones. A workbook can be built empty, from a stream, from a file path, or from either of those
 * with an event-tracking setting, exactly as with XLWorkbook. Every constructor calls the base one
 * first and then InitializeStub. No workbook member is overridden, so loading, editing and saving
 * run the real code.
 */
using System.Diagnostics;
using System.IO;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.XLWorkbook</summary>
    [StubClass(typeof(global::ClosedXML.Excel.XLWorkbook))]
    [DebuggerDisplay("Stub of XLWorkbook")]
    [DebuggerNonUserCode]
    public class StubXLWorkbook : global::ClosedXML.Excel.XLWorkbook, IStub<global::ClosedXML.Excel.XLWorkbook>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>
        /// Creates an empty workbook through the base parameterless constructor.
        /// </summary>
        public StubXLWorkbook(
            )
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Hands the stream to the base constructor, which reads the workbook from it before
        /// InitializeStub runs.
        /// </summary>
        public StubXLWorkbook(
            global::System.IO.Stream stream)
            : base(stream)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Empty workbook built with the given event-tracking setting.
        /// </summary>
        public StubXLWorkbook(
            global::ClosedXML.Excel.XLEventTracking eventTracking)
            : base(eventTracking)
        {
            this.InitializeStub();
        }

        public StubXLWorkbook(
            string @file)
            : base(@file)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Loads from the path with the chosen event tracking; the base constructor finishes before
        /// InitializeStub.
        /// </summary>
        public StubXLWorkbook(
            string @file,
            global::ClosedXML.Excel.XLEventTracking eventTracking)
            : base(@file, eventTracking)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Stream plus event-tracking form; the same order holds, base constructor first, then the
        /// empty hook.
        /// </summary>
        public StubXLWorkbook(
            global::System.IO.Stream stream,
            global::ClosedXML.Excel.XLEventTracking eventTracking)
            : base(stream, eventTracking)
        {
            this.InitializeStub();
        }

        #endregion

        private bool ___callBase;

        /// <summary>
        /// The accessors only read and write the flag kept for IPartialStub.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        private void InitializeStub()
        {
        }

        private IStubBehavior ___instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            // Falls back to the current shared behavior when this workbook stub has none of its
            // own.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver
        {
            // Falls back to the current shared observer when none was set on this workbook stub.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
