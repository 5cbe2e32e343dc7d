/*
 * Stands in for a single IXLCustomProperty in tests. Every member reports the call to the instance
 * observer when one is attached, then uses the delegate a test assigned, and otherwise asks the
 * instance behavior for the result. Name and Value can also be backed by a stored value: before
 * each access, their accessors try to attach a holder seeded from the behavior, after which the
 * setter writes and the getter reads that same value. Type has only a getter, and GetValue<T>
 * looks up delegates registered per type argument through GetValueOf1.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Diagnostics;
    using ClosedXML.Excel;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Stub type of ClosedXML.Excel.IXLCustomProperty</summary>
    [DebuggerDisplay("Stub of IXLCustomProperty")][DebuggerNonUserCode][StubClass(typeof(IXLCustomProperty))]
    public class StubIXLCustomProperty : StubBase<IXLCustomProperty>, IXLCustomProperty
    {
        /// <summary>Sets the stub of IXLCustomProperty.get_Name()</summary>
        public FakesDelegates.Func<String> NameGet;

        /// <summary>Sets the stub of IXLCustomProperty.set_Name(String value)</summary>
        public FakesDelegates.Action<String> NameSetString;

        /// <summary>Sets the stub of IXLCustomProperty.get_Type()</summary>
        public FakesDelegates.Func<XLCustomPropertyType> TypeGet;

        /// <summary>Sets the stub of IXLCustomProperty.get_Value()</summary>
        public FakesDelegates.Func<Object> ValueGet;

        /// <summary>Sets the stub of IXLCustomProperty.set_Value(Object value)</summary>
        public FakesDelegates.Action<Object> ValueSetObject;


        /// <summary>
        /// Holds the GetValue&lt;T&gt; delegates filled in by GetValueOf1; each call looks up the
        /// entry for its own T.
        /// </summary>
        private StubDelegateMap ___getValueOf1s;

        /// <summary>Stub getOf1 of IXLCustomProperty.GetValue&lt;T&gt;()</summary>
        public void GetValueOf1<T>(FakesDelegates.Func<T> stub)
        {
            // Concat keeps earlier registrations. Registering Func<int> and then Func<string>
            // means GetValue<int> and GetValue<string> each return from their own delegate.
            ___getValueOf1s = StubDelegateMap.Concat(___getValueOf1s, stub);
        }

        /// <summary>Attaches a delegate to the IXLCustomProperty.Name property</summary>
        public void AttachBackingFieldToName()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String value;

            // Attaches only when the test has set neither Name delegate and the behavior provides
            // an initial value. Setting just one of the two delegates, or using a behavior with no
            // value, leaves the property unbacked.
            if (NameSetString == null && NameGet == null && behavior.TryGetValue(this, out value))
            {
                // Getter and setter share one holder, so after Name = "A" the next read of Name
                // returns "A".
                var holder = new StubValueHolder<System.String>(value);
                NameGet = holder.GetGetter();
                NameSetString = holder.GetSetter();
            }
        }

        string IXLCustomProperty.Name
        {
            get
            {
                // Attaching at the start of each accessor creates the backing on first use, and
                // only when the test has not already assigned delegates.
                AttachBackingFieldToName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds the getter delegate reported to the observer. Here true
                    // selects the get accessor, and the last argument gives the property type.
                    var enter = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(IXLCustomProperty), "Name", true, typeof(System.String));
                    observer.Enter(typeof(IXLCustomProperty), enter);
                }

                var stub = NameGet;

                if (stub != null)
                    return stub();

                // Reached only when no getter delegate exists, whether assigned by the test or
                // attached from a behavior value.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCustomProperty, System.String>(this, "ClosedXML.Excel.IXLCustomProperty.get_Name");
            }
            set
            {
                AttachBackingFieldToName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here false selects the set accessor, and the assigned value is passed to the
                    // observer along with it.
                    var enter = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(IXLCustomProperty), "Name", false, typeof(System.String));
                    observer.Enter(typeof(IXLCustomProperty), enter, value);
                }

                var stub = NameSetString;

                if (stub != null)
                {
                    stub(value);
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCustomProperty>(this, "ClosedXML.Excel.IXLCustomProperty.set_Name");
            }
        }

        /// <summary>
        /// Unlike Name and Value, GetValue&lt;T&gt; has no backing holder: it returns only what a
        /// registered delegate or the behavior gives, and it is never tied to what was assigned
        /// through Value.
        /// </summary>
        T IXLCustomProperty.GetValue<T>()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter = new FakesDelegates.Func<T>(((IXLCustomProperty)this).GetValue<T>);
                observer.Enter(typeof(IXLCustomProperty), enter);
            }

            FakesDelegates.Func<T> stub;

            // The lookup uses Func<T> for this call's T; if nothing was registered for that T, the
            // behavior supplies the result.
            if (___getValueOf1s.TryGetValue(out stub))
                return stub();

            return ((IStub)this).InstanceBehavior.Result<StubIXLCustomProperty, T>(this, "ClosedXML.Excel.IXLCustomProperty.GetValue");
        }

        /// <summary>Attaches a delegate to the IXLCustomProperty.Value property</summary>
        public void AttachBackingFieldToValue()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Object value;

            // Same rule as for Name: it attaches only if both Value delegates are unset and the
            // behavior supplies a starting object, which can be of any type because the property
            // is Object.
            if (ValueSetObject == null && ValueGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.Object>(value);
                // As with Name, one holder backs both accessors, so a value set through Value is
                // what the next get returns.
                ValueGet = holder.GetGetter();
                ValueSetObject = holder.GetSetter();
            }
        }

        object IXLCustomProperty.Value
        {
            get
            {
                AttachBackingFieldToValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var enter = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(IXLCustomProperty), "Value", true, typeof(System.Object));
                    observer.Enter(typeof(IXLCustomProperty), enter);
                }

                var stub = ValueGet;

                if (stub != null)
                    return stub();

                return ((IStub)this).InstanceBehavior.Result<StubIXLCustomProperty, System.Object>(this, "ClosedXML.Excel.IXLCustomProperty.get_Value");
            }
            set
            {
                AttachBackingFieldToValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var enter = (FakesDelegates.Action<System.Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Object>), this, typeof(IXLCustomProperty), "Value", false, typeof(System.Object));
                    observer.Enter(typeof(IXLCustomProperty), enter, value);
                }

                var stub = ValueSetObject;

                if (stub != null)
                {
                    stub(value);
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCustomProperty>(this, "ClosedXML.Excel.IXLCustomProperty.set_Value");
            }
        }

        /// <summary>
        /// Type is read-only, so it has no setter delegate and no backing-field attachment; without
        /// TypeGet, the result comes from the behavior.
        /// </summary>
        XLCustomPropertyType IXLCustomProperty.Type
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var enter = (FakesDelegates.Func<XLCustomPropertyType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XLCustomPropertyType>), this, typeof(IXLCustomProperty), "Type", true, typeof(XLCustomPropertyType));
                    observer.Enter(typeof(IXLCustomProperty), enter);
                }

                var stub = TypeGet;

                if (stub != null)
                    return stub();

                return ((IStub)this).InstanceBehavior.Result<StubIXLCustomProperty, XLCustomPropertyType>(this, "ClosedXML.Excel.IXLCustomProperty.get_Type");
            }
        }
    }
}
