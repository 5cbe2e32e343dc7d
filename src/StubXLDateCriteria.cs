using System.Diagnostics;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes {
    /// <summary>
    /// Stub type of ClosedXML.Excel.XLDateCriteria</summary>
    [StubClass(typeof(XLDateCriteria))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of XLDateCriteria")]
    public class StubXLDateCriteria : XLDateCriteria, IStub<XLDateCriteria>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// When true, members this stub overrides fall back to the base implementation instead of
        /// the behavior; this type overrides none, so the flag has no effect here.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLDateCriteria"/> class</summary>
        public StubXLDateCriteria(IXLDataValidation dataValidation) : base(dataValidation) { this.InitializeStub(); }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base type implementation when an action is not stubbed.<br />
        /// If false, uses the behavior installed in the <see cref="P:ClosedXML.Excel.Fakes.StubXLDateCriteria.InstanceBehavior"/>.</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        private void InitializeStub() { }
        /// <summary>
        /// Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // An unset behavior resolves to the current shared behavior on every read, so a change
            // to that shared default is seen later.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // A null observer resolves to the current shared one, which may itself be null, in
            // which case calls are not recorded.
            set { this.___instanceObserver = value; }
        }
    }
}
