using System.Diagnostics;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes {
    /// <summary>
    /// Stub type of ClosedXML.Excel.XLDecimalCriteria</summary>
    [StubClass(typeof(XLDecimalCriteria))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of XLDecimalCriteria")]
    public class StubXLDecimalCriteria : XLDecimalCriteria, IStub<XLDecimalCriteria>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// When true, members this stub overrides fall back to the base implementation; this type
        /// overrides none, so the flag has no effect.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLDecimalCriteria"/> class</summary>
        public StubXLDecimalCriteria(IXLDataValidation dataValidation) : base(dataValidation) { this.InitializeStub(); }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base type implementation when an action is not stubbed.<br />
        /// If false, uses the behavior installed in the <see cref="P:ClosedXML.Excel.Fakes.StubXLDecimalCriteria.InstanceBehavior"/>.</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        private void InitializeStub() { }
        /// <summary>
        /// Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // An unset behavior resolves to the current shared behavior on each read rather than
            // once at construction.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // A null field defers to the current shared observer each time it is read.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
