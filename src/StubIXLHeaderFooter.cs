/*
 * Stands in for a ClosedXML header or footer in tests, implementing IXLHeaderFooter explicitly.
 * The Left, Center and Right getters and the Clear and GetText methods each report the call to an
 * attached instance observer. Each then returns the result of the matching public delegate field
 * if a test set it, and otherwise returns what the stub's instance behavior gives for the member
 * name. Properties and methods differ only in how the observer receives the member: methods pass a
 * delegate bound to the method, while getters build one through StubRuntime.BindProperty.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace ClosedXML.Excel.Fakes
{
    
    /// <summary>Stub type of ClosedXML.Excel.IXLHeaderFooter</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLHeaderFooter))]
    [System.Diagnostics.DebuggerDisplay("Stub of IXLHeaderFooter")]
    public class StubIXLHeaderFooter : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLHeaderFooter>, global::ClosedXML.Excel.IXLHeaderFooter
    {
        /// <summary>Sets the stub of IXLHeaderFooter.get_Center()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHFItem> CenterGet;

        /// <summary>Sets the stub of IXLHeaderFooter.Clear(XLHFOccurrence occurrence)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFOccurrence, global::ClosedXML.Excel.IXLHeaderFooter> ClearXLHFOccurrence;

        /// <summary>Sets the stub of IXLHeaderFooter.GetText(XLHFOccurrence occurrence)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFOccurrence, global::System.String> GetTextXLHFOccurrence;

        /// <summary>Sets the stub of IXLHeaderFooter.get_Left()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHFItem> LeftGet;

        /// <summary>Sets the stub of IXLHeaderFooter.get_Right()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHFItem> RightGet;

        /// <summary>
        /// Center getter; no setter is implemented, so a test controls the value only through
        /// CenterGet.
        /// </summary>
        global::ClosedXML.Excel.IXLHFItem global::ClosedXML.Excel.IXLHeaderFooter.Center
        {
            get
            {
                // The observer is looked up anew on each read of Center, not cached on the stub.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                // The cast converts the Delegate returned by BindProperty to the typed Func that
                // Enter receives.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLHeaderFooter), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHFItem>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHFItem>), this, typeof(global::ClosedXML.Excel.IXLHeaderFooter), "Center", true, typeof(global::ClosedXML.Excel.IXLHFItem)));
                
                // Each read of Center invokes CenterGet again, so a delegate that builds a new
                // item returns a different object per read unless it caches one.
                var func = CenterGet;
                if (func != null)
                    return func();
                
                // The fallback uses the accessor name "get_Center", the name of the property's
                // compiled getter method, rather than the property name.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHeaderFooter, global::ClosedXML.Excel.IXLHFItem>(this, "ClosedXML.Excel.IXLHeaderFooter.get_Center");
            }
        }

        /// <summary>
        /// Unlike IXLHFItem.Clear, this Clear returns an IXLHeaderFooter; the stub returns whatever
        /// ClearXLHFOccurrence gives, which need not be this stub.
        /// </summary>
        global::ClosedXML.Excel.IXLHeaderFooter global::ClosedXML.Excel.IXLHeaderFooter.Clear(global::ClosedXML.Excel.XLHFOccurrence occurrence)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            // The Func delegate type with an XLHFOccurrence parameter and an IXLHeaderFooter
            // result binds the interface's Clear method for the observer.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHeaderFooter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFOccurrence, global::ClosedXML.Excel.IXLHeaderFooter>((this as global::ClosedXML.Excel.IXLHeaderFooter).Clear), occurrence);
            
            var func = ClearXLHFOccurrence;
            if (func != null)
                return func(occurrence);
            
            // With no delegate set, the returned header/footer comes from the instance behavior,
            // keyed by "ClosedXML.Excel.IXLHeaderFooter.Clear".
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHeaderFooter, global::ClosedXML.Excel.IXLHeaderFooter>(this, "ClosedXML.Excel.IXLHeaderFooter.Clear");
        }

        /// <summary>
        /// GetText here reads its own field, separate from StubIXLHFItem's GetTextXLHFOccurrence;
        /// this stub does not combine the text of its Left, Center and Right items.
        /// </summary>
        global::System.String global::ClosedXML.Excel.IXLHeaderFooter.GetText(global::ClosedXML.Excel.XLHFOccurrence occurrence)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHeaderFooter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFOccurrence, global::System.String>((this as global::ClosedXML.Excel.IXLHeaderFooter).GetText), occurrence);
            
            var func = GetTextXLHFOccurrence;
            if (func != null)
                return func(occurrence);
            
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHeaderFooter, global::System.String>(this, "ClosedXML.Excel.IXLHeaderFooter.GetText");
        }

        /// <summary>
        /// Left getter, same flow as Center but driven by LeftGet; the item it returns is
        /// independent of CenterGet and RightGet.
        /// </summary>
        global::ClosedXML.Excel.IXLHFItem global::ClosedXML.Excel.IXLHeaderFooter.Left
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                // BindProperty receives the property name "Left" and its IXLHFItem type so the
                // observer gets a Func bound to this getter.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLHeaderFooter), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHFItem>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHFItem>), this, typeof(global::ClosedXML.Excel.IXLHeaderFooter), "Left", true, typeof(global::ClosedXML.Excel.IXLHFItem)));
                
                var func = LeftGet;
                if (func != null)
                    return func();
                
                // Fallback keyed by "get_Left"; a behavior configured for one side's accessor name
                // does not cover the other two.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHeaderFooter, global::ClosedXML.Excel.IXLHFItem>(this, "ClosedXML.Excel.IXLHeaderFooter.get_Left");
            }
        }

        /// <summary>
        /// Right getter, driven by RightGet; when that field is unset it falls back under
        /// "get_Right".
        /// </summary>
        global::ClosedXML.Excel.IXLHFItem global::ClosedXML.Excel.IXLHeaderFooter.Right
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLHeaderFooter), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHFItem>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHFItem>), this, typeof(global::ClosedXML.Excel.IXLHeaderFooter), "Right", true, typeof(global::ClosedXML.Excel.IXLHFItem)));
                
                // Reading RightGet into a local makes the null check and the call see the same
                // delegate.
                var func = RightGet;
                if (func != null)
                    return func();
                
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHeaderFooter, global::ClosedXML.Excel.IXLHFItem>(this, "ClosedXML.Excel.IXLHeaderFooter.get_Right");
            }
        }
    }
}
