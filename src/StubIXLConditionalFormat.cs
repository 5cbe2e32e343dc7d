#pragma warning disable 1591

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLConditionalFormat</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLConditionalFormat")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLConditionalFormat))]
    public class StubIXLConditionalFormat : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLConditionalFormat>, global::ClosedXML.Excel.IXLConditionalFormat
    {
        /// <summary>Sets the stub of IXLConditionalFormat.Bottom()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BottomGet;
        
        /// <summary>
        /// Explicit implementation, so this getter is reachable only through an
        /// IXLConditionalFormat reference, not through a StubIXLConditionalFormat variable. A test
        /// controls it through BottomGet; for example, after stub.BottomGet = () =&gt; true,
        /// reading ((IXLConditionalFormat)stub).Bottom gives true.
        /// </summary>
        bool global::ClosedXML.Excel.IXLConditionalFormat.Bottom
        {
            // No backing value exists for Bottom, so every read goes through the observer,
            // delegate and behavior steps again, and a delegate is free to return different values
            // on successive reads.
            get
            {
                // The observer is fetched through the IStubObservable interface on each access. It
                // is null unless a test has attached one, and in that case the call is reported
                // before any result is computed, so the call is recorded even when the delegate or
                // behavior later throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                // Observation is optional: with no observer, nothing is created here and control
                // goes straight to the delegate lookup.
                if (observer != null)
                {
                    // BindProperty makes a delegate for the getter of the interface's Bottom
                    // property on this instance; the true flag selects the getter rather than the
                    // setter. The result is cast to Func<bool>, so the delegate type and the final
                    // type argument must agree.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "Bottom", true, typeof(bool));
                    // Only the interface type and the bound callback are passed because a getter
                    // has no arguments; member methods further down append their parameters after
                    // the callback.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // The field is copied into a local once, so the null check and the call act on the
                // same delegate even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.BottomGet;
            
                // A non-null delegate takes priority over the stub's behavior; setting the field
                // back to null returns the property to the behavior fallback.
                if (func != null)
                {
                    // The delegate's value is returned as is, and the stub keeps no copy of it.
                    return func();
                }
                else
                {
                    // With no delegate, the configured InstanceBehavior decides the value, keyed
                    // by the accessor name get_Bottom. Whether that gives a default value, throws
                    // or does something else depends on which behavior is set on the stub, not on
                    // this class.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, bool>(this, "ClosedXML.Excel.IXLConditionalFormat.get_Bottom");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.ColorScale()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCFColorScaleMin> ColorScale;
        
        /// <summary>
        /// Explicit method with the same name as the public ColorScale field. The names don't clash
        /// because the method can only be named through the interface, while the field is a member
        /// of the stub class itself.
        /// </summary>
        global::ClosedXML.Excel.IXLCFColorScaleMin global::ClosedXML.Excel.IXLConditionalFormat.ColorScale()
        {
            // Methods start the same way as property getters: the observer is checked before the
            // test's delegate runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Skipped entirely when no observer is attached, which keeps an unobserved call down
            // to one field read and one delegate call.
            if (observer != null)
            {
                // Unlike the getters, a method builds the observer's callback directly from the
                // interface method. The cast to IXLConditionalFormat is required because an
                // explicit implementation can't be named through this.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCFColorScaleMin> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCFColorScaleMin>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).ColorScale);
                // No arguments follow the callback because ColorScale takes none.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
            }
            
            // ColorScale is a no-argument Func, so its field name has no parameter-type suffix,
            // unlike fields such as DataBarXLColorBoolean.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCFColorScaleMin> func = this.ColorScale;
            
            // Any non-null delegate wins, even one that returns null; null is then what the caller
            // receives.
            if (func != null)
            {
                // The returned IXLCFColorScaleMin comes straight from the test's delegate, and the
                // stub holds no reference to it afterwards.
                return func();
            }
            else
            {
                // Methods are keyed by their plain name with no get_ prefix, unlike the property
                // accessors above, which use get_ or set_ names.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLCFColorScaleMin>(this, "ClosedXML.Excel.IXLConditionalFormat.ColorScale");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.Colors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLColor>> ColorsGet;
        
        /// <summary>
        /// Only a getter is implemented, so there is no setter delegate and no attach helper. Each
        /// read calls ColorsGet afresh.
        /// </summary>
        global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLColor> global::ClosedXML.Excel.IXLConditionalFormat.Colors
        {
            // The getter does not touch the dictionary; it only picks where the dictionary comes
            // from.
            get
            {
                // Same observer handling as the other getters: it is read once per access and may
                // be null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // The callback is bound by property name, "Colors", rather than built from a
                    // method group, because a property getter can't be converted to a delegate the
                    // way an explicit method can.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLColor>> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLColor>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLColor>>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "Colors", true, typeof(global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLColor>));
                    // The observer receives the interface type, which keeps calls on this
                    // interface apart from calls on other stubs it may watch.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Captured once, so a concurrent reassignment of ColorsGet can't turn the checked
                // delegate into a null call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLColor>> func = this.ColorsGet;
            
                if (func != null)
                {
                    // The XLDictionary comes straight from ColorsGet. If the delegate builds a new
                    // dictionary on each call, changes a caller makes to one result are gone on
                    // the next read. Returning one captured instance keeps those changes visible.
                    return func();
                }
                else
                {
                    // With no delegate, the behavior is asked for an XLDictionary<XLColor> under
                    // get_Colors.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLColor>>(this, "ClosedXML.Excel.IXLConditionalFormat.get_Colors");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.ConditionalFormatType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLConditionalFormatType> ConditionalFormatTypeGet;
        
        /// <summary>
        /// Enum-valued getter; ConditionalFormatTypeGet decides which XLConditionalFormatType every
        /// reader of this stub sees.
        /// </summary>
        global::ClosedXML.Excel.XLConditionalFormatType global::ClosedXML.Excel.IXLConditionalFormat.ConditionalFormatType
        {
            // The value is computed on each read; the stub has no backing field for it.
            get
            {
                // Reported first so the observer's record follows the order of access even when
                // the delegate throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // The last BindProperty argument is the property type. It has to match the
                    // return type of the Func<XLConditionalFormatType> given as the first
                    // argument, because the bound delegate is cast to that type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLConditionalFormatType> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLConditionalFormatType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLConditionalFormatType>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "ConditionalFormatType", true, typeof(global::ClosedXML.Excel.XLConditionalFormatType));
                    // Only the callback is passed, since the getter has no parameters.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // The local copy keeps the check and the call consistent if the field changes in
                // between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLConditionalFormatType> func = this.ConditionalFormatTypeGet;
            
                if (func != null)
                {
                    // The enum value from the delegate is returned unchanged, including values
                    // outside the declared members if the delegate produces them by casting.
                    return func();
                }
                else
                {
                    // The fallback asks the behavior for an XLConditionalFormatType keyed
                    // get_ConditionalFormatType; its result depends on the behavior chosen.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.XLConditionalFormatType>(this, "ClosedXML.Excel.IXLConditionalFormat.get_ConditionalFormatType");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.ContentTypes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFContentType>> ContentTypesGet;
        
        /// <summary>
        /// Another read-only dictionary property with no backing holder; it works like Colors but
        /// with XLCFContentType values.
        /// </summary>
        global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFContentType> global::ClosedXML.Excel.IXLConditionalFormat.ContentTypes
        {
            // The stub does not fill or cache the dictionary; it only hands on what the delegate
            // or behavior provides.
            get
            {
                // When no observer is attached, this is the only work done before the delegate
                // lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // Bound by the name "ContentTypes" with the getter flag true; the type
                    // arguments repeat the dictionary type so the cast to the Func delegate type
                    // succeeds.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFContentType>> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFContentType>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFContentType>>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "ContentTypes", true, typeof(global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFContentType>));
                    // Passes no arguments because the getter has none.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Read once into a local before the null test.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFContentType>> func = this.ContentTypesGet;
            
                if (func != null)
                {
                    // Returning a shared dictionary from the delegate lets a test inspect entries
                    // that code under the stub added to it.
                    return func();
                }
                else
                {
                    // Keyed get_ContentTypes when no delegate is assigned.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFContentType>>(this, "ClosedXML.Excel.IXLConditionalFormat.get_ContentTypes");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.DataBar(XLColor color, bool showBarOnly)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, bool, global::ClosedXML.Excel.IXLCFDataBarMin> DataBarXLColorBoolean;
        
        /// <summary>
        /// Two-argument method. Both color and showBarOnly go unchanged to the test's delegate, so
        /// the delegate can inspect them; for example, DataBarXLColorBoolean = (c, only) =&gt; {
        /// seen = only; return min; } sets seen to true for DataBar(color, true).
        /// </summary>
        global::ClosedXML.Excel.IXLCFDataBarMin global::ClosedXML.Excel.IXLConditionalFormat.DataBar(global::ClosedXML.Excel.XLColor color, bool showBarOnly)
        {
            // Taken before any argument handling, so the observer sees the call with the exact
            // values passed in.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Without an observer the arguments go only to the delegate, if there is one.
            if (observer != null)
            {
                // The delegate type Func<XLColor, bool, IXLCFDataBarMin> fixes which DataBar
                // signature the method group binds to.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, bool, global::ClosedXML.Excel.IXLCFDataBarMin> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, bool, global::ClosedXML.Excel.IXLCFDataBarMin>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).DataBar);
                // The arguments follow the callback in parameter order, so the observer receives
                // (color, showBarOnly).
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, color, showBarOnly);
            }
            
            // The field name carries the parameter types, XLColor and Boolean, the same naming
            // pattern that gives overloads elsewhere in the class their own fields.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, bool, global::ClosedXML.Excel.IXLCFDataBarMin> func = this.DataBarXLColorBoolean;
            
            if (func != null)
            {
                // Both arguments are passed in their declared order; the stub does not check them,
                // so a null color reaches the delegate as null.
                return func(color, showBarOnly);
            }
            else
            {
                // The behavior fallback is keyed by the name "DataBar" and receives neither
                // argument, so a behavior cannot react to color or showBarOnly.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLCFDataBarMin>(this, "ClosedXML.Excel.IXLConditionalFormat.DataBar");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.IconSet(XLIconSetStyle iconSetStyle, bool reverseIconOrder, bool showIconOnly)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLIconSetStyle, bool, bool, global::ClosedXML.Excel.IXLCFIconSet> IconSetXLIconSetStyleBooleanBoolean;
        
        /// <summary>
        /// Three-argument method whose field is named for all three parameter types,
        /// XLIconSetStyle, Boolean and Boolean.
        /// </summary>
        global::ClosedXML.Excel.IXLCFIconSet global::ClosedXML.Excel.IXLConditionalFormat.IconSet(global::ClosedXML.Excel.XLIconSetStyle iconSetStyle, bool reverseIconOrder, bool showIconOnly)
        {
            // As elsewhere, the observer comes first and is independent of whether a delegate is
            // set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Both bool flags are passed along as separate values, so an observer can tell
            // reverseIconOrder from showIconOnly by position.
            if (observer != null)
            {
                // The Func type with an XLIconSetStyle first parameter and two bools selects the
                // IconSet method from the interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLIconSetStyle, bool, bool, global::ClosedXML.Excel.IXLCFIconSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLIconSetStyle, bool, bool, global::ClosedXML.Excel.IXLCFIconSet>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).IconSet);
                // The argument order here is (iconSetStyle, reverseIconOrder, showIconOnly),
                // matching the declaration.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, iconSetStyle, reverseIconOrder, showIconOnly);
            }
            
            // IconSetXLIconSetStyleBooleanBoolean is the only way a test can give this method a
            // result other than the behavior's.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLIconSetStyle, bool, bool, global::ClosedXML.Excel.IXLCFIconSet> func = this.IconSetXLIconSetStyleBooleanBoolean;
            
            if (func != null)
            {
                // Forwarded in declaration order; a delegate written as (s, r, o) receives r =
                // reverseIconOrder and o = showIconOnly.
                return func(iconSetStyle, reverseIconOrder, showIconOnly);
            }
            else
            {
                // Keyed "IconSet" with no arguments passed to the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLCFIconSet>(this, "ClosedXML.Excel.IXLConditionalFormat.IconSet");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.IconSetOperators()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFIconSetOperator>> IconSetOperatorsGet;
        
        /// <summary>
        /// Read-only dictionary of XLCFIconSetOperator values. It is not linked to IconSet or
        /// IconSetStyle: each reads its own delegate.
        /// </summary>
        global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFIconSetOperator> global::ClosedXML.Excel.IXLConditionalFormat.IconSetOperators
        {
            // Nothing is stored between reads.
            get
            {
                // The observer is looked up anew on each access, so one attached partway through a
                // test sees only the later calls.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // The getter flag is true and the property name "IconSetOperators" must match
                    // the interface member for the binding to find it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFIconSetOperator>> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFIconSetOperator>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFIconSetOperator>>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "IconSetOperators", true, typeof(global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFIconSetOperator>));
                    // No arguments follow the callback.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Local copy for a consistent check and call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFIconSetOperator>> func = this.IconSetOperatorsGet;
            
                if (func != null)
                {
                    // The caller gets the delegate's dictionary itself, so changes made through it
                    // show in the delegate's captured instance.
                    return func();
                }
                else
                {
                    // Fallback keyed get_IconSetOperators.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLCFIconSetOperator>>(this, "ClosedXML.Excel.IXLConditionalFormat.get_IconSetOperators");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.IconSetStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLIconSetStyle> IconSetStyleGet;
        
        /// <summary>
        /// Enum getter with no backing value. It does not reflect the iconSetStyle passed to
        /// IconSet unless a test's IconSetStyleGet delegate makes it do so.
        /// </summary>
        global::ClosedXML.Excel.XLIconSetStyle global::ClosedXML.Excel.IXLConditionalFormat.IconSetStyle
        {
            // Each read returns whatever IconSetStyleGet gives at that moment.
            get
            {
                // Follows the usual first step of checking for an observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // Bound as a getter of type XLIconSetStyle; the same type appears as the
                    // delegate's type argument and as the last argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLIconSetStyle> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLIconSetStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLIconSetStyle>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "IconSetStyle", true, typeof(global::ClosedXML.Excel.XLIconSetStyle));
                    // The observer is told the interface type and given the bound callback.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // A null field means the behavior will be used.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLIconSetStyle> func = this.IconSetStyleGet;
            
                if (func != null)
                {
                    // The enum value is returned without checks.
                    return func();
                }
                else
                {
                    // Keyed get_IconSetStyle.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.XLIconSetStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.get_IconSetStyle");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.Operator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCFOperator> OperatorGet;
        
        /// <summary>
        /// Enum getter for XLCFOperator. None of the When methods below update it; each stub member
        /// draws only from its own delegate.
        /// </summary>
        global::ClosedXML.Excel.XLCFOperator global::ClosedXML.Excel.IXLConditionalFormat.Operator
        {
            // Computed on every read.
            get
            {
                // The observer is optional and may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // The bound callback lets the observer identify or replay the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCFOperator> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCFOperator>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCFOperator>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "Operator", true, typeof(global::ClosedXML.Excel.XLCFOperator));
                    // No parameters, so nothing follows the callback.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Copied once into a local.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCFOperator> func = this.OperatorGet;
            
                if (func != null)
                {
                    // The value comes straight from OperatorGet.
                    return func();
                }
                else
                {
                    // Keyed get_Operator for the behavior fallback.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.XLCFOperator>(this, "ClosedXML.Excel.IXLConditionalFormat.get_Operator");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.Percent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PercentGet;
        
        /// <summary>
        /// Bool getter for Percent. It is independent of the topBottomType passed to WhenIsTop or
        /// WhenIsBottom; only PercentGet controls it.
        /// </summary>
        bool global::ClosedXML.Excel.IXLConditionalFormat.Percent
        {
            // No state is kept between reads.
            get
            {
                // Checked first, as in every member.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // Bound with the getter flag and typeof(bool), which matches Func<bool>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "Percent", true, typeof(bool));
                    // No arguments are reported.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // The local keeps check and call on one delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.PercentGet;
            
                if (func != null)
                {
                    // Whatever bool the delegate returns, including one that varies between calls.
                    return func();
                }
                else
                {
                    // Keyed get_Percent when PercentGet is null.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, bool>(this, "ClosedXML.Excel.IXLConditionalFormat.get_Percent");
                }
            }
        }
        
        /// <summary>Attaches a backing field to stub of IXLConditionalFormat.Range {get;set;}</summary>
        public void AttachBackingFieldToRange()
        {
            // Receives the starting value for Range if the behavior supplies one through
            // TryGetValue.
            global::ClosedXML.Excel.IXLRange obj;
            // All three conditions must hold. If a test has assigned either RangeGet or
            // RangeSetIXLRange, the property is under its control and is left alone. If the
            // behavior offers no value, both delegates stay null and later calls fall through to
            // the behavior.
            if (RangeSetIXLRange == null && RangeGet == null
                && ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<global::ClosedXML.Excel.IXLRange>(this, out obj))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next. For example, after Range = r, reading Range gives r.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLRange>(obj);
                // Once assigned, these delegates are non-null, so later calls to this method fail
                // the first condition and do nothing. The holder is attached at most once unless a
                // test clears both fields.
                this.RangeGet = holder.GetGetter();
                // The setter comes from the same holder as the getter; assigning only one of them
                // would break the read-back of written values.
                this.RangeSetIXLRange = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.Range()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> RangeGet;
        
        /// <summary>Sets the stub of IXLConditionalFormat.Range(IXLRange value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange> RangeSetIXLRange;
        
        /// <summary>
        /// The only member besides Style with both accessors, and so one of two members that can
        /// keep a value written by the code under test.
        /// </summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLConditionalFormat.Range
        {
            // The getter runs the attach helper before anything else.
            get
            {
                // Called before the observer check, so the first get or set wires up the holder. A
                // test can set Range and read its own value back without assigning either
                // delegate, provided the behavior supplies a value.
                this.AttachBackingFieldToRange();
                // By this point RangeGet may already have been filled by the holder, and the
                // observer still sees the call the same way.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                // Reporting happens regardless of whether the holder or a test delegate will
                // answer.
                if (observer != null)
                {
                    // The getter flag is true; the setter below binds the same property name with
                    // false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "Range", true, typeof(global::ClosedXML.Excel.IXLRange));
                    // No arguments are reported for a read.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // May be a test's delegate, the holder's getter, or null if the behavior offered
                // no value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> func = this.RangeGet;
            
                if (func != null)
                {
                    // With the holder attached, this returns the most recently set IXLRange, or
                    // the behavior's starting value if nothing has been set yet.
                    return func();
                }
                else
                {
                    // Reached only when no test delegate exists and the attach step found no
                    // value; keyed get_Range.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLConditionalFormat.get_Range");
                }
            }
            
            // The setter goes through the same attach, observe, delegate steps as the getter.
            set
            {
                // Attaching before the setter delegate is read matters. On the first set the
                // holder is created, and RangeSetIXLRange then stores the incoming value instead
                // of the set falling through to VoidResult.
                this.AttachBackingFieldToRange();
                // Looked up after attaching, so the observer sees the set whether or not a holder
                // now exists.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                // The callback for a set is built only when someone is watching.
                if (observer != null)
                {
                    // The false flag binds the setter, matching the Action<IXLRange> delegate type
                    // used for the cast.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "Range", false, typeof(global::ClosedXML.Excel.IXLRange));
                    // The new value is the single argument given to the observer.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
                }
                
                // Holds the test's setter, the holder's setter, or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange> func = this.RangeSetIXLRange;
            
                // With neither a test delegate nor a holder, the set goes to VoidResult under
                // set_Range and the stub does not keep the value.
                if (func != null)
                {
                    // If a test assigned only RangeSetIXLRange, no holder is attached, so reads
                    // still go to RangeGet or the behavior rather than to this value.
                    func(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat>(this, "ClosedXML.Excel.IXLConditionalFormat.set_Range");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.ReverseIconOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReverseIconOrderGet;
        
        /// <summary>
        /// Bool getter with no backing value. It does not echo the reverseIconOrder argument given
        /// to IconSet; ReverseIconOrderGet alone sets what it returns.
        /// </summary>
        bool global::ClosedXML.Excel.IXLConditionalFormat.ReverseIconOrder
        {
            // Every read reaches the delegate or behavior again.
            get
            {
                // Observer retrieval is the same for every member.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // Bound as the getter of "ReverseIconOrder" with the bool type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "ReverseIconOrder", true, typeof(bool));
                    // Reported with no arguments.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Single read of the field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ReverseIconOrderGet;
            
                if (func != null)
                {
                    // The delegate's bool is returned unchanged.
                    return func();
                }
                else
                {
                    // Keyed get_ReverseIconOrder.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, bool>(this, "ClosedXML.Excel.IXLConditionalFormat.get_ReverseIconOrder");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.ShowBarOnly()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBarOnlyGet;
        
        /// <summary>
        /// Bool getter, separate from the showBarOnly parameter of DataBar; ShowBarOnlyGet must be
        /// set for it to return something chosen by the test.
        /// </summary>
        bool global::ClosedXML.Excel.IXLConditionalFormat.ShowBarOnly
        {
            // No caching takes place.
            get
            {
                // May be null when no observer is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // Bound by the property name "ShowBarOnly" with the getter flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "ShowBarOnly", true, typeof(bool));
                    // No arguments follow the callback.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Local copy before the null test.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowBarOnlyGet;
            
                if (func != null)
                {
                    // Returns the delegate's value.
                    return func();
                }
                else
                {
                    // Keyed get_ShowBarOnly when no delegate is present.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, bool>(this, "ClosedXML.Excel.IXLConditionalFormat.get_ShowBarOnly");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.ShowIconOnly()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowIconOnlyGet;
        
        /// <summary>
        /// Bool getter, separate from the showIconOnly parameter of IconSet, and controlled only by
        /// ShowIconOnlyGet.
        /// </summary>
        bool global::ClosedXML.Excel.IXLConditionalFormat.ShowIconOnly
        {
            // Each access re-evaluates.
            get
            {
                // Handled the same way as in the other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // Getter binding for "ShowIconOnly".
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "ShowIconOnly", true, typeof(bool));
                    // Reported with no arguments.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Read once.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowIconOnlyGet;
            
                if (func != null)
                {
                    // The delegate's bool goes back to the caller.
                    return func();
                }
                else
                {
                    // Keyed get_ShowIconOnly.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, bool>(this, "ClosedXML.Excel.IXLConditionalFormat.get_ShowIconOnly");
                }
            }
        }
        
        /// <summary>Attaches a backing field to stub of IXLConditionalFormat.Style {get;set;}</summary>
        public void AttachBackingFieldToStyle()
        {
            // Starting value for Style when the behavior's TryGetValue provides one.
            global::ClosedXML.Excel.IXLStyle obj;
            // Same guard as for Range. A test-assigned StyleGet or StyleSetIXLStyle blocks
            // attaching, so if a test sets only StyleGet, writes to Style go to VoidResult and the
            // getter keeps returning the test's own value.
            if (StyleSetIXLStyle == null && StyleGet == null
                && ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<global::ClosedXML.Excel.IXLStyle>(this, out obj))
            {
                // A single holder shared by getter and setter, so a stored IXLStyle can be read
                // back.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle>(obj);
                // After this line StyleGet is non-null, which makes later calls to the helper do
                // nothing.
                this.StyleGet = holder.GetGetter();
                // The setter is paired with the getter from the same holder so the two stay in
                // step.
                this.StyleSetIXLStyle = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.Style()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet;
        
        /// <summary>Sets the stub of IXLConditionalFormat.Style(IXLStyle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        
        /// <summary>
        /// The second property with both accessors. It is not connected to the IXLStyle values
        /// returned by the When methods; each of those comes from its own delegate.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.Style
        {
            // The getter attaches the holder first, as Range does.
            get
            {
                // Runs before the observer so the first access of either kind sets up the holder.
                this.AttachBackingFieldToStyle();
                // The observer is read after attaching and is unaffected by it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                // Observation does not change which source answers.
                if (observer != null)
                {
                    // Getter binding of "Style" with type IXLStyle.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle));
                    // A read carries no arguments.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Test delegate, holder getter or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.StyleGet;
            
                if (func != null)
                {
                    // With the holder, this is the last assigned IXLStyle or the behavior's
                    // starting value.
                    return func();
                }
                else
                {
                    // Reached only when neither a delegate nor a holder exists; keyed get_Style.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.get_Style");
                }
            }
            
            // The setter follows the same order as the getter.
            set
            {
                // Ensures a first write is stored by the holder rather than dropped.
                this.AttachBackingFieldToStyle();
                // Fetched after the attach step.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                // The callback and value are reported only if observed.
                if (observer != null)
                {
                    // The false flag selects the setter; the type matches Action<IXLStyle>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle));
                    // The value being assigned is passed to the observer.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
                }
                
                // May be null if the behavior gave no starting value and the test assigned
                // nothing.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> func = this.StyleSetIXLStyle;
            
                // A null setter leads to VoidResult under set_Style, and the value is not kept.
                if (func != null)
                {
                    // Passes the value to the holder or to the test's delegate.
                    func(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat>(this, "ClosedXML.Excel.IXLConditionalFormat.set_Style");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.TimePeriod()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTimePeriod> TimePeriodGet;
        
        /// <summary>
        /// Enum getter. It does not track the timePeriod passed to WhenDateIs; TimePeriodGet alone
        /// decides it.
        /// </summary>
        global::ClosedXML.Excel.XLTimePeriod global::ClosedXML.Excel.IXLConditionalFormat.TimePeriod
        {
            // Computed on each read.
            get
            {
                // The observer check comes first, as in the other members.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // Getter binding of "TimePeriod" with XLTimePeriod as the type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTimePeriod> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTimePeriod>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTimePeriod>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "TimePeriod", true, typeof(global::ClosedXML.Excel.XLTimePeriod));
                    // No arguments are reported.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Read once.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTimePeriod> func = this.TimePeriodGet;
            
                if (func != null)
                {
                    // The delegate's value is returned unchanged.
                    return func();
                }
                else
                {
                    // Keyed get_TimePeriod.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.XLTimePeriod>(this, "ClosedXML.Excel.IXLConditionalFormat.get_TimePeriod");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.Values()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLFormula>> ValuesGet;
        
        /// <summary>
        /// Read-only dictionary of XLFormula values. The When methods below do not fill it; what it
        /// returns depends only on ValuesGet or the behavior.
        /// </summary>
        global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLFormula> global::ClosedXML.Excel.IXLConditionalFormat.Values
        {
            // No dictionary is created by the stub.
            get
            {
                // The observer may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // Bound as the getter of "Values".
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLFormula>> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLFormula>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLFormula>>), this, typeof(global::ClosedXML.Excel.IXLConditionalFormat), "Values", true, typeof(global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLFormula>));
                    // Reported without arguments.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
                }
                
                // Local copy for a consistent null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLFormula>> func = this.ValuesGet;
            
                if (func != null)
                {
                    // Returning a shared XLDictionary lets a test look at entries written through
                    // it.
                    return func();
                }
                else
                {
                    // Keyed get_Values.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.XLDictionary<global::ClosedXML.Excel.XLFormula>>(this, "ClosedXML.Excel.IXLConditionalFormat.get_Values");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenBetween(double minValue, double maxValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLStyle> WhenBetweenDoubleDouble;
        
        /// <summary>
        /// The double overload of WhenBetween. Its behavior key, "WhenBetween", is the same as the
        /// string overload's, so only the separate fields WhenBetweenDoubleDouble and
        /// WhenBetweenStringString tell the overloads apart.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenBetween(double minValue, double maxValue)
        {
            // The observer is told of the call before any result exists.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Skipped when nothing observes the stub.
            if (observer != null)
            {
                // The delegate type Func<double, double, IXLStyle> makes the method-group
                // conversion bind the double overload, not the string one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenBetween);
                // minValue and maxValue are reported in that order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, minValue, maxValue);
            }
            
            // Holds only a double-typed delegate; assigning WhenBetweenStringString does not
            // affect this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLStyle> func = this.WhenBetweenDoubleDouble;
            
            if (func != null)
            {
                // Passed as given; the stub doesn't check that minValue is below maxValue, so
                // WhenBetween(10, 1) reaches the delegate as (10, 1).
                return func(minValue, maxValue);
            }
            else
            {
                // Shares the key "WhenBetween" with the string overload, so a behavior answering
                // by name gives both overloads the same kind of result.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenBetween");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenBetween(string minValue, string maxValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLStyle> WhenBetweenStringString;
        
        /// <summary>
        /// String overload of WhenBetween, with its own delegate field but the same behavior key as
        /// the double overload.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenBetween(string minValue, string maxValue)
        {
            // Observer handling is the same as for the double overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Without an observer, the strings go straight to the delegate.
            if (observer != null)
            {
                // Func<string, string, IXLStyle> selects the string overload from the interface's
                // method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenBetween);
                // Both strings are reported to the observer in parameter order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, minValue, maxValue);
            }
            
            // A test must assign this field, not WhenBetweenDoubleDouble, to control calls made
            // with strings.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLStyle> func = this.WhenBetweenStringString;
            
            if (func != null)
            {
                // Null or empty strings are passed through unchecked.
                return func(minValue, maxValue);
            }
            else
            {
                // Keyed "WhenBetween", the same as the double overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenBetween");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenContains(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenContainsString;
        
        /// <summary>
        /// Single-string method. Its result comes only from WhenContainsString or the behavior, and
        /// it changes no other member of the stub.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenContains(string value)
        {
            // As elsewhere, the observer is consulted first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Observation is optional.
            if (observer != null)
            {
                // The Func<string, IXLStyle> callback binds WhenContains through the interface
                // cast.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenContains);
                // The value is the single reported argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Read once into a local.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenContainsString;
            
            if (func != null)
            {
                // The string reaches the delegate unchanged, so a test can assert on it, for
                // example by capturing it and comparing it to "abc" after WhenContains("abc").
                return func(value);
            }
            else
            {
                // Keyed "WhenContains".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenContains");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenDateIs(XLTimePeriod timePeriod)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTimePeriod, global::ClosedXML.Excel.IXLStyle> WhenDateIsXLTimePeriod;
        
        /// <summary>
        /// Takes an XLTimePeriod. The argument is not stored, so the TimePeriod property stays as
        /// its own delegate says.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenDateIs(global::ClosedXML.Excel.XLTimePeriod timePeriod)
        {
            // The observer check comes before the delegate lookup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Nothing is built when no observer is attached.
            if (observer != null)
            {
                // The Func type with an XLTimePeriod parameter binds WhenDateIs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTimePeriod, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTimePeriod, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenDateIs);
                // timePeriod is reported as the single argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, timePeriod);
            }
            
            // Local copy of WhenDateIsXLTimePeriod.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTimePeriod, global::ClosedXML.Excel.IXLStyle> func = this.WhenDateIsXLTimePeriod;
            
            if (func != null)
            {
                // The enum argument is forwarded unchanged.
                return func(timePeriod);
            }
            else
            {
                // Keyed "WhenDateIs"; the behavior does not receive timePeriod.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenDateIs");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenEndsWith(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenEndsWithString;
        
        /// <summary>
        /// String method handled exactly like WhenContains, with its own field, WhenEndsWithString.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenEndsWith(string value)
        {
            // The observer is read first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Skipped when null.
            if (observer != null)
            {
                // Binds WhenEndsWith through a Func<string, IXLStyle>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenEndsWith);
                // The value is reported to the observer.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenEndsWithString;
            
            if (func != null)
            {
                // The value is forwarded to the test's delegate.
                return func(value);
            }
            else
            {
                // Keyed "WhenEndsWith".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenEndsWith");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenEqualOrGreaterThan(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenEqualOrGreaterThanString;
        
        /// <summary>
        /// String overload of WhenEqualOrGreaterThan. It shares the behavior key with the double
        /// overload, but the two have separate delegate fields.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenEqualOrGreaterThan(string value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A Func with a string parameter picks this overload out of the
                // WhenEqualOrGreaterThan method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenEqualOrGreaterThan);
                // Reports the string argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Only the string-typed field is consulted here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenEqualOrGreaterThanString;
            
            if (func != null)
            {
                // Forwards the string unchanged.
                return func(value);
            }
            else
            {
                // Keyed "WhenEqualOrGreaterThan", the same as the double overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenEqualOrGreaterThan");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenEqualOrGreaterThan(double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> WhenEqualOrGreaterThanDouble;
        
        /// <summary>
        /// Double overload of WhenEqualOrGreaterThan, controlled by WhenEqualOrGreaterThanDouble.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenEqualOrGreaterThan(double value)
        {
            // The observer is checked before the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Not required.
            if (observer != null)
            {
                // Func<double, IXLStyle> binds the double overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenEqualOrGreaterThan);
                // The number is reported as given.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Separate from the string overload's field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> func = this.WhenEqualOrGreaterThanDouble;
            
            if (func != null)
            {
                // Passed through without checks, so values such as NaN or infinity reach the
                // delegate as they are.
                return func(value);
            }
            else
            {
                // Key shared with the string overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenEqualOrGreaterThan");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenEqualOrLessThan(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenEqualOrLessThanString;
        
        /// <summary>
        /// String overload of WhenEqualOrLessThan, controlled by WhenEqualOrLessThanString.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenEqualOrLessThan(string value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A string-parameter Func selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenEqualOrLessThan);
                // Reports the value.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Read once into a local.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenEqualOrLessThanString;
            
            if (func != null)
            {
                // Forwards the string.
                return func(value);
            }
            else
            {
                // Keyed "WhenEqualOrLessThan", the same as the double overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenEqualOrLessThan");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenEqualOrLessThan(double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> WhenEqualOrLessThanDouble;
        
        /// <summary>
        /// Double overload of WhenEqualOrLessThan, controlled by WhenEqualOrLessThanDouble.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenEqualOrLessThan(double value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A double-parameter Func selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenEqualOrLessThan);
                // Reports the number.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Separate from the string field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> func = this.WhenEqualOrLessThanDouble;
            
            if (func != null)
            {
                // The number is passed on unchanged.
                return func(value);
            }
            else
            {
                // Key shared with the string overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenEqualOrLessThan");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenEquals(double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> WhenEqualsDouble;
        
        /// <summary>
        /// Double overload of WhenEquals; WhenEqualsDouble controls it, and the string overload has
        /// its own field.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenEquals(double value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Func<double, IXLStyle> binds the double WhenEquals.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenEquals);
                // Reports the number.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> func = this.WhenEqualsDouble;
            
            if (func != null)
            {
                // Forwards the value; for example, WhenEquals(0.5) gives the delegate 0.5.
                return func(value);
            }
            else
            {
                // Keyed "WhenEquals", shared with the string overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenEquals");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenEquals(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenEqualsString;
        
        /// <summary>
        /// String overload of WhenEquals, controlled by WhenEqualsString.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenEquals(string value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A string-parameter Func selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenEquals);
                // Reports the string.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Separate from WhenEqualsDouble.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenEqualsString;
            
            if (func != null)
            {
                // Forwards the string.
                return func(value);
            }
            else
            {
                // Key shared with the double overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenEquals");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenGreaterThan(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenGreaterThanString;
        
        /// <summary>
        /// String overload of WhenGreaterThan, controlled by WhenGreaterThanString.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenGreaterThan(string value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A string-parameter Func selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenGreaterThan);
                // Reports the string.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenGreaterThanString;
            
            if (func != null)
            {
                // Forwards the string.
                return func(value);
            }
            else
            {
                // Keyed "WhenGreaterThan", the same as the double overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenGreaterThan");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenGreaterThan(double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> WhenGreaterThanDouble;
        
        /// <summary>
        /// Double overload of WhenGreaterThan, controlled by WhenGreaterThanDouble.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenGreaterThan(double value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A double-parameter Func selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenGreaterThan);
                // Reports the number.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Separate from the string field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> func = this.WhenGreaterThanDouble;
            
            if (func != null)
            {
                // Forwards the number.
                return func(value);
            }
            else
            {
                // Key shared with the string overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenGreaterThan");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenIsBlank()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> WhenIsBlank;
        
        /// <summary>
        /// No-argument method; its field is named WhenIsBlank with no type suffix, the same as the
        /// interface method.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenIsBlank()
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Func<IXLStyle> binds the parameterless WhenIsBlank through the interface cast.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenIsBlank);
                // Reported with no arguments.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
            }
            
            // Refers to the field, not the method, since the method is visible only through the
            // interface.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.WhenIsBlank;
            
            if (func != null)
            {
                // Returns the delegate's IXLStyle as is.
                return func();
            }
            else
            {
                // Keyed "WhenIsBlank".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenIsBlank");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenIsBottom(int value, XLTopBottomType topBottomType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLStyle> WhenIsBottomInt32XLTopBottomType;
        
        /// <summary>
        /// Takes an int and an XLTopBottomType; neither is stored, so Percent and Bottom do not
        /// change because of this call.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenIsBottom(int value, global::ClosedXML.Excel.XLTopBottomType topBottomType)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Func<int, XLTopBottomType, IXLStyle> binds WhenIsBottom.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenIsBottom);
                // value and topBottomType are reported in parameter order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value, topBottomType);
            }
            
            // The field name lists both parameter types, Int32 and XLTopBottomType.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLStyle> func = this.WhenIsBottomInt32XLTopBottomType;
            
            if (func != null)
            {
                // Both arguments are forwarded unchanged; a zero or negative count reaches the
                // delegate without checks.
                return func(value, topBottomType);
            }
            else
            {
                // Keyed "WhenIsBottom"; the behavior receives no arguments.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenIsBottom");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenIsDuplicate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> WhenIsDuplicate;
        
        /// <summary>
        /// No-argument method with a field of the same name, WhenIsDuplicate.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenIsDuplicate()
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Binds the parameterless interface method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenIsDuplicate);
                // No arguments are reported.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
            }
            
            // Field read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.WhenIsDuplicate;
            
            if (func != null)
            {
                // Returns the delegate's result.
                return func();
            }
            else
            {
                // Keyed "WhenIsDuplicate".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenIsDuplicate");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenIsError()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> WhenIsError;
        
        /// <summary>
        /// No-argument method, controlled by the WhenIsError field; the WhenNotError field is
        /// separate.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenIsError()
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Binds WhenIsError through the interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenIsError);
                // No arguments are reported.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.WhenIsError;
            
            if (func != null)
            {
                // Returns the delegate's IXLStyle.
                return func();
            }
            else
            {
                // Keyed "WhenIsError".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenIsError");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenIsTop(int value, XLTopBottomType topBottomType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLStyle> WhenIsTopInt32XLTopBottomType;
        
        /// <summary>
        /// Works like WhenIsBottom with its own field, WhenIsTopInt32XLTopBottomType; the two don't
        /// share results.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenIsTop(int value, global::ClosedXML.Excel.XLTopBottomType topBottomType)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Binds WhenIsTop with a Func of int and XLTopBottomType.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenIsTop);
                // Reports value, then topBottomType.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value, topBottomType);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLStyle> func = this.WhenIsTopInt32XLTopBottomType;
            
            if (func != null)
            {
                // Forwards both arguments; for example, WhenIsTop(10, t) calls the delegate with
                // (10, t).
                return func(value, topBottomType);
            }
            else
            {
                // Keyed "WhenIsTop".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenIsTop");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenIsTrue(string formula)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenIsTrueString;
        
        /// <summary>
        /// Takes a formula string, which goes only to the observer and the delegate; the stub does
        /// not parse or keep it.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenIsTrue(string formula)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Binds WhenIsTrue through a Func<string, IXLStyle>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenIsTrue);
                // Reports formula as the single argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, formula);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenIsTrueString;
            
            if (func != null)
            {
                // The formula text reaches the delegate unchanged.
                return func(formula);
            }
            else
            {
                // Keyed "WhenIsTrue".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenIsTrue");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenIsUnique()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> WhenIsUnique;
        
        /// <summary>
        /// No-argument method; its field shares the name WhenIsUnique and is independent of
        /// WhenIsDuplicate.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenIsUnique()
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Binds the parameterless interface method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenIsUnique);
                // No arguments are reported.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.WhenIsUnique;
            
            if (func != null)
            {
                // Returns the delegate's result.
                return func();
            }
            else
            {
                // Keyed "WhenIsUnique".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenIsUnique");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenLessThan(double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> WhenLessThanDouble;
        
        /// <summary>
        /// Double overload of WhenLessThan, controlled by WhenLessThanDouble.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenLessThan(double value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A double-parameter Func selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenLessThan);
                // Reports the number.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Separate from the string field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> func = this.WhenLessThanDouble;
            
            if (func != null)
            {
                // Forwards the number.
                return func(value);
            }
            else
            {
                // Keyed "WhenLessThan", shared with the string overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenLessThan");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenLessThan(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenLessThanString;
        
        /// <summary>
        /// String overload of WhenLessThan, controlled by WhenLessThanString.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenLessThan(string value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A string-parameter Func selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenLessThan);
                // Reports the string.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenLessThanString;
            
            if (func != null)
            {
                // Forwards the string.
                return func(value);
            }
            else
            {
                // Key shared with the double overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenLessThan");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenNotBetween(string minValue, string maxValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLStyle> WhenNotBetweenStringString;
        
        /// <summary>
        /// String overload of WhenNotBetween; it shares the key "WhenNotBetween" with the double
        /// overload but uses its own field.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenNotBetween(string minValue, string maxValue)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Func<string, string, IXLStyle> selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenNotBetween);
                // Reports minValue, then maxValue.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, minValue, maxValue);
            }
            
            // Separate from WhenNotBetweenDoubleDouble.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLStyle> func = this.WhenNotBetweenStringString;
            
            if (func != null)
            {
                // Forwards both strings unchecked.
                return func(minValue, maxValue);
            }
            else
            {
                // Keyed "WhenNotBetween".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenNotBetween");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenNotBetween(double minValue, double maxValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLStyle> WhenNotBetweenDoubleDouble;
        
        /// <summary>
        /// Double overload of WhenNotBetween, controlled by WhenNotBetweenDoubleDouble.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenNotBetween(double minValue, double maxValue)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Func<double, double, IXLStyle> selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenNotBetween);
                // Reports both bounds in order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, minValue, maxValue);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLStyle> func = this.WhenNotBetweenDoubleDouble;
            
            if (func != null)
            {
                // Forwards the bounds without ordering checks.
                return func(minValue, maxValue);
            }
            else
            {
                // Key shared with the string overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenNotBetween");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenNotBlank()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> WhenNotBlank;
        
        /// <summary>
        /// No-argument method controlled by the WhenNotBlank field, separate from WhenIsBlank.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenNotBlank()
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Binds the parameterless interface method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenNotBlank);
                // No arguments are reported.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.WhenNotBlank;
            
            if (func != null)
            {
                // Returns the delegate's result.
                return func();
            }
            else
            {
                // Keyed "WhenNotBlank".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenNotBlank");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenNotContains(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenNotContainsString;
        
        /// <summary>
        /// String method controlled by WhenNotContainsString, separate from WhenContainsString.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenNotContains(string value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Binds WhenNotContains through a Func<string, IXLStyle>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenNotContains);
                // Reports the value.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenNotContainsString;
            
            if (func != null)
            {
                // Forwards the string.
                return func(value);
            }
            else
            {
                // Keyed "WhenNotContains".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenNotContains");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenNotEquals(double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> WhenNotEqualsDouble;
        
        /// <summary>
        /// Double overload of WhenNotEquals, controlled by WhenNotEqualsDouble.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenNotEquals(double value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A double-parameter Func selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenNotEquals);
                // Reports the number.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Separate from the string field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLStyle> func = this.WhenNotEqualsDouble;
            
            if (func != null)
            {
                // Forwards the number.
                return func(value);
            }
            else
            {
                // Keyed "WhenNotEquals", shared with the string overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenNotEquals");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenNotEquals(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenNotEqualsString;
        
        /// <summary>
        /// String overload of WhenNotEquals, controlled by WhenNotEqualsString.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenNotEquals(string value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // A string-parameter Func selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenNotEquals);
                // Reports the string.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenNotEqualsString;
            
            if (func != null)
            {
                // Forwards the string.
                return func(value);
            }
            else
            {
                // Key shared with the double overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenNotEquals");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenNotError()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> WhenNotError;
        
        /// <summary>
        /// No-argument method controlled by the WhenNotError field, separate from WhenIsError.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenNotError()
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Binds the parameterless interface method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenNotError);
                // No arguments are reported.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.WhenNotError;
            
            if (func != null)
            {
                // Returns the delegate's result.
                return func();
            }
            else
            {
                // Keyed "WhenNotError".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenNotError");
            }
        }
        
        /// <summary>Sets the stub of IXLConditionalFormat.WhenStartsWith(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> WhenStartsWithString;
        
        /// <summary>
        /// String method controlled by WhenStartsWithString, separate from WhenEndsWithString.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLConditionalFormat.WhenStartsWith(string value)
        {
            // Observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            
            // Optional step.
            if (observer != null)
            {
                // Binds WhenStartsWith through a Func<string, IXLStyle>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLConditionalFormat)(this)).WhenStartsWith);
                // Reports the value.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLConditionalFormat), callback, value);
            }
            
            // Read once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> func = this.WhenStartsWithString;
            
            if (func != null)
            {
                // Forwards the string unchanged.
                return func(value);
            }
            else
            {
                // Keyed "WhenStartsWith"; the behavior does not receive the value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLConditionalFormat, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLConditionalFormat.WhenStartsWith");
            }
        }
    }
}
