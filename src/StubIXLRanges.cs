/*
 * Stands in for the spreadsheet range-collection interface in tests by routing every interface
 * member through the same three-step dispatch. First, if an observer is attached, the call and its
 * arguments are reported to it. Next, if the test has assigned the matching public delegate field,
 * that delegate runs and supplies the result. Otherwise the instance behavior inherited from the
 * stub base decides what happens. The Style property adds one shared piece of state: before each
 * get or set it may wire both Style delegates to a single value holder, so the property then
 * behaves like a stored field. The generic SetValue<T> keeps its stubs in a delegate map keyed by
 * type argument, not in a single field.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLRanges </summary>
    [DebuggerDisplay("Stub of IXLRanges")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ClosedXML.Excel.IXLRanges))]
    public class StubIXLRanges : StubBase<ClosedXML.Excel.IXLRanges>, ClosedXML.Excel.IXLRanges, IEnumerable<ClosedXML.Excel.IXLRange>, IEnumerable, IDisposable
    {
        #region Stub constructor

        /// <summary>Initializes a new instance of type StubIXLRanges </summary>
        public StubIXLRanges()
            : base()
        {
                    }

        #endregion

        #region AttachBackingFieldToStyle
        /// <summary>
        /// Attaches a backing field to Style to provide an implementation.
        /// </summary>
        /// <remarks>
        /// When a property is replaced by a stub, it has no implementation and requires you to set a stub implementation with <see cref="StyleGet"/> and <see cref="StyleSetIXLStyle"/>.
        /// This is useful when a property uses the value stored by its base class get and set implemenation.
        /// </remarks>
        public void AttachBackingFieldToStyle()
        {
            // Reads the instance behavior once, so the same behavior object is both asked for a
            // starting value and later left alone once both delegates are in place.
            var behavior = ((IStub)this).InstanceBehavior;
            // Filled by TryGetValue only when the behavior can supply a starting Style value.
            ClosedXML.Excel.IXLStyle instanceValue;
            // Wires Style only when the test has set neither the getter nor the setter delegate
            // and the behavior yields a value. If a test has assigned even one of the two, the
            // method leaves both untouched. After one successful wiring both delegates are
            // non-null, so later calls from the Style accessors fall through without creating a
            // second holder.
            if (this.StyleSetIXLStyle == null && this.StyleGet == null && behavior.TryGetValue<ClosedXML.Excel.IXLStyle>(this, out instanceValue))
            {
                // One holder backs both accessors, so a value written through the setter is the
                // one the getter later returns, for example set Style to s1 and a read then gives
                // s1.
                var backingField = new StubValueHolder<ClosedXML.Excel.IXLStyle>(instanceValue);
                // The getter and setter are taken from the same holder created above; assigning
                // them to the public fields is what later accessor calls find and invoke.
                this.StyleGet = backingField.GetGetter();
                this.StyleSetIXLStyle = backingField.GetSetter();
            }
        }
        #endregion

        #region Add(IXLCell)
        /// <summary>
        /// Explicit implementation, so it runs only when the stub is used through the interface
        /// type; the public field AddIXLCell is what a test assigns to control it. The second Add
        /// overload has its own field, so setting this one does not affect calls made with a
        /// range-base argument.
        /// </summary>
        void ClosedXML.Excel.IXLRanges.Add(ClosedXML.Excel.IXLCell range)
        {
            // The observer is optional; when none is attached the call goes straight to the
            // delegate or to the behavior fallback.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback points back at this same interface method, so the observer receives
                // a delegate naming the member that was called rather than the test's stub
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLCell> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRanges)this).Add);
                // Enter runs before the stub delegate, so the call is reported to the observer
                // even if the test's delegate later throws.
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, range);
            }
            
            // Copying the field into a local means the null test and the invocation use the same
            // delegate, even if the field is reassigned between them.
            var call = this.AddIXLCell;
            // Casting to object makes this a plain reference test against null.
            if ((object)call != null) {
                call(range);
                // Returning here is what keeps the behavior fallback below from also running once
                // the test's delegate has handled the call.
                return;
            }
                   ((IStub)this).InstanceBehavior.VoidResult<StubIXLRanges>(this, "ClosedXML.Excel.IXLRanges.Add");
        }
        /// <summary>Sets the stub of IXLRanges.Add(IXLCell range)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLCell> AddIXLCell;
        #endregion
        #region Add(IXLRangeBase)
        /// <summary>
        /// Same dispatch as the IXLCell overload, but wired to the separate field AddIXLRangeBase.
        /// Which overload a caller reaches depends on the static type of the argument, so a test
        /// may need to set both fields.
        /// </summary>
        void ClosedXML.Excel.IXLRanges.Add(ClosedXML.Excel.IXLRangeBase range)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRangeBase> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRangeBase>(((ClosedXML.Excel.IXLRanges)this).Add);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, range);
            }
            
            var call = this.AddIXLRangeBase;
            if ((object)call != null) {
                call(range);
                return;
            }
                   ((IStub)this).InstanceBehavior.VoidResult<StubIXLRanges>(this, "ClosedXML.Excel.IXLRanges.Add");
        }
        /// <summary>Sets the stub of IXLRanges.Add(IXLRangeBase range)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRangeBase> AddIXLRangeBase;
        #endregion
        #region AddToNamed(String)
        /// <summary>
        /// The three AddToNamed overloads each have their own delegate field. Assigning only
        /// AddToNamedString leaves calls that pass a scope, or a scope and a comment, on the
        /// behavior fallback.
        /// </summary>
        ClosedXML.Excel.IXLRanges ClosedXML.Excel.IXLRanges.AddToNamed(string rangeName)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.IXLRanges> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.IXLRanges>(((ClosedXML.Excel.IXLRanges)this).AddToNamed);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, rangeName);
            }
            
            // Whatever the test's delegate returns is passed back unchanged, including null; the
            // stub adds no value of its own.
            var call = this.AddToNamedString;
            if ((object)call != null) {
                return call(rangeName);
            }
                   // With no delegate set, the returned collection is whatever the instance
                   // behavior produces for this member name and return type.
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLRanges>(this, "ClosedXML.Excel.IXLRanges.AddToNamed");
        }
        /// <summary>Sets the stub of IXLRanges.AddToNamed(String rangeName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.IXLRanges> AddToNamedString;
        #endregion
        #region AddToNamed(String, XLScope)
        /// <summary>
        /// Two-argument overload; both the name and the scope are given to the observer and to
        /// AddToNamedStringXLScope in the order they arrived.
        /// </summary>
        ClosedXML.Excel.IXLRanges ClosedXML.Excel.IXLRanges.AddToNamed(string rangeName, ClosedXML.Excel.XLScope scope)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.XLScope, ClosedXML.Excel.IXLRanges> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.XLScope, ClosedXML.Excel.IXLRanges>(((ClosedXML.Excel.IXLRanges)this).AddToNamed);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, rangeName, scope);
            }
            
            var call = this.AddToNamedStringXLScope;
            if ((object)call != null) {
                return call(rangeName, scope);
            }
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLRanges>(this, "ClosedXML.Excel.IXLRanges.AddToNamed");
        }
        /// <summary>Sets the stub of IXLRanges.AddToNamed(String rangeName, XLScope scope)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.XLScope, ClosedXML.Excel.IXLRanges> AddToNamedStringXLScope;
        #endregion
        #region AddToNamed(String, XLScope, String)
        /// <summary>
        /// Three-argument overload; the comment is passed through as the third argument, to both
        /// the observer and the AddToNamedStringXLScopeString delegate.
        /// </summary>
        ClosedXML.Excel.IXLRanges ClosedXML.Excel.IXLRanges.AddToNamed(string rangeName, ClosedXML.Excel.XLScope scope, string comment)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.XLScope, string, ClosedXML.Excel.IXLRanges> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.XLScope, string, ClosedXML.Excel.IXLRanges>(((ClosedXML.Excel.IXLRanges)this).AddToNamed);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, rangeName, scope, comment);
            }
            
            var call = this.AddToNamedStringXLScopeString;
            if ((object)call != null) {
                return call(rangeName, scope, comment);
            }
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLRanges>(this, "ClosedXML.Excel.IXLRanges.AddToNamed");
        }
        /// <summary>Sets the stub of IXLRanges.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.XLScope, string, ClosedXML.Excel.IXLRanges> AddToNamedStringXLScopeString;
        #endregion
        #region Cells()
        /// <summary>
        /// The public field Cells can share this name because the interface member is implemented
        /// explicitly, which leaves the class's own member name free.
        /// </summary>
        ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLRanges.Cells()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCells> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCells>(((ClosedXML.Excel.IXLRanges)this).Cells);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback);
            }
            
            // Here this.Cells reads the delegate field, not the interface method, because the
            // method is reachable only through an interface-typed reference.
            var call = this.Cells;
            if ((object)call != null) {
                return call();
            }
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRanges.Cells");
        }
        /// <summary>Sets the stub of IXLRanges.Cells()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCells> Cells;
        #endregion
        #region CellsUsed()
        /// <summary>
        /// The parameterless form is wired to the field CellsUsed, while the form taking
        /// includeFormats uses CellsUsedBoolean. A test that sets only one of them leaves the other
        /// overload on the fallback.
        /// </summary>
        ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLRanges.CellsUsed()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCells> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCells>(((ClosedXML.Excel.IXLRanges)this).CellsUsed);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback);
            }
            
            var call = this.CellsUsed;
            if ((object)call != null) {
                return call();
            }
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRanges.CellsUsed");
        }
        /// <summary>Sets the stub of IXLRanges.CellsUsed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCells> CellsUsed;
        #endregion
        #region CellsUsed(Boolean)
        /// <summary>
        /// The includeFormats flag is forwarded untouched to the observer and to the delegate. The
        /// stub itself never inspects it, so the test's delegate must branch on it if it matters.
        /// </summary>
        ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLRanges.CellsUsed(bool includeFormats)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLCells> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLCells>(((ClosedXML.Excel.IXLRanges)this).CellsUsed);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, includeFormats);
            }
            
            var call = this.CellsUsedBoolean;
            if ((object)call != null) {
                return call(includeFormats);
            }
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRanges.CellsUsed");
        }
        /// <summary>Sets the stub of IXLRanges.CellsUsed(Boolean includeFormats)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLCells> CellsUsedBoolean;
        #endregion
        #region Clear(XLClearOptions)
        /// <summary>
        /// The clear options value is handed to the observer and to ClearXLClearOptions as
        /// received; with no delegate set, the return comes from the behavior.
        /// </summary>
        ClosedXML.Excel.IXLRanges ClosedXML.Excel.IXLRanges.Clear(ClosedXML.Excel.XLClearOptions clearOptions)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, ClosedXML.Excel.IXLRanges> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, ClosedXML.Excel.IXLRanges>(((ClosedXML.Excel.IXLRanges)this).Clear);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, clearOptions);
            }
            
            var call = this.ClearXLClearOptions;
            if ((object)call != null) {
                return call(clearOptions);
            }
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLRanges>(this, "ClosedXML.Excel.IXLRanges.Clear");
        }
        /// <summary>Sets the stub of IXLRanges.Clear(XLClearOptions clearOptions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, ClosedXML.Excel.IXLRanges> ClearXLClearOptions;
        #endregion
        #region Contains(IXLRange)
        /// <summary>
        /// The answer is whatever ContainsIXLRange returns for the given range; the stub keeps no
        /// list of its own to search.
        /// </summary>
        bool ClosedXML.Excel.IXLRanges.Contains(ClosedXML.Excel.IXLRange range)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRange, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRange, bool>(((ClosedXML.Excel.IXLRanges)this).Contains);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, range);
            }
            
            var call = this.ContainsIXLRange;
            if ((object)call != null) {
                return call(range);
            }
                   // With no delegate set, the bool comes from the instance behavior rather than
                   // from any membership check.
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, bool>(this, "ClosedXML.Excel.IXLRanges.Contains");
        }
        /// <summary>Sets the stub of IXLRanges.Contains(IXLRange range)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRange, bool> ContainsIXLRange;
        #endregion
        #region get_Count()
        /// <summary>
        /// Count is a get-only property on the interface, so this stub has a getter and no setter
        /// field.
        /// </summary>
        int ClosedXML.Excel.IXLRanges.Count {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be turned into a delegate the way a method group
                    // can, so BindProperty builds one from the interface type, the property name
                    // and the property type. The getter passes true here, while the setters of
                    // Style and Value pass false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ClosedXML.Excel.IXLRanges), "Count", true, typeof(int));
                    observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback);
                }
                
            var call = this.CountGet;
            if ((object)call != null) {
                return call();
            }
                   // The member name passed to the fallback is the accessor name get_Count, not
                   // the property name Count.
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, int>(this, "ClosedXML.Excel.IXLRanges.get_Count");
        }
        }

        /// <summary>Sets the stub of IXLRanges.Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        #endregion
        /// <summary>
        /// Holds one stub delegate per type argument of SetValue&lt;T&gt;. It starts out null,
        /// which means no type argument has a stub yet.
        /// </summary>
        StubDelegateMap ___setValueOf1M0s;
        /// <summary>Sets the stub of IXLRanges.SetValue(T value)</summary>
        public void SetValueOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLRanges> stub)
        {
            // Each call adds the given delegate to the map under its own delegate type, so stubs
            // for SetValue<int> and SetValue<string> can both be registered.
            ___setValueOf1M0s = StubDelegateMap.Concat(___setValueOf1M0s, stub);
        }
        /// <summary>
        /// Generic explicit implementation; the delegate used is chosen by the runtime type
        /// argument T through the map, not by a single public field.
        /// </summary>
        ClosedXML.Excel.IXLRanges ClosedXML.Excel.IXLRanges.SetValue<T>(T value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is closed over the same T, so the observer sees the exact generic
                // instance that was called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLRanges> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLRanges>(((ClosedXML.Excel.IXLRanges)this).SetValue<T>);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, value);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLRanges> call;
            // The lookup matches on the full delegate type Func<T, IXLRanges>. For example, if
            // only SetValueOf1M0<int> was registered, then SetValue(5) uses that stub, while
            // SetValue("a") finds no Func<string, IXLRanges> and falls through.
            if (___setValueOf1M0s.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLRanges>>(out call)) {
                return call(value);
            }
                   // Reached when no stub matches T, including when SetValueOf1M0 was never called
                   // at all.
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLRanges>(this, "ClosedXML.Excel.IXLRanges.SetValue");
        }
        #region get_Style()
        /// <summary>
        /// Style is both readable and writable, and each accessor first tries to attach the shared
        /// backing field.
        /// </summary>
        ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLRanges.Style {
            get {
                // Called on every read, but it only wires the holder while both Style delegates
                // are still null. A test that set StyleGet by hand keeps its own getter.
                this.AttachBackingFieldToStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same BindProperty approach as Count, naming the Style property and its type
                    // so the observer gets a delegate for the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>), this, typeof(ClosedXML.Excel.IXLRanges), "Style", true, typeof(ClosedXML.Excel.IXLStyle));
                    observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback);
                }
                
            var call = this.StyleGet;
            if ((object)call != null) {
                return call();
            }
                   // Reached only when the attach step found no starting value and no StyleGet was
                   // assigned.
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLRanges.get_Style");
        }
                #endregion
        #region set_Style(IXLStyle)
            // Setter half of Style; it goes through the same attach step, so writing Style first
            // also works as a way to start the backing field.
            set {
                // If the behavior supplies a value, this wires the holder before the assignment
                // below. The new value then goes into that holder, and a later read returns it.
                this.AttachBackingFieldToStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is asked here for the setter, which the code marks with false,
                    // yielding an Action that takes the new style.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle>), this, typeof(ClosedXML.Excel.IXLRanges), "Style", false, typeof(ClosedXML.Excel.IXLStyle));
                    observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, value);
                }
                
            var call = this.StyleSetIXLStyle;
            if ((object)call != null) {
                // Hands the new style to the assigned setter, which is the holder's setter when
                // the attach step did the wiring.
                call(value);
                return;
            }
                   ((IStub)this).InstanceBehavior.VoidResult<StubIXLRanges>(this, "ClosedXML.Excel.IXLRanges.set_Style");
        }
        }

        /// <summary>Sets the stub of IXLRanges.Style(IXLStyle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;

        /// <summary>Sets the stub of IXLRanges.Style()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> StyleGet;
        #endregion
        #region IEnumerable<IXLRange>.GetEnumerator()
        /// <summary>
        /// Used by foreach over the stub typed as a sequence of ranges. It is controlled by the
        /// field GetEnumerator, whose name is free because this interface method is explicit.
        /// </summary>
        IEnumerator<ClosedXML.Excel.IXLRange> System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLRange>.GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<ClosedXML.Excel.IXLRange>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<ClosedXML.Excel.IXLRange>>(((System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLRange>)this).GetEnumerator);
                observer.Enter(typeof(System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLRange>), callback);
            }
            
            // Each enumeration calls the delegate again, so a test that wants to enumerate twice
            // should return a fresh enumerator on each call.
            var call = this.GetEnumerator;
            if ((object)call != null) {
                return call();
            }
                   // The fallback member name spells out the generic interface in its reflection
                   // form, so the behavior can tell this enumerator apart from the non-generic
                   // one.
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, System.Collections.Generic.IEnumerator<ClosedXML.Excel.IXLRange>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLRange>.GetEnumerator");
        }
        /// <summary>Sets the stub of IXLRanges.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<ClosedXML.Excel.IXLRange>> GetEnumerator;
        #endregion
        #region IEnumerable.GetEnumerator()
        /// <summary>
        /// Non-generic enumeration is wired to the separate field GetEnumerator01, so setting only
        /// the generic field leaves this path on the fallback.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer is told the call came through the non-generic IEnumerable
                // interface, not through the range-collection interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), callback);
            }
            
            var call = this.GetEnumerator01;
            if ((object)call != null) {
                return call();
            }
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        /// <summary>Sets the stub of IXLRanges.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        #endregion
        #region IDisposable.Dispose()
        /// <summary>
        /// Disposal is stubbed like any other call and frees nothing itself; whatever cleanup a
        /// test wants must be put in the Dispose delegate field.
        /// </summary>
        void IDisposable.Dispose()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((IDisposable)this).Dispose);
                observer.Enter(typeof(IDisposable), callback);
            }
            
            // this.Dispose here is the public Action field; the explicit IDisposable method cannot
            // be reached by that name on the class.
            var call = this.Dispose;
            if ((object)call != null) {
                call();
                return;
            }
                   ((IStub)this).InstanceBehavior.VoidResult<StubIXLRanges>(this, "System.IDisposable.Dispose");
        }
        /// <summary>Sets the stub of IXLRanges.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        #endregion
        #region Remove(IXLRange)
        /// <summary>
        /// Removal only forwards the range to the observer and to RemoveIXLRange. The stub keeps no
        /// collection, so Count and Contains are unaffected unless their own delegates model that.
        /// </summary>
        void ClosedXML.Excel.IXLRanges.Remove(ClosedXML.Excel.IXLRange range)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRange> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLRanges)this).Remove);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, range);
            }
            
            var call = this.RemoveIXLRange;
            if ((object)call != null) {
                call(range);
                return;
            }
                   ((IStub)this).InstanceBehavior.VoidResult<StubIXLRanges>(this, "ClosedXML.Excel.IXLRanges.Remove");
        }
        /// <summary>Sets the stub of IXLRanges.Remove(IXLRange range)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRange> RemoveIXLRange;
        #endregion
        #region Select()
        /// <summary>
        /// The field Select shares the method's name because this implementation is explicit; a
        /// parameterless Action is enough since the call has no arguments and no result.
        /// </summary>
        void ClosedXML.Excel.IXLRanges.Select()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((ClosedXML.Excel.IXLRanges)this).Select);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback);
            }
            
            var call = this.Select;
            if ((object)call != null) {
                call();
                return;
            }
                   ((IStub)this).InstanceBehavior.VoidResult<StubIXLRanges>(this, "ClosedXML.Excel.IXLRanges.Select");
        }
        /// <summary>Sets the stub of IXLRanges.Select()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;
        #endregion
        #region SetDataType(XLCellValues)
        /// <summary>
        /// The requested data type goes to the observer and to SetDataTypeXLCellValues. The
        /// returned collection comes from that delegate, or from the behavior when none is set.
        /// </summary>
        ClosedXML.Excel.IXLRanges ClosedXML.Excel.IXLRanges.SetDataType(ClosedXML.Excel.XLCellValues dataType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLCellValues, ClosedXML.Excel.IXLRanges> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLCellValues, ClosedXML.Excel.IXLRanges>(((ClosedXML.Excel.IXLRanges)this).SetDataType);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, dataType);
            }
            
            var call = this.SetDataTypeXLCellValues;
            if ((object)call != null) {
                return call(dataType);
            }
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLRanges>(this, "ClosedXML.Excel.IXLRanges.SetDataType");
        }
        /// <summary>Sets the stub of IXLRanges.SetDataType(XLCellValues dataType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLCellValues, ClosedXML.Excel.IXLRanges> SetDataTypeXLCellValues;
        #endregion
        #region SetDataValidation()
        /// <summary>
        /// The validation object returned is the one built by the test's delegate or by the
        /// behavior; the stub creates none itself.
        /// </summary>
        ClosedXML.Excel.IXLDataValidation ClosedXML.Excel.IXLRanges.SetDataValidation()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation>(((ClosedXML.Excel.IXLRanges)this).SetDataValidation);
                observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback);
            }
            
            var call = this.SetDataValidation;
            if ((object)call != null) {
                return call();
            }
                   return ((IStub)this).InstanceBehavior.Result<StubIXLRanges, ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLRanges.SetDataValidation");
        }
        /// <summary>Sets the stub of IXLRanges.SetDataValidation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation> SetDataValidation;
        #endregion
        #region set_Value(Object)
        /// <summary>
        /// Value is write-only on this interface, so there is no getter and only ValueSetObject can
        /// observe what was written.
        /// </summary>
        object ClosedXML.Excel.IXLRanges.Value {
            set {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same setter binding as Style, typed as object, so the observer receives an
                    // Action taking the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(ClosedXML.Excel.IXLRanges), "Value", false, typeof(object));
                    observer.Enter(typeof(ClosedXML.Excel.IXLRanges), callback, value);
                }
                
            // Without this delegate the assigned value goes only to the observer, if one is
            // attached, and is otherwise handed to the behavior fallback without being stored.
            var call = this.ValueSetObject;
            if ((object)call != null) {
                call(value);
                return;
            }
                   ((IStub)this).InstanceBehavior.VoidResult<StubIXLRanges>(this, "ClosedXML.Excel.IXLRanges.set_Value");
        }
        }

        /// <summary>Sets the stub of IXLRanges.Value(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        #endregion
    }
}
