/*
 * Stands in for IXLCustomProperties in tests. Each interface member first reports the call to the
 * instance observer, if one is attached. It then runs the delegate a test assigned to the matching
 * public field, or otherwise hands the call to the instance behavior. The non-generic members read
 * plain delegate fields, while the generic Add<T> reads delegates registered per type argument
 * through AddOf1StringM0. A member left without a delegate depends entirely on the configured
 * behavior.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using ClosedXML.Excel;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Stub type of ClosedXML.Excel.IXLCustomProperties</summary>
    [DebuggerDisplay("Stub of IXLCustomProperties")][DebuggerNonUserCode][StubClass(typeof(IXLCustomProperties))]
    public class StubIXLCustomProperties : StubBase<IXLCustomProperties>, IXLCustomProperties, IEnumerable<IXLCustomProperty>
    {
        /// <summary>Sets the stub of IXLCustomProperties.Add(IXLCustomProperty customProperty)</summary>
        public FakesDelegates.Action<IXLCustomProperty> AddIXLCustomProperty;

        /// <summary>Sets the stub of IXLCustomProperties.CustomProperty(String name)</summary>
        public FakesDelegates.Func<String, IXLCustomProperty> CustomPropertyString;

        /// <summary>Sets the stub of IXLCustomProperties.Delete(String name)</summary>
        public FakesDelegates.Action<String> DeleteString;

        /// <summary>Sets the stub of IEnumerable&lt;IXLCustomProperty&gt;.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator<IXLCustomProperty>> GetEnumerator;

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;


        /// <summary>
        /// Holds the Add&lt;T&gt; delegates and starts unset; it grows only through AddOf1StringM0,
        /// and each closed Action&lt;String, T&gt; is looked up separately by its delegate type.
        /// </summary>
        private StubDelegateMap ___addOf1StringM0s;

        /// <summary>Stub addOf1M of IXLCustomProperties.Add&lt;T&gt;(String name, T value)</summary>
        public void AddOf1StringM0<T>(FakesDelegates.Action<System.String, T> stub)
        {
            // Concat adds this delegate to the existing map rather than replacing it, so
            // registering for T = int and then for T = string keeps both.
            ___addOf1StringM0s = StubDelegateMap.Concat(___addOf1StringM0s, stub);
        }

        void IXLCustomProperties.Add(IXLCustomProperty customProperty)
        {
            // The observer, when present, is told of the call before any stub runs, so the call is
            // recorded even if the stub delegate then throws.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate handed to the observer points back at this same explicit member,
                // which identifies the method that was called.
                var enter = new FakesDelegates.Action<IXLCustomProperty>(((IXLCustomProperties)this).Add);
                observer.Enter(typeof(IXLCustomProperties), enter, customProperty);
            }

            // Reading the field once into a local means the null check and the call use the same
            // delegate, even if a test reassigns the field in between.
            var stub = AddIXLCustomProperty;

            if (stub != null)
            {
                stub(customProperty);
                // Returning here means the fallback behavior is consulted only when no delegate
                // was assigned.
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIXLCustomProperties>(this, "ClosedXML.Excel.IXLCustomProperties.Add");
        }

        void IXLCustomProperties.Add<T>(System.String name, T value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter = new FakesDelegates.Action<System.String, T>(((IXLCustomProperties)this).Add<T>);
                observer.Enter(typeof(IXLCustomProperties), enter, name, value);
            }

            FakesDelegates.Action<System.String, T> stub;

            // The lookup uses the closed delegate type for this call's T. A delegate registered
            // for a different T is not used, and the call falls through to the behavior.
            if (___addOf1StringM0s.TryGetValue(out stub))
            {
                stub(name, value);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIXLCustomProperties>(this, "ClosedXML.Excel.IXLCustomProperties.Add");
        }

        IXLCustomProperty IXLCustomProperties.CustomProperty(String name)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter = new FakesDelegates.Func<String, IXLCustomProperty>(((IXLCustomProperties)this).CustomProperty);
                observer.Enter(typeof(IXLCustomProperties), enter, name);
            }

            var stub = CustomPropertyString;

            if (stub != null)
                return stub(name);

            // With no delegate, the behavior supplies the return value; the member-name string
            // tells it which method it is answering for.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCustomProperties, IXLCustomProperty>(this, "ClosedXML.Excel.IXLCustomProperties.CustomProperty");
        }

        void IXLCustomProperties.Delete(String name)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter = new FakesDelegates.Action<String>(((IXLCustomProperties)this).Delete);
                observer.Enter(typeof(IXLCustomProperties), enter, name);
            }

            var stub = DeleteString;

            if (stub != null)
            {
                stub(name);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIXLCustomProperties>(this, "ClosedXML.Excel.IXLCustomProperties.Delete");
        }

        /// <summary>
        /// Code that enumerates the stub through IEnumerable&lt;IXLCustomProperty&gt; reaches this
        /// member. It is backed by the public GetEnumerator field, so it needs either that delegate
        /// or a behavior that returns an enumerator.
        /// </summary>
        IEnumerator<IXLCustomProperty> IEnumerable<IXLCustomProperty>.GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter = new FakesDelegates.Func<IEnumerator<IXLCustomProperty>>(((IEnumerable<IXLCustomProperty>)this).GetEnumerator);
                observer.Enter(typeof(IEnumerable<IXLCustomProperty>), enter);
            }

            var stub = GetEnumerator;

            if (stub != null)
                return stub();

            return ((IStub)this).InstanceBehavior.Result<StubIXLCustomProperties, IEnumerator<IXLCustomProperty>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLCustomProperty>.GetEnumerator");
        }

        /// <summary>
        /// Non-generic enumeration does not forward to the generic member but has its own field,
        /// GetEnumerator01. A test that enumerates through both interfaces must therefore set both
        /// delegates.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), enter);
            }

            var stub = GetEnumerator01;

            if (stub != null)
                return stub();

            return ((IStub)this).InstanceBehavior.Result<StubIXLCustomProperties, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
