/*
 * Subclass of XLPivotField that adds what a partial stub exposes: a call-base flag plus a
 * per-instance behavior and observer that fall back to the current shared ones when not set. It
 * overrides no members, so every XLPivotField call still runs the real code.
 */
using System;
using System.Diagnostics;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.XLPivotField</summary>
    [StubClass(typeof(global::ClosedXML.Excel.XLPivotField))]
    [DebuggerDisplay("Stub of XLPivotField")]
    [DebuggerNonUserCode]
    public class StubXLPivotField : global::ClosedXML.Excel.XLPivotField, IStub<global::ClosedXML.Excel.XLPivotField>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>
        /// The source name goes to the base constructor, which runs first; InitializeStub then runs
        /// on the fully built object.
        /// </summary>
        public StubXLPivotField(
            System.String sourceName)
            : base(sourceName)
        {
            this.InitializeStub();
        }

        #endregion

        private bool ___callBase;

        /// <summary>
        /// IPartialStub exposes this flag; in this class the accessors only read and write the
        /// backing field.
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
            // Returns the behavior set on this instance, or the current shared stub behavior when
            // this instance has none.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver
        {
            // Same fallback as InstanceBehavior, applied to the observer.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
