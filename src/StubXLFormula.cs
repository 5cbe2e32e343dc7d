using System.Diagnostics;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes {
    /// <summary>
    /// Stub type of ClosedXML.Excel.XLFormula</summary>
    [StubClass(typeof(XLFormula))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of XLFormula")]
    public class StubXLFormula : XLFormula, IStub<XLFormula>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// When true, members this stub overrides fall back to the base implementation; with no
        /// overrides here, the flag has no effect.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLFormula"/> class</summary>
        public StubXLFormula() : base() { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLFormula"/> class</summary>
        public StubXLFormula(XLFormula defaultFormula) : base(defaultFormula) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLFormula"/> class</summary>
        public StubXLFormula(string value) : base(value) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLFormula"/> class</summary>
        public StubXLFormula(double value) : base(value) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLFormula"/> class</summary>
        public StubXLFormula(int value) : base(value) { this.InitializeStub(); }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base type implementation when an action is not stubbed.<br />
        /// If false, uses the behavior installed in the <see cref="P:ClosedXML.Excel.Fakes.StubXLFormula.InstanceBehavior"/>.</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Every constructor calls this after the base constructor has run, so anything added here
        /// sees a fully built base object.
        /// </summary>
        private void InitializeStub() { }
        /// <summary>
        /// Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // An unset behavior resolves to the current shared behavior on each read.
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
