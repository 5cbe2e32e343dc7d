/*
 * Stands in for a custom filter column in tests, routing each filter call to a delegate the test
 * supplies; calls include text matches such as begins-with and comparisons such as greater-than.
 * The six string members read public delegate fields. The six generic comparison members each keep
 * a private StubDelegateMap, filled through the public methods ending in Of1M0, because one field
 * cannot hold a delegate for every T. Every member first reports the call to the instance observer
 * when one is attached. It then runs the delegate for its name (and, for generic members, for the
 * exact T) or falls back to InstanceBehavior. Generic delegates must be registered before the code
 * under test calls the matching member.
 */
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLCustomFilteredColumn
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLCustomFilteredColumn")]
    public class StubIXLCustomFilteredColumn : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLCustomFilteredColumn>, global::ClosedXML.Excel.IXLCustomFilteredColumn
    {
        
        #region Default Instance Behavior
        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.BeginsWith(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BeginsWithString;

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.Contains(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContainsString;

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.EndsWith(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndsWithString;

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.NotBeginsWith(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotBeginsWithString;

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.NotContains(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotContainsString;

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.NotEndsWith(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotEndsWithString;
        #endregion
        
        #region Behavior
        
        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.EqualOrGreaterThan(T value)
        /// </summary>
        public void EqualOrGreaterThanOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> stub)
            where T : global::System.IComparable<T>
        {
            // The stub is concatenated into the map rather than assigned. Lookups ask the map for
            // an Action of a specific T, so registering EqualOrGreaterThanOf1M0<int> and
            // EqualOrGreaterThanOf1M0<DateTime> lets each serve calls of its own type.
            this.___equalOrGreaterThanOf1M0s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___equalOrGreaterThanOf1M0s, stub);
        }

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.EqualOrLessThan(T value)
        /// </summary>
        public void EqualOrLessThanOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> stub)
            where T : global::System.IComparable<T>
        {
            // A registration for one T does not cover another. After
            // EqualOrLessThanOf1M0<double>(...), a call EqualOrLessThan(10) infers T as int, finds
            // no Action<int>, and goes to InstanceBehavior; EqualOrLessThan(10.0) reaches the
            // delegate.
            this.___equalOrLessThanOf1M0s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___equalOrLessThanOf1M0s, stub);
        }

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.EqualTo(T value)
        /// </summary>
        public void EqualToOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> stub)
            where T : global::System.IComparable<T>
        {
            // The constraint limits registrable types to those comparable with themselves, such as
            // int, double, string or DateTime.
            this.___equalToOf1M0s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___equalToOf1M0s, stub);
        }

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.GreaterThan(T value)
        /// </summary>
        public void GreaterThanOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> stub)
            where T : global::System.IComparable<T>
        {
            // Each generic member has its own map. A delegate registered here answers only
            // GreaterThan, never EqualOrGreaterThan, even for the same T.
            this.___greaterThanOf1M0s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___greaterThanOf1M0s, stub);
        }

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.LessThan(T value)
        /// </summary>
        public void LessThanOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> stub)
            where T : global::System.IComparable<T>
        {
            // This is a method rather than a field because the delegate type depends on T. A test
            // writes stub.LessThanOf1M0<decimal>(v => captured = v) instead of assigning.
            this.___lessThanOf1M0s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___lessThanOf1M0s, stub);
        }

        /// <summary>
        /// Sets the stub of IXLCustomFilteredColumn.NotEqualTo(T value)
        /// </summary>
        public void NotEqualToOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> stub)
            where T : global::System.IComparable<T>
        {
            // Like the other setters, this only changes the private map that NotEqualTo reads.
            // Nothing is invoked until the column member itself is called.
            this.___notEqualToOf1M0s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___notEqualToOf1M0s, stub);
        }
        #endregion
        
        #region Default Behavior
        /// <summary>
        /// Matches the beginning of values in a given column to the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.BeginsWith(string value)
        {
            // The observer is read once. With none attached, the call goes directly to the
            // delegate step and nothing is recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Enter gets the interface type, a delegate bound to this BeginsWith through the
                // interface, and the text argument. It runs before any behavior, so the call is
                // logged even if the delegate then throws.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).BeginsWith))), value);
            }
            // Copying the field to a local means the delegate checked for null is the one invoked,
            // even if a test reassigns BeginsWithString meanwhile.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.BeginsWithString;
            if ((behaviorDelegate != null))
            {
                // The text is forwarded as given, empty or null included. The stub does no
                // matching against cell values.
                behaviorDelegate(value);
                // Returning skips InstanceBehavior, so a set delegate fully replaces the default
                // for BeginsWith.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.BeginsWith");
        }
        
        /// <summary>
        /// Matches values in a given column where any part of the cell value contains the passed substring
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.Contains(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).Contains))), value);
            }
            // Contains and NotContains read separate fields. Setting ContainsString leaves
            // NotContains on its own delegate or on the fallback.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.ContainsString;
            if ((behaviorDelegate != null))
            {
                // For example, with ContainsString = s => filters.Add(s), a call Contains("abc")
                // leaves "abc" in filters for the test to assert on.
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.Contains");
        }

        /// <summary>
        /// Matches the end of values in a given column to the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.EndsWith(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).EndsWith))), value);
            }
            // EndsWithString is the only field read here. BeginsWithString and NotEndsWithString
            // do not answer EndsWith calls.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.EndsWithString;
            if ((behaviorDelegate != null))
            {
                // Whatever the delegate does is the whole effect of the call; the stub keeps no
                // record of filters applied.
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.EndsWith");
        }
        
        /// <summary>
        /// Matching values in a given column to the passed value or a value that is greater than the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.EqualOrGreaterThan<T>(T value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // For a generic member, the delegate handed to the observer is bound to the call's
                // T. An observer therefore sees EqualOrGreaterThan<int> and
                // EqualOrGreaterThan<double> as distinct methods.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).EqualOrGreaterThan<T>))), value);
            }
            // Unlike the string members, the delegate is not a field; it is looked up at call time
            // in this member's map.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> behaviorDelegate;
            // TryGetValue asks for an Action with this call's T. A call EqualOrGreaterThan(5)
            // infers T = int and succeeds only if EqualOrGreaterThanOf1M0<int> was registered;
            // otherwise control falls through to InstanceBehavior.
            if (this.___equalOrGreaterThanOf1M0s.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>>(out behaviorDelegate))
            {
                // The value arrives already typed as T, so the registered delegate needs no
                // casting.
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.EqualOrGreaterThan");
        }

        /// <summary>
        /// Matching values in a given column to the passed value or a value that is less than the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.EqualOrLessThan<T>(T value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer is told about the call before the map is searched, so it is
                // recorded whether or not any delegate matches T.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).EqualOrLessThan<T>))), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> behaviorDelegate;
            // Only the map filled by EqualOrLessThanOf1M0 is searched, so a delegate registered
            // for LessThan or EqualTo never answers here.
            if (this.___equalOrLessThanOf1M0s.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>>(out behaviorDelegate))
            {
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.EqualOrLessThan");
        }
        
        /// <summary>
        /// Matching values in a given column to the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.EqualTo<T>(T value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // As with the other generic members, the argument is passed to the observer as it
                // was given, boxed when T is a value type.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).EqualTo<T>))), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> behaviorDelegate;
            // For example, after EqualToOf1M0<string>(v => last = v), a call EqualTo("x") sets
            // last to "x". A call EqualTo(3) finds no Action<int> and falls back.
            if (this.___equalToOf1M0s.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>>(out behaviorDelegate))
            {
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.EqualTo");
        }
        
        /// <summary>
        /// Matching values in a given column to a value greater than that of the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.GreaterThan<T>(T value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // GreaterThan reports the same interface type as the other members, so the bound
                // delegate is what tells it apart for an observer.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).GreaterThan<T>))), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> behaviorDelegate;
            // The lookup is by exact T. Registering a delegate for a base type or interface does
            // not serve calls made with a more specific T.
            if (this.___greaterThanOf1M0s.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>>(out behaviorDelegate))
            {
                // After the delegate runs, control returns immediately, so the fallback is never
                // also consulted for the same call.
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.GreaterThan");
        }
        
        /// <summary>
        /// Matching values in a given column to a value less than that of the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.LessThan<T>(T value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer step matches GreaterThan's, differing only in the method the
                // delegate is bound to.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).LessThan<T>))), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> behaviorDelegate;
            // If a test expects LessThan to be handled but used a different numeric type in the
            // setter, for instance long against an int literal, this lookup misses and the
            // fallback decides.
            if (this.___lessThanOf1M0s.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>>(out behaviorDelegate))
            {
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.LessThan");
        }

        /// <summary>
        /// Matches values in a given column whose beginning does not match the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.NotBeginsWith(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer step comes first here as in every member, so call order seen by an
                // observer follows the order the code under test called the filters.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).NotBeginsWith))), value);
            }
            // NotBeginsWithString is independent of BeginsWithString. A test checking negated
            // filters must set this field or rely on the fallback.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.NotBeginsWithString;
            if ((behaviorDelegate != null))
            {
                // The delegate receives the text as passed, with no negation applied; the meaning
                // of "not" is left to the test.
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.NotBeginsWith");
        }
        
        /// <summary>
        /// Matches values in a given column where no part of the cell value contains the passed substring
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.NotContains(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer's argument is the substring the code under test wants excluded,
                // exactly as given.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).NotContains))), value);
            }
            // NotContainsString is copied to a local for the same reason as the other string
            // fields: the checked delegate and the invoked delegate stay the same.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.NotContainsString;
            if ((behaviorDelegate != null))
            {
                // A test can throw from this delegate to check how the code under test handles a
                // failing filter; the exception propagates out of NotContains.
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.NotContains");
        }
        
        /// <summary>
        /// Matches values in a given column whose end does not match the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.NotEndsWith(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer step is the same here as for the other string members, differing
                // only in the method bound.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).NotEndsWith))), value);
            }
            // With NotEndsWithString unset and no behavior configured for it, the call's outcome
            // rests entirely on InstanceBehavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.NotEndsWithString;
            if ((behaviorDelegate != null))
            {
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.NotEndsWith");
        }
        
        /// <summary>
        /// Matching values in a given column that are not equal to the passed value
        /// </summary>
        void ClosedXML.Excel.IXLCustomFilteredColumn.NotEqualTo<T>(T value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // NotEqualTo is the last of the generic members and follows the same
                // observer-then-map order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCustomFilteredColumn), ((global::System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>(((global::ClosedXML.Excel.IXLCustomFilteredColumn)(this)).NotEqualTo<T>))), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> behaviorDelegate;
            // NotEqualTo reads only the map filled by NotEqualToOf1M0, so registrations for
            // EqualTo with the same T do not answer here.
            if (this.___notEqualToOf1M0s.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>>(out behaviorDelegate))
            {
                // The delegate found is the one for this call's T; for NotEqualTo(2.5) that is the
                // Action<double> registered through NotEqualToOf1M0<double>.
                behaviorDelegate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCustomFilteredColumn>(this, "ClosedXML.Excel.IXLCustomFilteredColumn.NotEqualTo");
        }
        #endregion
        /// <summary>
        /// Each generic member has one map, written only by its setter method and read only by that
        /// member; no map is shared between members.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___equalOrGreaterThanOf1M0s;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___equalOrLessThanOf1M0s;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___equalToOf1M0s;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___greaterThanOf1M0s;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___lessThanOf1M0s;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___notEqualToOf1M0s;
    }
}
