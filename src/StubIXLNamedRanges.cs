/*
 * Test double for ClosedXML's named-range collection, letting a test choose what each member
 * returns. Each explicit interface member works the same way. If the InstanceObserver is set, it
 * first reports the call with a delegate back to that same member and the call's arguments. If the
 * matching public delegate field is set, that field handles the call. Otherwise the call goes to
 * InstanceBehavior under a member-name string. No state is kept between calls beyond these fields,
 * so a test sets hooks before it uses the stub.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of ClosedXML.Excel.IXLNamedRanges</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of IXLNamedRanges")]
    [StubClassAttribute(typeof(global::ClosedXML.Excel.IXLNamedRanges))]
    public class StubIXLNamedRanges : StubBase<global::ClosedXML.Excel.IXLNamedRanges>, global::ClosedXML.Excel.IXLNamedRanges, global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLNamedRange>, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Each public delegate field is an optional hook for one interface member, named after the
        /// member and its parameter types; for example AddStringIXLRangeString handles Add(string,
        /// IXLRange, string), and a null field sends that member to InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<string, IXLRange, global::ClosedXML.Excel.IXLNamedRange> AddStringIXLRange;
        public FakesDelegates.Func<string, IXLRange, string, global::ClosedXML.Excel.IXLNamedRange> AddStringIXLRangeString;
        public FakesDelegates.Func<string, IXLRanges, global::ClosedXML.Excel.IXLNamedRange> AddStringIXLRanges;
        public FakesDelegates.Func<string, IXLRanges, string, global::ClosedXML.Excel.IXLNamedRange> AddStringIXLRangesString;
        public FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLNamedRange> AddStringString;
        public FakesDelegates.Func<string, string, string, global::ClosedXML.Excel.IXLNamedRange> AddStringStringString;
        public FakesDelegates.Func<string, bool> ContainsString;
        public FakesDelegates.Action DeleteAll;
        public FakesDelegates.Action<int> DeleteInt32;
        public FakesDelegates.Action<string> DeleteString;
        /// <summary>
        /// GetEnumerator handles the generic IEnumerable&lt;IXLNamedRange&gt; member and
        /// GetEnumerator01 the non-generic IEnumerable member; they are separate, so setting one
        /// leaves the other on the fallback.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<IXLNamedRange>> GetEnumerator;
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        public FakesDelegates.Func<string, IXLNamedRange> NamedRangeString;
        /// <summary>
        /// The OutFunc shape means this hook gets the name and must assign the out range itself;
        /// its bool return becomes the result of TryGetValue.
        /// </summary>
        public FakesDelegates.OutFunc<string, IXLNamedRange, bool> TryGetValueStringIXLNamedRangeOut;
        /// <summary>
        /// Add(string, IXLRange) shows the pattern every member here repeats: notify the observer,
        /// then use the hook if one is set, else use the behavior.
        /// </summary>
        global::ClosedXML.Excel.IXLNamedRange global::ClosedXML.Excel.IXLNamedRanges.Add(string rangeName, IXLRange range)
        {
            // The observer is read once per call, so the null test and the Enter call use the same
            // instance.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The cast to the interface is needed because the member is an explicit
                // implementation; it gives the observer a delegate to this exact overload.
                var callback = new FakesDelegates.Func<string, IXLRange, global::ClosedXML.Excel.IXLNamedRange>(((global::ClosedXML.Excel.IXLNamedRanges)this).Add);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, rangeName, range);
            }

            // Copying the field into a local means the delegate that passed the null test is the
            // one invoked, even if the field is reassigned meanwhile. The cast to object makes the
            // test a reference comparison rather than Delegate's equality operator.
            var hook = AddStringIXLRange;
            if ((object)hook != null)
            {
                // The observer has already been notified here, so the call is recorded even if the
                // hook throws.
                return (global::ClosedXML.Excel.IXLNamedRange)hook(rangeName, range);

            }

            // All six Add overloads pass this same name, so a behavior keyed on the name cannot
            // tell which overload was called.
            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, global::ClosedXML.Excel.IXLNamedRange>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.Add");
        }

        /// <summary>
        /// Same flow for an IXLRanges argument, handled by AddStringIXLRanges.
        /// </summary>
        global::ClosedXML.Excel.IXLNamedRange global::ClosedXML.Excel.IXLNamedRanges.Add(string rangeName, IXLRanges ranges)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, IXLRanges, global::ClosedXML.Excel.IXLNamedRange>(((global::ClosedXML.Excel.IXLNamedRanges)this).Add);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, rangeName, ranges);
            }

            var hook = AddStringIXLRanges;
            if ((object)hook != null)
            {
                return (global::ClosedXML.Excel.IXLNamedRange)hook(rangeName, ranges);

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, global::ClosedXML.Excel.IXLNamedRange>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.Add");
        }

        /// <summary>
        /// The address-string overload is handled by AddStringString; the address is passed on
        /// unparsed.
        /// </summary>
        global::ClosedXML.Excel.IXLNamedRange global::ClosedXML.Excel.IXLNamedRanges.Add(string rangeName, string rangeAddress)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLNamedRange>(((global::ClosedXML.Excel.IXLNamedRanges)this).Add);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, rangeName, rangeAddress);
            }

            var hook = AddStringString;
            if ((object)hook != null)
            {
                return (global::ClosedXML.Excel.IXLNamedRange)hook(rangeName, rangeAddress);

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, global::ClosedXML.Excel.IXLNamedRange>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.Add");
        }

        /// <summary>
        /// Three-argument form with a comment, handled by AddStringIXLRangeString; the comment is
        /// forwarded to the observer and the hook unchanged.
        /// </summary>
        global::ClosedXML.Excel.IXLNamedRange global::ClosedXML.Excel.IXLNamedRanges.Add(string rangeName, IXLRange range, string comment)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, IXLRange, string, global::ClosedXML.Excel.IXLNamedRange>(((global::ClosedXML.Excel.IXLNamedRanges)this).Add);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, rangeName, range, comment);
            }

            var hook = AddStringIXLRangeString;
            if ((object)hook != null)
            {
                return (global::ClosedXML.Excel.IXLNamedRange)hook(rangeName, range, comment);

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, global::ClosedXML.Excel.IXLNamedRange>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.Add");
        }

        /// <summary>
        /// Handled by AddStringIXLRangesString, with all three arguments forwarded.
        /// </summary>
        global::ClosedXML.Excel.IXLNamedRange global::ClosedXML.Excel.IXLNamedRanges.Add(string rangeName, IXLRanges ranges, string comment)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, IXLRanges, string, global::ClosedXML.Excel.IXLNamedRange>(((global::ClosedXML.Excel.IXLNamedRanges)this).Add);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, rangeName, ranges, comment);
            }

            var hook = AddStringIXLRangesString;
            if ((object)hook != null)
            {
                return (global::ClosedXML.Excel.IXLNamedRange)hook(rangeName, ranges, comment);

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, global::ClosedXML.Excel.IXLNamedRange>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.Add");
        }

        /// <summary>
        /// Handled by AddStringStringString; the address and comment reach the hook exactly as
        /// passed.
        /// </summary>
        global::ClosedXML.Excel.IXLNamedRange global::ClosedXML.Excel.IXLNamedRanges.Add(string rangeName, string rangeAddress, string comment)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, string, string, global::ClosedXML.Excel.IXLNamedRange>(((global::ClosedXML.Excel.IXLNamedRanges)this).Add);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, rangeName, rangeAddress, comment);
            }

            var hook = AddStringStringString;
            if ((object)hook != null)
            {
                return (global::ClosedXML.Excel.IXLNamedRange)hook(rangeName, rangeAddress, comment);

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, global::ClosedXML.Excel.IXLNamedRange>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.Add");
        }

        /// <summary>
        /// Contains has no stored collection behind it, so its answer comes only from
        /// ContainsString or the behavior's bool result.
        /// </summary>
        bool global::ClosedXML.Excel.IXLNamedRanges.Contains(string name)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, bool>(((global::ClosedXML.Excel.IXLNamedRanges)this).Contains);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, name);
            }

            var hook = ContainsString;
            if ((object)hook != null)
            {
                return (bool)hook(name);

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, bool>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.Contains");
        }

        /// <summary>
        /// Void members differ only in the fallback: they call VoidResult instead of asking for a
        /// value.
        /// </summary>
        void global::ClosedXML.Excel.IXLNamedRanges.Delete(string rangeName)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLNamedRanges)this).Delete);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, rangeName);
            }

            var hook = DeleteString;
            if ((object)hook != null)
            {
                hook(rangeName);
                // This return keeps the behavior fallback from also running after the hook has
                // handled the call.
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRanges>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.Delete");
        }

        /// <summary>
        /// The index overload has its own hook, DeleteInt32, but falls back under the same "Delete"
        /// name as the string overload.
        /// </summary>
        void global::ClosedXML.Excel.IXLNamedRanges.Delete(int rangeIndex)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Action<int>(((global::ClosedXML.Excel.IXLNamedRanges)this).Delete);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, rangeIndex);
            }

            var hook = DeleteInt32;
            if ((object)hook != null)
            {
                hook(rangeIndex);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRanges>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.Delete");
        }

        /// <summary>
        /// The field DeleteAll and this method share a name without clashing because the method is
        /// an explicit interface implementation; the observer gets no arguments here.
        /// </summary>
        void global::ClosedXML.Excel.IXLNamedRanges.DeleteAll()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Action(((global::ClosedXML.Excel.IXLNamedRanges)this).DeleteAll);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback);
            }

            var hook = DeleteAll;
            if ((object)hook != null)
            {
                hook();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRanges>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.DeleteAll");
        }

        /// <summary>
        /// NamedRange returns the hook's result or the behavior's value; lookup by name happens
        /// only if the hook does it.
        /// </summary>
        global::ClosedXML.Excel.IXLNamedRange global::ClosedXML.Excel.IXLNamedRanges.NamedRange(string rangeName)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, IXLNamedRange>(((global::ClosedXML.Excel.IXLNamedRanges)this).NamedRange);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, rangeName);
            }

            var hook = NamedRangeString;
            if ((object)hook != null)
            {
                return (global::ClosedXML.Excel.IXLNamedRange)hook(rangeName);

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, global::ClosedXML.Excel.IXLNamedRange>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.NamedRange");
        }

        /// <summary>
        /// TryGetValue must produce both the bool result and the out range on every path.
        /// </summary>
        bool global::ClosedXML.Excel.IXLNamedRanges.TryGetValue(string name, out IXLNamedRange range)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.OutFunc<string, IXLNamedRange, bool>(((global::ClosedXML.Excel.IXLNamedRanges)this).TryGetValue);

                // An out parameter must be assigned before it can be passed as an argument value,
                // so the observer always sees the default (null), never the range returned later.
                range = default(global::ClosedXML.Excel.IXLNamedRange);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLNamedRanges), callback, name, range);
            }

            var hook = TryGetValueStringIXLNamedRangeOut;
            if ((object)hook != null)
            {
                // The hook writes range directly through its own out parameter, replacing the
                // default set above.
                return (bool)hook((string)name, out range);

            }

            {
                var behavior = ((IStub)this).InstanceBehavior;
                // On the fallback path the out value is taken first, under the member name plus
                // ".range", and the bool result second; both come from the same behavior instance.
                behavior.ValueAtReturn<StubIXLNamedRanges, global::ClosedXML.Excel.IXLNamedRange>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.TryGetValue.range", out range);
                return behavior.Result<StubIXLNamedRanges, bool>((StubIXLNamedRanges)this, @"ClosedXML.Excel.IXLNamedRanges.TryGetValue");
            }
        }

        /// <summary>
        /// Reached only through an IEnumerable&lt;IXLNamedRange&gt; reference; hook GetEnumerator.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<IXLNamedRange> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLNamedRange>.GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<IXLNamedRange>>(((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLNamedRange>)this).GetEnumerator);

                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLNamedRange>), callback);
            }

            var hook = GetEnumerator;
            if ((object)hook != null)
            {
                return (global::System.Collections.Generic.IEnumerator<IXLNamedRange>)hook();

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, global::System.Collections.Generic.IEnumerator<IXLNamedRange>>((StubIXLNamedRanges)this, @"System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLNamedRange>.GetEnumerator");
        }

        /// <summary>
        /// Reached only through a non-generic IEnumerable reference and handled by GetEnumerator01,
        /// so a test that enumerates both ways must set both hooks.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);

                observer.Enter(typeof(global::System.Collections.IEnumerable), callback);
            }

            var hook = GetEnumerator01;
            if ((object)hook != null)
            {
                return (global::System.Collections.IEnumerator)hook();

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRanges, global::System.Collections.IEnumerator>((StubIXLNamedRanges)this, @"System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
