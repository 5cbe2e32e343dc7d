using System;
using System.Diagnostics;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes {
    /// <summary>
    /// Stub type of ClosedXML.Excel.XLHyperlink</summary>
    [StubClass(typeof(XLHyperlink))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of XLHyperlink")]
    public class StubXLHyperlink : XLHyperlink, IStub<XLHyperlink>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// When true, members this stub overrides fall back to the base implementation; this type
        /// overrides none, so the flag has no effect.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLHyperlink"/> class</summary>
        public StubXLHyperlink(IXLCell cell) : base(cell) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLHyperlink"/> class</summary>
        public StubXLHyperlink(IXLRangeBase range) : base(range) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLHyperlink"/> class</summary>
        public StubXLHyperlink(Uri uri) : base(uri) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLHyperlink"/> class</summary>
        public StubXLHyperlink(string address) : base(address) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLHyperlink"/> class</summary>
        public StubXLHyperlink(IXLCell cell, string tooltip) : base(cell, tooltip) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLHyperlink"/> class</summary>
        public StubXLHyperlink(IXLRangeBase range, string tooltip) : base(range, tooltip) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLHyperlink"/> class</summary>
        public StubXLHyperlink(Uri uri, string tooltip) : base(uri, tooltip) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLHyperlink"/> class</summary>
        public StubXLHyperlink(string address, string tooltip) : base(address, tooltip) { this.InitializeStub(); }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base type implementation when an action is not stubbed.<br />
        /// If false, uses the behavior installed in the <see cref="P:ClosedXML.Excel.Fakes.StubXLHyperlink.InstanceBehavior"/>.</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Each of the eight constructors passes its arguments unchanged to the matching base
        /// constructor before calling this.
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
