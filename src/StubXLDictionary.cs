using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ClosedXML.Excel.Fakes {
    /// <summary>
    /// Stub type of ClosedXML.Excel.XLDictionary`1</summary>
    [StubClass(typeof(XLDictionary<>))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of XLDictionary`1")]
    public class StubXLDictionary<T> : XLDictionary<T>, IStub<XLDictionary<T>>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Stub delegate of System.Collections.Generic.Dictionary`2&lt;System.Int32,T&gt;.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>
        /// Stub delegate of System.Collections.Generic.Dictionary`2&lt;System.Int32,T&gt;.OnDeserialization(System.Object sender)</summary>
        public FakesDelegates.Action<object> OnDeserializationObject;
        /// <summary>
        /// False by default, so an unset override goes to the instance behavior rather than to the
        /// Dictionary implementation.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLDictionary`1"/> class</summary>
        public StubXLDictionary() { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubXLDictionary`1"/> class</summary>
        public StubXLDictionary(XLDictionary<T> other) : base(other) { this.InitializeStub(); }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base type implementation when an action is not stubbed.<br />
        /// If false, uses the behavior installed in the <see cref="P:ClosedXML.Excel.Fakes.StubXLDictionary`1.InstanceBehavior"/>.</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Sets the stub of Dictionary.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is bound through a Dictionary cast so the observer records the call
                // against the Dictionary type that declares the member.
                FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> callback = ((System.Collections.Generic.Dictionary<int, T>)this).GetObjectData;
                observer.Enter(typeof(System.Collections.Generic.Dictionary<int, T>), callback, info, context);
            }
            // Order of fallback is delegate first, then the base implementation if CallBase is
            // set, then the behavior.
            var del = GetObjectDataSerializationInfoStreamingContext;
            if (del != null)
                del(info, context);
            else if (this.CallBase)
                base.GetObjectData(info, context);
            else InstanceBehavior.VoidResult<StubXLDictionary<T>>(this, "GetObjectData");
        }
        private void InitializeStub() { }
        /// <summary>
        /// Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // An unset behavior resolves to the current shared behavior on each read.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // A null observer defers to the current shared observer each time it is read.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        /// <summary>
        /// Sets the stub of Dictionary.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Recorded against the Dictionary type for the same reason as GetObjectData.
                FakesDelegates.Action<object> callback = ((System.Collections.Generic.Dictionary<int, T>)this).OnDeserialization;
                observer.Enter(typeof(System.Collections.Generic.Dictionary<int, T>), callback, sender);
            }
            // With CallBase false and no delegate, deserialization completion is handed to the
            // behavior instead of the Dictionary implementation.
            var del = OnDeserializationObject;
            if (del != null)
                del(sender);
            else if (this.CallBase)
                base.OnDeserialization(sender);
            else InstanceBehavior.VoidResult<StubXLDictionary<T>>(this, "OnDeserialization");
        }
    }
}
