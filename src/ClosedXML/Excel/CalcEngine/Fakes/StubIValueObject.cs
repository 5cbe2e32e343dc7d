/*
 * Test double for IValueObject: a test assigns the GetValue field, and the explicit interface
 * method first reports the call to any observer, then runs that delegate, or lets the instance
 * behavior produce the result when the field is null.
 */
using System;
using System.Diagnostics;
using ClosedXML.Excel.CalcEngine;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.CalcEngine.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.CalcEngine.IValueObject</summary>
    [StubClass(typeof(global::ClosedXML.Excel.CalcEngine.IValueObject))]
    [DebuggerDisplay("Stub of IValueObject")]
    [DebuggerNonUserCode]
    public class StubIValueObject : StubBase<global::ClosedXML.Excel.CalcEngine.IValueObject> , global::ClosedXML.Excel.CalcEngine.IValueObject
    {
        #region object ClosedXML.Excel.CalcEngine.IValueObject.GetValue()

        /// <summary>
        /// A public field rather than a property, so a test assigns a lambda straight to it; left
        /// null, calls fall through to InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetValue;

        object global::ClosedXML.Excel.CalcEngine.IValueObject.GetValue()
        {
            // The observer is told before any value is computed, so it records the call even when
            // the delegate or the behavior throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = ((global::ClosedXML.Excel.CalcEngine.IValueObject)this).GetValue;

                observer.Enter(typeof(global::ClosedXML.Excel.CalcEngine.IValueObject), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = this.GetValue;

            if (callDelegate != null)
                return callDelegate();

            // The member name string lets the behavior tell which call had no delegate assigned.
            return ((IStub)this).InstanceBehavior.Result<StubIValueObject, object>(this, "ClosedXML.Excel.CalcEngine.IValueObject.GetValue");
        }

        #endregion

        /// <summary>Initializes a new instance</summary>
        public StubIValueObject()
        {
        }
    }
}
