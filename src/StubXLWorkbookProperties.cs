/*
 * Subclass of XLWorkbookProperties that adds partial-stub settings: a call-base flag and a
 * behavior and observer that fall back to the current shared ones when unset. Nothing is
 * overridden, so property values are read and written by the real class.
 */
using System.Diagnostics;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.XLWorkbookProperties</summary>
    [StubClass(typeof(global::ClosedXML.Excel.XLWorkbookProperties))]
    [DebuggerDisplay("Stub of XLWorkbookProperties")]
    [DebuggerNonUserCode]
    public class StubXLWorkbookProperties : global::ClosedXML.Excel.XLWorkbookProperties, IStub<global::ClosedXML.Excel.XLWorkbookProperties>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>
        /// The base parameterless constructor runs first, then InitializeStub on the built object.
        /// </summary>
        public StubXLWorkbookProperties(
            )
        {
            this.InitializeStub();
        }

        #endregion

        private bool ___callBase;

        /// <summary>
        /// Kept for IPartialStub; the accessors only read and write the field.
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
            // An unassigned behavior resolves to the current shared one.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver
        {
            // An unassigned observer resolves to the current shared one.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
