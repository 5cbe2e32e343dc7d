/*
 * Implements a group of IXLWorksheet, IXLRangeBase and IDisposable members explicitly on
 * StubIXLWorksheet, so each one is reached only through a reference of that interface type. Every
 * member follows the same path. If the instance has an observer, the call is first reported to it
 * with a delegate bound to the same member. Then, if the matching per-member delegate field is
 * non-null, that delegate handles the call and the member returns. Otherwise the member defers to
 * the instance behavior, passing the interface-qualified accessor name. The ShowZeros, Style,
 * TabActive, TabColor, TabSelected and Visibility accessors also call their AttachBackingFieldTo
 * method before any of this, on both get and set.
 */
namespace ClosedXML.Excel.Fakes
{
    public partial class StubIXLWorksheet : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLWorksheet>, global::ClosedXML.Excel.IXLWorksheet
    {
        /// <summary>Sets the property IXLRangeBase.Value</summary>
        object global::ClosedXML.Excel.IXLRangeBase.Value
        {
            // Only a setter is implemented for IXLRangeBase.Value. The incoming object, null
            // included, is passed unchanged to the observer and to ValueSetObject; nothing here
            // inspects or converts it.
            set
            {
                // The observer is read once into a local, so the null check and the Enter call
                // below use the same reference even if InstanceObserver returns something else
                // later.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds an Action<object> for the Value setter of IXLRangeBase.
                    // The false argument separates this set binding from the get bindings further
                    // down, which all pass true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Value", false, typeof(object));
                    // Enter runs before the delegate or the behavior, so the observer records the
                    // call and its value even if the handling step afterwards throws.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // ValueSetObject is copied to a local before the null test. A delegate cleared on
                // another thread between the test and the call therefore cannot cause a null
                // invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fake = this.ValueSetObject;
                if ((fake != null))
                {
                    // When a delegate is set, it alone handles the write, and the early return
                    // skips the instance behavior. The behavior is only the fallback.
                    fake(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.set_Value");
            }
        }
        
        /// <summary>Gets or sets the property IXLWorksheet.ShowZeros</summary>
        bool global::ClosedXML.Excel.IXLWorksheet.ShowZeros
        {
            // Reading and writing ShowZeros use separate delegates, ShowZerosGet and
            // ShowZerosSetBoolean, so each side can be replaced independently of the other.
            get
            {
                // The hook runs before the observer and the delegate, so it is called on every
                // read, even when ShowZerosGet is set.
                this.AttachBackingFieldToShowZeros();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Here the callback is a Func<bool> bound with true, marking the get side of
                    // ShowZeros. A read passes no value to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowZeros", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.ShowZerosGet;
                if ((fake != null))
                {
                    // The delegate's return value becomes the property value as is. For example, a
                    // ShowZerosGet that returns false makes every read through IXLWorksheet yield
                    // false.
                    return fake();
                }
                // With no ShowZerosGet, the bool comes from the behavior's Result under the name
                // IXLWorksheet.get_ShowZeros. What that returns depends on the behavior set on
                // this instance.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_ShowZeros");
            }
            set
            {
                // The setter calls the same hook as the getter, so the order hook, observer,
                // delegate, behavior holds for writes too.
                this.AttachBackingFieldToShowZeros();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowZeros", false, typeof(bool));
                    // For writes, the new bool is passed to Enter as a third argument, which is
                    // what lets an observer see the assigned value. The getter's Enter has no such
                    // argument.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
                }
                // ShowZerosSetBoolean receives the assigned value. When it is null, the write goes
                // to VoidResult under the set_ShowZeros name instead.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake = this.ShowZerosSetBoolean;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_ShowZeros");
            }
        }
        
        /// <summary>Gets the property IXLWorksheet.SortColumns</summary>
        global::ClosedXML.Excel.IXLSortElements global::ClosedXML.Excel.IXLWorksheet.SortColumns
        {
            // SortColumns is read-only on this interface, so only a get path exists and no
            // backing-field hook is called. The IXLSortElements value comes from SortColumnsGet or
            // from the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "SortColumns", true, typeof(global::ClosedXML.Excel.IXLSortElements));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements> fake = this.SortColumnsGet;
                if ((fake != null))
                {
                    // Whatever SortColumnsGet returns, null included, is handed back without a
                    // check.
                    return fake();
                }
                // The fallback name get_SortColumns differs from get_SortRows below only in the
                // member part, which lets the behavior tell the two IXLSortElements properties
                // apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLSortElements>(this, "ClosedXML.Excel.IXLWorksheet.get_SortColumns");
            }
        }
        
        /// <summary>Gets the property IXLWorksheet.SortRows</summary>
        global::ClosedXML.Excel.IXLSortElements global::ClosedXML.Excel.IXLWorksheet.SortRows
        {
            // SortRows mirrors SortColumns but has its own delegate, SortRowsGet. Setting only one
            // of the two leaves the other on the behavior fallback.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "SortRows", true, typeof(global::ClosedXML.Excel.IXLSortElements));
                    // The observer is told the member was entered through IXLWorksheet, its
                    // declaring interface, not through IXLRangeBase.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements> fake = this.SortRowsGet;
                if ((fake != null))
                {
                    return fake();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLSortElements>(this, "ClosedXML.Excel.IXLWorksheet.get_SortRows");
            }
        }
        
        /// <summary>Gets or sets the property IXLRangeBase.Style</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLRangeBase.Style
        {
            // Style is declared on IXLRangeBase, so the observer type and the fallback names use
            // IXLRangeBase. The behavior's first type argument is still StubIXLWorksheet.
            get
            {
                this.AttachBackingFieldToStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The callback is typed Func<IXLStyle> and bound with true, so an observer
                    // sees a read of Style with no argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> fake = this.StyleGet;
                if ((fake != null))
                {
                    // A StyleGet delegate takes priority over the behavior, and the IXLStyle it
                    // returns is not validated.
                    return fake();
                }
                // Without StyleGet, the IXLStyle comes from Result under the name
                // IXLRangeBase.get_Style.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLRangeBase.get_Style");
            }
            set
            {
                this.AttachBackingFieldToStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // For the setter, the callback type is Action<IXLStyle> bound with false,
                    // matching the type of the StyleSetIXLStyle field read below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // StyleSetIXLStyle receives the assigned IXLStyle. A null value is passed on as it
                // is.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> fake = this.StyleSetIXLStyle;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.set_Style");
            }
        }
        
        /// <summary>Implements IDisposable.Dispose()</summary>
        void global::System.IDisposable.Dispose()
        {
            // Dispose takes no arguments, so Enter receives only the interface type and the
            // callback, with no value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Unlike the property members, this callback is not obtained from BindProperty. It
                // is built directly over this instance's IDisposable.Dispose, reached by casting
                // this to IDisposable.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)(this)).Dispose);
                observer.Enter(typeof(global::System.IDisposable), callback);
            }
            // this.Dispose reads the Action-typed member named Dispose, not the method. The method
            // is an explicit IDisposable implementation, reachable only through the cast above, so
            // the two names do not clash.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake = this.Dispose;
            if ((fake != null))
            {
                // Invoking the delegate ends Dispose. Nothing here records that Dispose already
                // ran, so a second call repeats the whole sequence, observer report included.
                fake();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "System.IDisposable.Dispose");
        }
        
        /// <summary>Gets or sets the property IXLWorksheet.TabActive</summary>
        bool global::ClosedXML.Excel.IXLWorksheet.TabActive
        {
            // TabActive and TabSelected are both bool properties of IXLWorksheet, each with its
            // own hook and its own get and set delegates.
            get
            {
                this.AttachBackingFieldToTabActive();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The name TabActive with true selects the getter for the observer's callback;
                    // the setter below binds the same name with false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "TabActive", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.TabActiveGet;
                if ((fake != null))
                {
                    return fake();
                }
                // Without TabActiveGet, the result comes from the behavior's Result keyed
                // IXLWorksheet.get_TabActive.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_TabActive");
            }
            set
            {
                // Writes call AttachBackingFieldToTabActive before reporting, just as reads do.
                this.AttachBackingFieldToTabActive();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "TabActive", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
                }
                // TabActiveSetBoolean handles the write when set, and a true or false value
                // reaches it unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake = this.TabActiveSetBoolean;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_TabActive");
            }
        }
        
        /// <summary>Gets or sets the property IXLWorksheet.TabColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLWorksheet.TabColor
        {
            // TabColor is typed as the class XLColor rather than an interface, so the callback,
            // the delegate and Result all use XLColor as their type argument.
            get
            {
                this.AttachBackingFieldToTabColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "TabColor", true, typeof(global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> fake = this.TabColorGet;
                if ((fake != null))
                {
                    // A TabColorGet that returns null makes the property return null; nothing here
                    // substitutes a default color.
                    return fake();
                }
                // Without TabColorGet, the XLColor comes from Result under
                // IXLWorksheet.get_TabColor.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLWorksheet.get_TabColor");
            }
            set
            {
                this.AttachBackingFieldToTabColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The set callback is Action<XLColor>, bound with false and the name TabColor,
                    // so it targets the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "TabColor", false, typeof(global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
                }
                // TabColorSetXLColor receives the assigned XLColor. Without it, the write goes to
                // VoidResult under set_TabColor.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> fake = this.TabColorSetXLColor;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_TabColor");
            }
        }
        
        /// <summary>Gets or sets the property IXLWorksheet.TabSelected</summary>
        bool global::ClosedXML.Excel.IXLWorksheet.TabSelected
        {
            // TabSelected follows the same route as TabActive, but through
            // AttachBackingFieldToTabSelected and the TabSelectedGet and TabSelectedSetBoolean
            // delegates.
            get
            {
                this.AttachBackingFieldToTabSelected();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // This binds the get side of TabSelected, so the observer's callback is a
                    // Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "TabSelected", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.TabSelectedGet;
                if ((fake != null))
                {
                    return fake();
                }
                // Without TabSelectedGet, the bool comes from Result keyed get_TabSelected.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_TabSelected");
            }
            set
            {
                this.AttachBackingFieldToTabSelected();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The Action<bool> bound here, with false, is the setter callback, and Enter
                    // below also receives the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "TabSelected", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
                }
                // TabSelectedSetBoolean takes over the write when set; otherwise VoidResult runs
                // under set_TabSelected.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake = this.TabSelectedSetBoolean;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_TabSelected");
            }
        }
        
        /// <summary>Gets the property IXLWorksheet.Tables</summary>
        global::ClosedXML.Excel.IXLTables global::ClosedXML.Excel.IXLWorksheet.Tables
        {
            // Tables has only a getter and no hook, so a read goes straight to the observer check.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The callback returns IXLTables and is bound as a getter, with the name
                    // Tables and the flag true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTables> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTables>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTables>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "Tables", true, typeof(global::ClosedXML.Excel.IXLTables));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTables> fake = this.TablesGet;
                if ((fake != null))
                {
                    return fake();
                }
                // Without TablesGet, the IXLTables comes from Result under
                // IXLWorksheet.get_Tables.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLTables>(this, "ClosedXML.Excel.IXLWorksheet.get_Tables");
            }
        }
        
        /// <summary>Gets or sets the property IXLWorksheet.Visibility</summary>
        global::ClosedXML.Excel.XLWorksheetVisibility global::ClosedXML.Excel.IXLWorksheet.Visibility
        {
            // Visibility carries the enum XLWorksheetVisibility. Reads are routed like the bool
            // properties: hook, observer, delegate, then behavior.
            get
            {
                this.AttachBackingFieldToVisibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The callback is a Func<XLWorksheetVisibility> bound with true for the get
                    // side of Visibility.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorksheetVisibility> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorksheetVisibility>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorksheetVisibility>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "Visibility", true, typeof(global::ClosedXML.Excel.XLWorksheetVisibility));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorksheetVisibility> fake = this.VisibilityGet;
                if ((fake != null))
                {
                    return fake();
                }
                // With no VisibilityGet, the enum value comes from Result keyed get_Visibility.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.XLWorksheetVisibility>(this, "ClosedXML.Excel.IXLWorksheet.get_Visibility");
            }
            // Writes call the same Visibility hook before the observer, matching the getter.
            set
            {
                this.AttachBackingFieldToVisibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The Action<XLWorksheetVisibility> bound with false gives the observer the
                    // setter, and the enum value follows as Enter's third argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorksheetVisibility> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorksheetVisibility>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorksheetVisibility>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "Visibility", false, typeof(global::ClosedXML.Excel.XLWorksheetVisibility));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorksheetVisibility> fake = this.VisibilitySetXLWorksheetVisibility;
                if ((fake != null))
                {
                    // VisibilitySetXLWorksheetVisibility receives the assigned enum value
                    // unchanged and ends the setter.
                    fake(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_Visibility");
            }
        }
        
        /// <summary>Gets the property IXLWorksheet.Workbook</summary>
        global::ClosedXML.Excel.XLWorkbook global::ClosedXML.Excel.IXLWorksheet.Workbook
        {
            // Workbook returns the concrete XLWorkbook class and has no setter and no hook.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The callback is typed Func<XLWorkbook>, matching the property type, and is
                    // bound as a getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "Workbook", true, typeof(global::ClosedXML.Excel.XLWorkbook));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook> fake = this.WorkbookGet;
                if ((fake != null))
                {
                    return fake();
                }
                // Without WorkbookGet, the XLWorkbook is whatever Result returns for
                // IXLWorksheet.get_Workbook.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.XLWorkbook>(this, "ClosedXML.Excel.IXLWorksheet.get_Workbook");
            }
        }
        
        /// <summary>Gets the property IXLRangeBase.Worksheet</summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLRangeBase.Worksheet
        {
            // Worksheet belongs to IXLRangeBase but returns an IXLWorksheet. Nothing here returns
            // this instance; the value comes from WorksheetGet or from the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is given IXLRangeBase as the entered type, because Worksheet is
                    // implemented through that interface.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Worksheet", true, typeof(global::ClosedXML.Excel.IXLWorksheet));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                // WorksheetGet is read once, like the other delegate fields, so the null test and
                // the call use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> fake = this.WorksheetGet;
                if ((fake != null))
                {
                    return fake();
                }
                // Without WorksheetGet, the IXLWorksheet comes from Result under
                // IXLRangeBase.get_Worksheet, the last fallback in this group.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet");
            }
        }
    }
}
