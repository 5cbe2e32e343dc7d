/*
 * Stands in for a conditional-format collection in tests, letting a test decide what Add, Remove,
 * RemoveAll and both enumerators do. Each interface member is implemented explicitly and follows
 * one path. It reports the call to the instance observer if one is attached. It then runs the
 * matching public delegate field if a test has set it. Otherwise it hands the call to the stub's
 * InstanceBehavior. The stub keeps no state beyond those fields and the observer and behavior it
 * inherits from StubBase, so whatever a test sees comes from what it put there.
 */
using System.Collections;
using System.Collections.Generic;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLConditionalFormats
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLConditionalFormats))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLConditionalFormats")]
    public class StubIXLConditionalFormats : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLConditionalFormats>, global::ClosedXML.Excel.IXLConditionalFormats
    {
        
        #region Behavior
        
        /// <summary>
        /// Sets the stub of IXLConditionalFormats.Add(IXLConditionalFormat conditionalFormat)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLConditionalFormat> AddIXLConditionalFormat;

        /// <summary>
        /// Sets the stub of IXLConditionalFormats.GetEnumerator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLConditionalFormat>> GetEnumerator;

        /// <summary>
        /// Sets the stub of IXLConditionalFormats.RemoveAll()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAll;

        /// <summary>
        /// Sets the stub of IXLConditionalFormats.Remove(Predicate<IXLConditionalFormat> predicate)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Predicate<global::ClosedXML.Excel.IXLConditionalFormat>> RemovePredicateOfIXLConditionalFormat;

        /// <summary>
        /// Sets the stub of IEnumerable.GetEnumerator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        #endregion
        
        #region Default Behavior
        /// <summary>
        /// Adds a conditional format
        /// </summary>
        void ClosedXML.Excel.IXLConditionalFormats.Add(ClosedXML.Excel.IXLConditionalFormat conditionalFormat)
        {
            // The observer is read once into a local. When no observer is attached, the call goes
            // straight to the behavior step and nothing is recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Enter receives three things: the interface type, a delegate bound to this same
                // Add through the interface, and the argument. That lets an observer tell which
                // member ran and with what. It runs before the behavior delegate, so the call is
                // recorded even if that delegate throws.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormats), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLConditionalFormat>(((global::ClosedXML.Excel.IXLConditionalFormats)(this)).Add))), conditionalFormat);
            }
            // The field is copied to a local before the null check. Because of that, a test that
            // clears or swaps AddIXLConditionalFormat meanwhile cannot make the invoked delegate
            // differ from the one that was checked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLConditionalFormat> behaviorDelegate = this.AddIXLConditionalFormat;
            if ((behaviorDelegate != null))
            {
                // The argument goes through unchanged, null included. The stub neither validates
                // nor stores it, so a test that wants a filled collection must capture values in
                // this delegate.
                behaviorDelegate(conditionalFormat);
                // Returning here skips the InstanceBehavior fallback, so a set delegate fully
                // replaces the default for this member.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormats>(this, "ClosedXML.Excel.IXLConditionalFormats.Add");
        }
        
        /// <summary>
        /// Removes a conditional format
        /// </summary>
        void ClosedXML.Excel.IXLConditionalFormats.Remove(System.Predicate<ClosedXML.Excel.IXLConditionalFormat> predicate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The predicate reaches the observer as an argument object and is never evaluated;
                // the stub does not apply it to any format.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormats), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Predicate<ClosedXML.Excel.IXLConditionalFormat>>(((global::ClosedXML.Excel.IXLConditionalFormats)(this)).Remove))), predicate);
            }
            // Only RemovePredicateOfIXLConditionalFormat is consulted here, so setting RemoveAll
            // has no effect on calls to Remove.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Predicate<ClosedXML.Excel.IXLConditionalFormat>> behaviorDelegate = this.RemovePredicateOfIXLConditionalFormat;
            if ((behaviorDelegate != null))
            {
                // For example, a test can set the field to p => seen = p, then call seen on
                // formats it built to check which ones the code under test meant to drop.
                behaviorDelegate(predicate);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormats>(this, "ClosedXML.Excel.IXLConditionalFormats.Remove");
        }
        
        /// <summary>
        /// Removes all conditional format
        /// </summary>
        void ClosedXML.Excel.IXLConditionalFormats.RemoveAll()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // RemoveAll takes no arguments, so the observer receives only the declaring type
                // and the member delegate.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormats), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLConditionalFormats)(this)).RemoveAll))));
            }
            // Inside the class, this.RemoveAll names the public field, not the interface method.
            // The method is implemented explicitly, which frees the name for the field; the method
            // is reached only through an IXLConditionalFormats reference.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorDelegate = this.RemoveAll;
            if ((behaviorDelegate != null))
            {
                // Nothing else happens on this path, so a delegate such as () => clears++ lets a
                // test count how often the collection was cleared.
                behaviorDelegate();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormats>(this, "ClosedXML.Excel.IXLConditionalFormats.RemoveAll");
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.IEnumerator`1"/> that can be used to iterate through the collection.
        /// </returns>
        System.Collections.Generic.IEnumerator<ClosedXML.Excel.IXLConditionalFormat> System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLConditionalFormat>.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The generic enumerator reports IEnumerable of IXLConditionalFormat as its type
                // rather than IXLConditionalFormats, since that is the interface the member
                // belongs to.
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLConditionalFormat>), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<ClosedXML.Excel.IXLConditionalFormat>>(((global::System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLConditionalFormat>)(this)).GetEnumerator))));
            }
            // The field GetEnumerator serves only the generic path. A foreach over the stub typed
            // as IXLConditionalFormats, and LINQ over it, both end up here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<ClosedXML.Excel.IXLConditionalFormat>> behaviorDelegate = this.GetEnumerator;
            if ((behaviorDelegate != null))
            {
                // The enumerator is returned exactly as the delegate builds it. A delegate such as
                // () => formats.GetEnumerator() gives a fresh enumerator per call, so the
                // collection can be walked more than once.
                return behaviorDelegate();
            }
            // With no delegate set, the result comes from InstanceBehavior, asked for an
            // IEnumerator of IXLConditionalFormat. The name string passed alongside tells it which
            // of the two enumerator members is being called.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormats, System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLConditionalFormat>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLConditionalFormat>.GetEnumerator");
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
        /// </returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The non-generic member reports System.Collections.IEnumerable as its type, which
                // keeps it distinct from the generic one for an observer.
                observer.Enter(typeof(global::System.Collections.IEnumerable), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)(this)).GetEnumerator))));
            }
            // GetEnumerator01 is separate from GetEnumerator. Setting only the generic field
            // leaves non-generic callers, such as code that casts the stub to IEnumerable, on the
            // InstanceBehavior fallback, so a test serving both kinds of caller sets both fields.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> behaviorDelegate = this.GetEnumerator01;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate();
            }
            // This is the same fallback as the generic member, but it asks for a non-generic
            // IEnumerator under the IEnumerable member's name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormats, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        #endregion
    }
}
