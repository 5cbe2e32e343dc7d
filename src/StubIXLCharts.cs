/*
 * A test double for IXLCharts whose three members each run through their own public delegate
 * field. Each call is first reported to the InstanceObserver when one is attached, then goes to
 * its delegate, or to the stub's InstanceBehavior when that delegate is null. There is no stored
 * list, so enumeration yields only what the test supplies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLCharts</summary>
    [StubClass(typeof(IXLCharts))]
    [DebuggerDisplay("Stub of IXLCharts")]
    [DebuggerNonUserCode]
    public class StubIXLCharts : StubBase<IXLCharts>, IXLCharts, IEnumerable<IXLChart>, IEnumerable
    {
        /// <summary>Sets the stub of IXLCharts.Add()</summary>
        public FakesDelegates.Action<IXLChart> AddIXLChart;

        /// <summary>
        /// Add never stores the chart; it only forwards it to AddIXLChart or to the behavior
        /// fallback.
        /// </summary>
        void IXLCharts.Add(IXLChart chart)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var callback = new FakesDelegates.Action<IXLChart>(((IXLCharts)this).Add);
                instanceObserver.Enter(typeof(IXLCharts), callback, (object)chart);
            }

            var del = this.AddIXLChart;
            if (del == null)
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCharts>(this, "ClosedXML.Excel.IXLCharts.Add");
                return;
            }
            del.Invoke(chart);
        }

        /// <summary>Sets the stub of IEnumerable`1.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator<IXLChart>> GetEnumerator;

        /// <summary>
        /// The generic enumerator, used by foreach over IXLChart and by LINQ, is backed only by the
        /// GetEnumerator field.
        /// </summary>
        IEnumerator<IXLChart> IEnumerable<IXLChart>.GetEnumerator()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var callback = new FakesDelegates.Func<IEnumerator<IXLChart>>(((IEnumerable<IXLChart>)this).GetEnumerator);
                instanceObserver.Enter(typeof(IEnumerable<IXLChart>), callback);
            }

            // A conditional expression is used here because the method must return a value in both
            // branches.
            var del = this.GetEnumerator;
            return del == null 
                ? ((IStub)this).InstanceBehavior.Result<StubIXLCharts, IEnumerator<IXLChart>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLChart>.GetEnumerator") 
                : del();
        }

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;

        /// <summary>
        /// The non-generic enumerator has its own field, GetEnumerator01. Setting GetEnumerator
        /// leaves this path on the InstanceBehavior fallback until GetEnumerator01 is also
        /// assigned.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var callback = new FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator);
                instanceObserver.Enter(typeof(IEnumerable), callback);
            }

            var del = this.GetEnumerator01;
            return del == null 
                ? ((IStub)this).InstanceBehavior.Result<StubIXLCharts, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator") 
                : del();
        }
    }
}
