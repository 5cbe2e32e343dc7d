/*
 * Stands in for the generic drawing interface in tests, where T is the type the fluent setters
 * return. Each method and property accessor reports the call to an attached observer, then runs
 * the public delegate field a test assigned, and otherwise defers to the instance behavior.
 * Visible and ZOrder can also act like ordinary stored properties. Their accessors first call the
 * AttachBackingField methods, which install a getter and setter sharing one stored value when
 * neither delegate is set and the instance behavior supplies a starting value. Position, ShapeId
 * and Style are read-only and have no such storage.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLDrawing`1</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLDrawing<>))]
    [DebuggerDisplay("Stub of IXLDrawing`1")]
    [DebuggerNonUserCode]
    public class StubIXLDrawing<T> : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLDrawing<T>>, global::ClosedXML.Excel.IXLDrawing<T>
    {
        #region Stub implementation
        /// <summary>Stub method for SetVisible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> SetVisible;
        /// <summary>Stub method for SetVisible(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, T> SetVisibleBoolean;
        /// <summary>Stub method for SetZOrder(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> SetZOrderInt32;
        /// <summary>Stub method for get_Position()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingPosition> PositionGet;
        /// <summary>Stub method for get_ShapeId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShapeIdGet;
        /// <summary>Stub method for get_Style()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> StyleGet;
        /// <summary>Stub method for get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Stub method for set_Visible(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Stub method for get_ZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ZOrderGet;
        /// <summary>Stub method for set_ZOrder(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ZOrderSetInt32;
        #endregion Stub implementation

        /// <summary>Initializes a new instance of type StubIXLDrawing`1</summary>
        public StubIXLDrawing()
        {
        }

        /// <summary>Attaches delegates to emulate StubIXLDrawing`1.Visible as a property with a backing field.</summary>
        public void AttachBackingFieldToVisible()
        {
            // Installs shared storage for Visible only when the test has assigned neither accessor
            // delegate, so a hand-written getter or setter is never overwritten. It also requires
            // the instance behavior's TryGetValue to yield an initial value; otherwise both
            // accessors keep falling through to the behavior.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Receives the initial value from TryGetValue; it is read only when that call
            // succeeds.
            bool backing_Visible;
            if (VisibleSetBoolean == null && VisibleGet == null
                && instanceBehavior.TryGetValue(this, out backing_Visible))
            {
                // The getter and setter both come from this one holder, so they share its value:
                // after the setter stores false, the getter returns false until the next set.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backing_Visible);
                this.VisibleGet = holder.GetGetter();
                // Once both fields are non-null, later calls from the accessors skip this block,
                // so the holder is created at most once while the fields stay assigned.
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubIXLDrawing`1.ZOrder as a property with a backing field.</summary>
        public void AttachBackingFieldToZOrder()
        {
            // Same rule as for Visible, applied to ZOrder: attach only when both ZOrder delegates
            // are unassigned and the behavior provides a starting value.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backing_ZOrder;
            if (ZOrderSetInt32 == null && ZOrderGet == null
                && instanceBehavior.TryGetValue(this, out backing_ZOrder))
            {
                // Example: if the behavior yields 0, a first get returns 0; after ZOrder is set to
                // 5 through the interface, the next get returns 5 from the same holder.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backing_ZOrder);
                this.ZOrderGet = holder.GetGetter();
                this.ZOrderSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.SetVisible()</summary>
        T global::ClosedXML.Excel.IXLDrawing< T>.SetVisible()
        {
            // Parameterless SetVisible has its own field, separate from SetVisibleBoolean, so each
            // overload must be configured on its own.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The cast to the interface picks the parameterless overload because the target
                // delegate type takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> callback = ((global::ClosedXML.Excel.IXLDrawing<T>)this).SetVisible;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback);
            }
            // The fallback is identified by the same member name as the Boolean overload below, so
            // the instance behavior sees both overloads under one name.
            var func = SetVisible;
            if ((object)func != null)
                return func();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawing<T>, T>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.SetVisible");
        }

        /// <summary>Sets the stub of IXLDrawing`1.SetVisible(Boolean hidden)</summary>
        T global::ClosedXML.Excel.IXLDrawing< T>.SetVisible(bool hidden)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Here the Func<bool, T> delegate type selects the overload that takes the Boolean
                // argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, T> callback = ((global::ClosedXML.Excel.IXLDrawing<T>)this).SetVisible;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback, hidden);
            }
            // The argument, named hidden in the interface, is passed through unchanged; what true
            // or false means is left to the test's delegate.
            var func = SetVisibleBoolean;
            // Without a delegate, the T value returned is whatever the instance behavior yields.
            if ((object)func != null)
                return func(hidden);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawing<T>, T>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.SetVisible");
        }

        /// <summary>Sets the stub of IXLDrawing`1.SetZOrder(Int32 zOrder)</summary>
        T global::ClosedXML.Excel.IXLDrawing< T>.SetZOrder(int zOrder)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The int delegate type selects the SetZOrder method, and the argument is recorded
                // with the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> callback = ((global::ClosedXML.Excel.IXLDrawing<T>)this).SetZOrder;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback, zOrder);
            }
            // The requested z-order is forwarded as is; no range check happens here, so negative
            // or large values reach the delegate or behavior unchanged.
            var func = SetZOrderInt32;
            if ((object)func != null)
                return func(zOrder);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawing<T>, T>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.SetZOrder");
        }

        /// <summary>Sets the stub of IXLDrawing`1.get_Position()</summary>
        global::ClosedXML.Excel.IXLDrawingPosition global::ClosedXML.Excel.IXLDrawing< T>.Position
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // A property accessor cannot be turned into a delegate with method-group
                    // syntax, so the observer's callback is bound to the Position getter through
                    // StubRuntime.BindProperty, by name and type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingPosition> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingPosition>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingPosition>), this, typeof(global::ClosedXML.Excel.IXLDrawing<T>), "Position", /*IsGet=*/true, /*PropertyType*/typeof(global::ClosedXML.Excel.IXLDrawingPosition));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback);
                }
                // Position has no setter and no backing field; its value comes only from
                // PositionGet or the instance behavior.
                var func = PositionGet;
                if ((object)func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawing<T>, global::ClosedXML.Excel.IXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.get_Position");
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.get_ShapeId()</summary>
        int global::ClosedXML.Excel.IXLDrawing< T>.ShapeId
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // BindProperty receives the property name and its type so it can locate the
                    // ShapeId getter on the interface for T.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLDrawing<T>), "ShapeId", /*IsGet=*/true, /*PropertyType*/typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback);
                }
                // ShapeId is likewise read-only, with no backing storage to attach.
                var func = ShapeIdGet;
                if ((object)func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawing<T>, int>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.get_ShapeId");
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.get_Style()</summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawing< T>.Style
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The observer sees the call against the interface type, not against the stub
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>), this, typeof(global::ClosedXML.Excel.IXLDrawing<T>), "Style", /*IsGet=*/true, /*PropertyType*/typeof(global::ClosedXML.Excel.IXLDrawingStyle));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback);
                }
                // Style follows the same pattern as Position.
                var func = StyleGet;
                if ((object)func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawing<T>, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.get_Style");
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.get_Visible()</summary>
        bool global::ClosedXML.Excel.IXLDrawing< T>.Visible
        {
            get
            {
                // Attaching first lets the getter switch to stored-value mode on its first use,
                // before the delegate fields are read below.
                AttachBackingFieldToVisible();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawing<T>), "Visible", /*IsGet=*/true, /*PropertyType*/typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback);
                }
                // Read only after attaching, so a getter installed just now is used on this same
                // call.
                var func = VisibleGet;
                if ((object)func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawing<T>, bool>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.get_Visible");
            }

            set
            {
                // The setter attaches too, so a first set can create the storage and a following
                // get reads that value back.
                AttachBackingFieldToVisible();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // IsGet false binds the observer callback to the setter, and the new value is
                    // passed along so the recorded call includes it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawing<T>), "Visible", /*IsGet=*/false, /*PropertyType*/typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback, value);
                }
                // If no storage was attached and no setter delegate is assigned, the assignment is
                // not stored anywhere; the instance behavior decides the outcome.
                var action = VisibleSetBoolean;
                if ((object)action != null)
                    action(value);
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLDrawing<T>>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.set_Visible");
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.get_ZOrder()</summary>
        int global::ClosedXML.Excel.IXLDrawing< T>.ZOrder
        {
            get
            {
                // As with Visible, the backing field is attached lazily on the first get.
                AttachBackingFieldToZOrder();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLDrawing<T>), "ZOrder", /*IsGet=*/true, /*PropertyType*/typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback);
                }
                // ZOrderGet is read after attaching, so it sees the holder's getter if one was
                // just installed.
                var func = ZOrderGet;
                if ((object)func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawing<T>, int>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.get_ZOrder");
            }

            set
            {
                // Attaching on set as well keeps getter and setter on the same holder, whichever
                // is called first.
                AttachBackingFieldToZOrder();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLDrawing<T>), "ZOrder", /*IsGet=*/false, /*PropertyType*/typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawing<T>), callback, value);
                }
                // With a holder attached, this action is the holder's setter, so the value stored
                // here is what ZOrderGet returns afterwards.
                var action = ZOrderSetInt32;
                if ((object)action != null)
                    action(value);
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLDrawing<T>>(this, "ClosedXML.Excel.IXLDrawing`1<!0>.set_ZOrder");
            }
        }
    }
}
