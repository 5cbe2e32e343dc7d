/*
 * Implements the rich-string and font interfaces explicitly so tests can script their behavior,
 * and every member follows the same path. If an InstanceObserver is attached, it is told about the
 * call through a delegate bound to that interface member. Then the matching public delegate field
 * runs if a test assigned it. Otherwise the call goes to InstanceBehavior, keyed by the member's
 * name string. Property accessors first call an AttachBackingFieldTo method: when both accessor
 * delegates are null, it asks the behavior for a starting value and points both delegates at one
 * StubValueHolder, so later sets and gets share that value.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel.Design;

    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLRichString
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLRichString))]
    [DebuggerDisplay("Stub of IXLRichString")]
    [DebuggerNonUserCode]
    public class StubIXLRichString : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLRichString>, global::ClosedXML.Excel.IXLRichString, global::ClosedXML.Excel.IXLFontBase, global::System.IEquatable<global::ClosedXML.Excel.IXLRichString>, global::ClosedXML.Excel.IXLWithRichString
    {
        /// <summary>
        /// Gets or sets the stub of the Method 'AddNewLine()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> AddNewLine;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'AddText(System.String text)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> AddTextString;
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.Bold
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BoldGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.Bold
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BoldSetBoolean;
        
        /// <summary>
        /// Sets the backing field for the property Bold.
        /// </summary>
        public void AttachBackingFieldToBold()
        {
            // The behavior is read through the IStub cast because it is the only source this
            // method has for a starting value. It is fetched before the delegate checks, but it is
            // only used if both Bold delegates are still null.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The out variable is only used when TryGetValue returns true. On false no holder is
            // built, so the accessors fall through to the behavior's Result or VoidResult calls.
            bool backingValueOfBold;
            // The two null checks come first, so the && short-circuits and TryGetValue is skipped
            // once a test has assigned either delegate or an earlier call has attached a holder.
            // If a test set only BoldGet, nothing is attached here, and a later set of Bold goes
            // to VoidResult, not to any stored value.
            if (this.BoldSetBoolean == null && this.BoldGet == null && behavior.TryGetValue(this, out backingValueOfBold))
            {
                // The holder is seeded with the value the behavior returned. For example, if the
                // behavior yields false, the holder starts at false and the first get returns
                // false.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValueOfBold);
                // Getter and setter both come from the same storage object, which is what lets a
                // set be seen by a later get. Example: the holder starts at false, a test sets
                // Bold to true through IXLFontBase, and the next get returns true.
                this.BoldGet = storage.GetGetter();
                // Filling both fields in one pass makes the condition above false on every later
                // call. The holder is therefore created at most once per stub, unless a test sets
                // both fields back to null.
                this.BoldSetBoolean = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.Bold
        /// </summary>
        bool global::ClosedXML.Excel.IXLFontBase.Bold
        {
            // The getter runs four steps in a fixed order: attach a backing holder, notify the
            // observer, run BoldGet, then fall back to the behavior. Reordering the first step
            // would let the first read miss the holder.
            get
            {
                // This must run before BoldGet is read below. Otherwise the first get on a fresh
                // stub would see a null delegate and go straight to the behavior's Result, even
                // though the behavior could supply a value.
                this.AttachBackingFieldToBold();
                // The observer is read once into a local, so the null check and the Enter call use
                // the same object.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer attached, no callback is bound and the notification step is
                // skipped. The rest of the getter works the same either way.
                if (observer != null)
                {
                    // BindProperty receives the delegate type, this instance, the declaring
                    // interface, the property name, a flag that the getter passes as true and the
                    // setter as false, and the property type. Its result is cast to Func<bool> to
                    // match the getter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Bold", true, typeof(bool));
                    // Enter runs before any stub code, so the observer records the read even when
                    // BoldGet throws or the behavior fallback supplies the value. A getter has no
                    // arguments to pass.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The field is copied to a local so the null test and the invocation use the same
                // delegate, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.BoldGet;
                if (stub != null)
                {
                    // Whatever the delegate returns is passed straight back, with no check, so a
                    // test's delegate fully decides the value.
                    return stub();
                }
                
                // This is reached only when BoldGet is still null after the attach step, meaning
                // no delegate was assigned and TryGetValue gave no value. The member name uses the
                // get_ accessor form, so the behavior can tell a read apart from a write.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Bold");
            }
            // The setter uses the getter's order, with the incoming value passed on at each step.
            set
            {
                // Attaching in the setter too means a set made before any get still lands in the
                // holder, once the behavior can supply a starting value.
                this.AttachBackingFieldToBold();
                // The observer is read once here as well, so the null check and the Enter call
                // refer to the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false marks this binding as the setter, and the result is cast to
                    // Action<bool>, the shape of a property setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Bold", false, typeof(bool));
                    // The new value goes to Enter so the observer sees the argument of the write,
                    // not just that a write happened.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // Copying to a local keeps the checked delegate and the invoked delegate the same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.BoldSetBoolean;
                if (stub != null)
                {
                    // A set delegate receives the value unchanged, so Bold has no validation or
                    // conversion of its own.
                    stub(value);
                    // The early return keeps VoidResult from also running. Without it, a handled
                    // set would still be reported to the behavior as unstubbed.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_Bold");
            }
        }
        
        /// <summary>
        /// Stub of the Method 'SetBold()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetBold()
        {
            // Methods have no attach step; they keep only observer, delegate and behavior, because
            // a method call has no backing value to store.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer attached, the call goes straight to the delegate field check.
            if (observer != null)
            {
                // The cast to IXLRichString is needed to reach the explicit implementation,
                // because this.SetBold without it names the public delegate field. The
                // Func<IXLRichString> target type selects the parameterless SetBold overload from
                // the method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetBold;
                // The observer gets IXLRichString as the declaring type and no arguments, because
                // this overload takes none.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback);
            }
            
            // This reads the public field SetBold, which has the same name as the interface
            // method. The explicit interface implementation is what lets both members exist side
            // by side.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> stub = this.SetBold;
            if (stub != null)
            {
                // The delegate's return value goes straight to the caller. A test wanting fluent
                // chaining can return the stub itself, for example stub.SetBold = () => stub.
                return stub();
            }
            
            // This fallback is used when SetBold is null. Its name string is the same one the
            // SetBold(bool) overload passes, so the behavior receives identical names for both
            // overloads.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetBold");
        }
        
        /// <summary>
        /// Stub of the Method 'SetBold(System.Boolean value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetBold(bool value)
        {
            // The observer is read once into a local, as in the parameterless overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<bool, IXLRichString> target makes this method-group conversion pick the
                // SetBold(bool) overload rather than SetBold().
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetBold;
                // The bool argument is forwarded so the observer sees whether true or false was
                // requested.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // Overloads map to distinct fields by parameter-type suffix: SetBold handles the
            // no-argument form and SetBoldBoolean handles this one. Assigning one does not affect
            // the other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> stub = this.SetBoldBoolean;
            if (stub != null)
            {
                // The value passes through unchanged. For example, stub.SetBoldBoolean = b => stub
                // makes SetBold(false) return the stub without recording false anywhere, because
                // this method never touches the Bold property's holder.
                return stub(value);
            }
            
            // The fallback uses the same name as SetBold(), so a behavior keyed by name cannot
            // tell the two overloads apart.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetBold");
        }
        
        /// <summary>
        /// Stub of the Method 'SetFontColor(ClosedXML.Excel.XLColor value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetFontColor(global::ClosedXML.Excel.XLColor value)
        {
            // This method has the same observer, delegate and fallback shape as the SetBold
            // overloads. It does no backing-field attach of its own, so it never changes what the
            // FontColor property returns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is skipped when null, as in every member here.
            if (observer != null)
            {
                // The target Func<XLColor, IXLRichString> binds the explicit SetFontColor
                // implementation through the interface cast.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetFontColor;
                // The XLColor reference is handed to the observer as received, with no null check
                // in this method.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // The field name carries the XLColor suffix that pairs it with this method's parameter
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLRichString> stub = this.SetFontColorXLColor;
            if (stub != null)
            {
                // A null XLColor reaches the delegate unchanged, so any handling of null belongs
                // to the test's delegate.
                return stub(value);
            }
            
            // When SetFontColorXLColor is null, the behavior decides the return value under the
            // SetFontColor member name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetFontColor");
        }
        
        /// <summary>
        /// Stub of the Method 'SetFontFamilyNumbering(ClosedXML.Excel.XLFontFamilyNumberingValues value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetFontFamilyNumbering(global::ClosedXML.Excel.XLFontFamilyNumberingValues value)
        {
            // This method follows the same three steps, with an enum argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A null observer skips notification only; the delegate and fallback still run.
            if (observer != null)
            {
                // The Func target with the XLFontFamilyNumberingValues parameter binds the one
                // SetFontFamilyNumbering member through the interface cast.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetFontFamilyNumbering;
                // The enum value is forwarded as is, so an undefined numeric value cast to the
                // enum reaches the observer without a range check.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // This is the delegate field named by the method plus the parameter type name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLRichString> stub = this.SetFontFamilyNumberingXLFontFamilyNumberingValues;
            if (stub != null)
            {
                // The delegate gets the exact enum value the caller passed.
                return stub(value);
            }
            
            // Without a delegate, the behavior supplies the IXLRichString result for this member
            // name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetFontFamilyNumbering");
        }
        
        /// <summary>
        /// Stub of the Method 'SetFontName(System.String value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetFontName(string value)
        {
            // SetFontName follows the same three steps; the string parameter is not inspected at
            // any step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is notified only when one is attached.
            if (observer != null)
            {
                // The target type Func<string, IXLRichString> binds the interface's SetFontName
                // through the explicit implementation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetFontName;
                // A null or empty string is passed to the observer unchanged.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // SetFontNameString is distinct from FontNameSetString, the setter delegate of the
            // FontName property. This method writes neither it nor that property's holder.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> stub = this.SetFontNameString;
            if (stub != null)
            {
                // The delegate's result is returned without a check.
                return stub(value);
            }
            
            // When no delegate is set, the behavior produces the result keyed by the SetFontName
            // name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetFontName");
        }
        
        /// <summary>
        /// Stub of the Method 'SetFontSize(System.Double value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetFontSize(double value)
        {
            // SetFontSize forwards a double through the same three steps without checking its
            // range.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // No observer means no bound callback is created.
            if (observer != null)
            {
                // Func<double, IXLRichString> binds SetFontSize through the interface cast.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetFontSize;
                // Values such as 0, negative sizes, NaN or infinity reach the observer exactly as
                // passed, since nothing here checks them.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // SetFontSizeDouble is unrelated to FontSizeSetDouble, the FontSize setter delegate.
            // Calling this method does not change FontSize.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLRichString> stub = this.SetFontSizeDouble;
            if (stub != null)
            {
                // The double goes to the test's delegate unchanged, and that delegate's result is
                // returned.
                return stub(value);
            }
            
            // Without a delegate, the behavior answers under the SetFontSize name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetFontSize");
        }
        
        /// <summary>
        /// Stub of the Method 'SetItalic()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetItalic()
        {
            // The parameterless SetItalic works like SetBold(): notify, run the field, else fall
            // back.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer step is skipped when none is attached.
            if (observer != null)
            {
                // The Func<IXLRichString> target picks the no-argument overload out of the two
                // SetItalic members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetItalic;
                // No arguments accompany the notification for this overload.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback);
            }
            
            // The field SetItalic shares its name with the interface method and is reachable only
            // on the concrete stub type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> stub = this.SetItalic;
            if (stub != null)
            {
                // The delegate's return value, possibly the stub itself for chaining, is passed
                // back.
                return stub();
            }
            
            // This is the same name string the SetItalic(bool) overload uses.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetItalic");
        }
        
        /// <summary>
        /// Stub of the Method 'SetItalic(System.Boolean value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetItalic(bool value)
        {
            // The bool overload of SetItalic follows the same steps, with one argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A null observer skips only the notification.
            if (observer != null)
            {
                // The Func<bool, IXLRichString> target resolves the method group to
                // SetItalic(bool).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetItalic;
                // The flag goes to the observer so true and false calls can be told apart in what
                // it records.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // SetItalicBoolean is separate from ItalicSetBoolean, the Italic property setter, so
            // this call leaves the Italic value alone.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> stub = this.SetItalicBoolean;
            if (stub != null)
            {
                // The delegate receives the flag and decides the return value.
                return stub(value);
            }
            
            // The fallback name matches the parameterless overload's, so name-based behavior sees
            // both the same way.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetItalic");
        }
        
        /// <summary>
        /// Stub of the Method 'SetShadow()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetShadow()
        {
            // SetShadow() uses the shared three-step pattern with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is optional; when it is null the callback is never bound.
            if (observer != null)
            {
                // The Func<IXLRichString> target selects the parameterless SetShadow overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetShadow;
                // The observer is told of a call with no arguments.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback);
            }
            
            // The public field SetShadow is what a test assigns to script this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> stub = this.SetShadow;
            if (stub != null)
            {
                // Its result is returned as is.
                return stub();
            }
            
            // Without the field, the behavior answers under a name shared with SetShadow(bool).
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetShadow");
        }
        
        /// <summary>
        /// Stub of the Method 'SetShadow(System.Boolean value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetShadow(bool value)
        {
            // SetShadow(bool) follows the same steps, forwarding its flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A null observer means no notification.
            if (observer != null)
            {
                // The Func<bool, IXLRichString> target binds the bool overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetShadow;
                // The flag is passed on so the observer can record it.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // SetShadowBoolean is independent of ShadowSetBoolean, the setter of the Shadow
            // property.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> stub = this.SetShadowBoolean;
            if (stub != null)
            {
                // The delegate receives the flag and returns the result.
                return stub(value);
            }
            
            // Both SetShadow overloads send this same name to the behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetShadow");
        }
        
        /// <summary>
        /// Stub of the Method 'SetStrikethrough()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetStrikethrough()
        {
            // SetStrikethrough() follows the shared pattern with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Notification happens only when an observer is attached.
            if (observer != null)
            {
                // The Func<IXLRichString> target picks the parameterless SetStrikethrough
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetStrikethrough;
                // No arguments are passed because this overload has none.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback);
            }
            
            // The same-named field SetStrikethrough is the test's hook for this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> stub = this.SetStrikethrough;
            if (stub != null)
            {
                // The delegate decides the return value.
                return stub();
            }
            
            // This name string is shared with SetStrikethrough(bool).
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetStrikethrough");
        }
        
        /// <summary>
        /// Stub of the Method 'SetStrikethrough(System.Boolean value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetStrikethrough(bool value)
        {
            // The bool overload forwards its flag through the same three steps.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is skipped if none is attached.
            if (observer != null)
            {
                // The Func<bool, IXLRichString> target resolves to SetStrikethrough(bool).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetStrikethrough;
                // The flag is passed to the observer.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // SetStrikethroughBoolean is separate from StrikethroughSetBoolean, so this call does
            // not alter the Strikethrough property.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> stub = this.SetStrikethroughBoolean;
            if (stub != null)
            {
                // The delegate receives the flag and returns its own result.
                return stub(value);
            }
            
            // Both SetStrikethrough overloads report this same name to the behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetStrikethrough");
        }
        
        /// <summary>
        /// Stub of the Method 'SetUnderline()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetUnderline()
        {
            // SetUnderline() has no argument, though its sibling overload takes an
            // XLFontUnderlineValues.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A null observer skips the notification step.
            if (observer != null)
            {
                // The Func<IXLRichString> target type selects the no-argument SetUnderline.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetUnderline;
                // The observer is notified with no arguments.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback);
            }
            
            // The field SetUnderline scripts only this parameterless overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> stub = this.SetUnderline;
            if (stub != null)
            {
                // The delegate's result goes back to the caller.
                return stub();
            }
            
            // The fallback name is shared with the enum overload below.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetUnderline");
        }
        
        /// <summary>
        /// Stub of the Method 'SetUnderline(ClosedXML.Excel.XLFontUnderlineValues value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetUnderline(global::ClosedXML.Excel.XLFontUnderlineValues value)
        {
            // The enum overload of SetUnderline follows the same steps with one argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Notification happens only with an observer attached.
            if (observer != null)
            {
                // The Func<XLFontUnderlineValues, IXLRichString> target picks this overload from
                // the method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetUnderline;
                // The enum value is forwarded without a check that it is a defined member.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // SetUnderlineXLFontUnderlineValues is distinct from
            // UnderlineSetXLFontUnderlineValues, the setter of the Underline property.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLRichString> stub = this.SetUnderlineXLFontUnderlineValues;
            if (stub != null)
            {
                // The delegate receives the enum value unchanged.
                return stub(value);
            }
            
            // When no delegate is set, the behavior answers under the shared SetUnderline name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetUnderline");
        }
        
        /// <summary>
        /// Stub of the Method 'SetVerticalAlignment(ClosedXML.Excel.XLFontVerticalTextAlignmentValues value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLRichString.SetVerticalAlignment(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues value)
        {
            // SetVerticalAlignment forwards an enum argument through the same steps.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A null observer skips the callback binding and the notification.
            if (observer != null)
            {
                // The Func target binds the single SetVerticalAlignment member via the interface
                // cast.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLRichString)this).SetVerticalAlignment;
                // The value goes to the observer as passed, with no range check.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
            }
            
            // This delegate field is separate from the VerticalAlignment property's setter
            // delegate, so the property value is not changed by this method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLRichString> stub = this.SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
            if (stub != null)
            {
                // The delegate gets the enum and chooses the return value.
                return stub(value);
            }
            
            // Without a delegate, the behavior supplies the result for this member name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLRichString.SetVerticalAlignment");
        }
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetBold()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> SetBold;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetBold(System.Boolean value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> SetBoldBoolean;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetFontColor(ClosedXML.Excel.XLColor value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLRichString> SetFontColorXLColor;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetFontFamilyNumbering(ClosedXML.Excel.XLFontFamilyNumberingValues value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLRichString> SetFontFamilyNumberingXLFontFamilyNumberingValues;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetFontName(System.String value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> SetFontNameString;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetFontSize(System.Double value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLRichString> SetFontSizeDouble;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetItalic()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> SetItalic;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetItalic(System.Boolean value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> SetItalicBoolean;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetShadow()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> SetShadow;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetShadow(System.Boolean value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> SetShadowBoolean;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetStrikethrough()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> SetStrikethrough;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetStrikethrough(System.Boolean value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRichString> SetStrikethroughBoolean;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetUnderline()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> SetUnderline;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetUnderline(ClosedXML.Excel.XLFontUnderlineValues value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLRichString> SetUnderlineXLFontUnderlineValues;
        
        /// <summary>
        /// Gets or sets the stub of the Method 'SetVerticalAlignment(ClosedXML.Excel.XLFontVerticalTextAlignmentValues value)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLRichString> SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
        
        /// <summary>
        /// Creates instance of the fake.
        /// </summary>
        public StubIXLRichString()
        {
        }
        
        /// <summary>
        /// Stub of the Method 'AddNewLine()'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLWithRichString.AddNewLine()
        {
            // AddNewLine is declared by IXLWithRichString, so the interface type reported below is
            // that one, not IXLRichString.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer step runs only when one is attached.
            if (observer != null)
            {
                // Casting to IXLWithRichString reaches the explicit implementation. Without the
                // cast, this.AddNewLine would name the public delegate field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLWithRichString)this).AddNewLine;
                // The observer receives IXLWithRichString as the declaring type and no arguments.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLWithRichString), callback);
            }
            
            // The public AddNewLine field is the test's hook; it has the same name as the
            // interface method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> stub = this.AddNewLine;
            if (stub != null)
            {
                // The delegate's return value is passed back, so a test can return a separate stub
                // to model the newly added piece.
                return stub();
            }
            
            // The fallback name carries the IXLWithRichString prefix, matching the declaring
            // interface.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddNewLine");
        }
        
        /// <summary>
        /// Stub of the Method 'AddText(System.String text)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLWithRichString.AddText(string text)
        {
            // AddText also belongs to IXLWithRichString and forwards its text argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer, the call moves straight on to the delegate check.
            if (observer != null)
            {
                // The Func<string, IXLRichString> target binds IXLWithRichString.AddText through
                // the cast.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> callback = ((global::ClosedXML.Excel.IXLWithRichString)this).AddText;
                // The text argument is forwarded as is, including null or empty strings.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLWithRichString), callback, text);
            }
            
            // AddTextString follows the field naming used here: member name plus parameter type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> stub = this.AddTextString;
            if (stub != null)
            {
                // The delegate receives the text and its result is returned.
                return stub(text);
            }
            
            // Without a delegate, the behavior answers under the IXLWithRichString.AddText name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddText");
        }
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.FontColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FontColorGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.FontColor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> FontColorSetXLColor;
        
        /// <summary>
        /// Sets the backing field for the property FontColor.
        /// </summary>
        public void AttachBackingFieldToFontColor()
        {
            // This works like the Bold attach method, but for the XLColor reference type.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // TryGetValue fills this only when it returns true; otherwise the value is unused.
            global::ClosedXML.Excel.XLColor backingValueOfFontColor;
            // Either delegate being non-null stops the attach, so a getter-only or setter-only
            // stub keeps its partial setup.
            if (this.FontColorSetXLColor == null && this.FontColorGet == null && behavior.TryGetValue(this, out backingValueOfFontColor))
            {
                // The holder is seeded with whatever XLColor reference the behavior produced.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLColor>(backingValueOfFontColor);
                // Both delegates come from one holder, so a color assigned through the setter is
                // the color the getter then returns.
                this.FontColorGet = storage.GetGetter();
                // Filling the setter delegate here turns off the attach check for later calls.
                this.FontColorSetXLColor = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.FontColor
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLFontBase.FontColor
        {
            // The FontColor getter runs attach, observer, delegate and fallback, in that order.
            get
            {
                // Attaching first lets even the first read use a behavior-supplied value.
                this.AttachBackingFieldToFontColor();
                // The observer is read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // No observer means no bound callback.
                if (observer != null)
                {
                    // BindProperty is given "FontColor", the getter flag true and typeof(XLColor),
                    // and the result is cast to Func<XLColor>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontColor", true, typeof(global::ClosedXML.Excel.XLColor));
                    // The read is recorded before any stub code runs.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The getter delegate is copied to a local before the null check.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> stub = this.FontColorGet;
                if (stub != null)
                {
                    // The delegate's XLColor is returned without a check.
                    return stub();
                }
                
                // The fallback uses the get_FontColor accessor name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLFontBase.get_FontColor");
            }
            // The setter mirrors the getter and carries the new color.
            set
            {
                // A set made before any read still goes into the holder when the behavior can seed
                // one.
                this.AttachBackingFieldToFontColor();
                // The observer is read once for this write.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The notification runs only when an observer exists.
                if (observer != null)
                {
                    // The false flag binds the setter, and the result is cast to Action<XLColor>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontColor", false, typeof(global::ClosedXML.Excel.XLColor));
                    // The color reference is passed to the observer unchanged.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // The setter delegate is copied locally before use.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> stub = this.FontColorSetXLColor;
                if (stub != null)
                {
                    // The delegate receives the color as given.
                    stub(value);
                    // Returning here keeps VoidResult from also handling a write the delegate
                    // already took.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_FontColor");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.FontFamilyNumbering
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.FontFamilyNumbering
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingSetXLFontFamilyNumberingValues;
        
        /// <summary>
        /// Sets the backing field for the property FontFamilyNumbering.
        /// </summary>
        public void AttachBackingFieldToFontFamilyNumbering()
        {
            // This attach method handles the enum-typed FontFamilyNumbering property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // This is only filled when TryGetValue succeeds.
            global::ClosedXML.Excel.XLFontFamilyNumberingValues backingValueOfFontFamilyNumbering;
            // The holder is built only while both FontFamilyNumbering delegates are null and the
            // behavior has a value.
            if (this.FontFamilyNumberingSetXLFontFamilyNumberingValues == null && this.FontFamilyNumberingGet == null && behavior.TryGetValue(this, out backingValueOfFontFamilyNumbering))
            {
                // The holder starts from the behavior's enum value.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontFamilyNumberingValues>(backingValueOfFontFamilyNumbering);
                // The getter delegate reads from the shared holder.
                this.FontFamilyNumberingGet = storage.GetGetter();
                // The setter writes to the same holder, and setting it here prevents re-seeding
                // later.
                this.FontFamilyNumberingSetXLFontFamilyNumberingValues = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.FontFamilyNumbering
        /// </summary>
        global::ClosedXML.Excel.XLFontFamilyNumberingValues global::ClosedXML.Excel.IXLFontBase.FontFamilyNumbering
        {
            // This getter follows the usual order: attach, observe, delegate, fallback.
            get
            {
                // The attach step runs before the getter delegate is read.
                this.AttachBackingFieldToFontFamilyNumbering();
                // The observer is read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The callback is bound only when an observer is present.
                if (observer != null)
                {
                    // The property name "FontFamilyNumbering" with the getter flag true selects
                    // the read accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontFamilyNumbering", true, typeof(global::ClosedXML.Excel.XLFontFamilyNumberingValues));
                    // The read is recorded before the value is produced.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The delegate is copied to a local before the check.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> stub = this.FontFamilyNumberingGet;
                if (stub != null)
                {
                    // The delegate's enum value is returned directly.
                    return stub();
                }
                
                // The fallback is keyed by get_FontFamilyNumbering.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.XLFontFamilyNumberingValues>(this, "ClosedXML.Excel.IXLFontBase.get_FontFamilyNumbering");
            }
            // The setter passes the new enum value along every step.
            set
            {
                // Attaching before the write lets the value land in a seeded holder.
                this.AttachBackingFieldToFontFamilyNumbering();
                // The observer is fetched once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Notification happens only when an observer exists.
                if (observer != null)
                {
                    // The false flag and Action<XLFontFamilyNumberingValues> bind the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontFamilyNumbering", false, typeof(global::ClosedXML.Excel.XLFontFamilyNumberingValues));
                    // The value is sent to the observer as passed, with no range check.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // The setter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> stub = this.FontFamilyNumberingSetXLFontFamilyNumberingValues;
                if (stub != null)
                {
                    // The delegate receives the value unchanged.
                    stub(value);
                    // The return prevents a second handling by VoidResult.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_FontFamilyNumbering");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.FontName
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontNameGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.FontName
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontNameSetString;
        
        /// <summary>
        /// Sets the backing field for the property FontName.
        /// </summary>
        public void AttachBackingFieldToFontName()
        {
            // This attach method handles the string FontName property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The string is filled only when TryGetValue returns true.
            string backingValueOfFontName;
            // The attach is skipped once either FontName delegate is set.
            if (this.FontNameSetString == null && this.FontNameGet == null && behavior.TryGetValue(this, out backingValueOfFontName))
            {
                // The holder starts with the string the behavior supplied.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValueOfFontName);
                // The getter delegate reads back the held string.
                this.FontNameGet = storage.GetGetter();
                // Filling the setter delegate disables later attach attempts.
                this.FontNameSetString = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.FontName
        /// </summary>
        string global::ClosedXML.Excel.IXLFontBase.FontName
        {
            // The FontName getter runs the same four steps as the other properties.
            get
            {
                // The attach step comes first so the first read can use a seeded value.
                this.AttachBackingFieldToFontName();
                // The observer is read once into a local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The callback is only bound when an observer exists.
                if (observer != null)
                {
                    // BindProperty targets "FontName" with the getter flag and typeof(string).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontName", true, typeof(string));
                    // The read is reported before the value is computed.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The getter delegate is copied before the null check.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.FontNameGet;
                if (stub != null)
                {
                    // The delegate's string, possibly null, is returned unchanged.
                    return stub();
                }
                
                // The behavior fallback is keyed by get_FontName.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, string>(this, "ClosedXML.Excel.IXLFontBase.get_FontName");
            }
            // The setter carries the new name through each step.
            set
            {
                // Attaching first lets a write reach the shared holder.
                this.AttachBackingFieldToFontName();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Notification is skipped without an observer.
                if (observer != null)
                {
                    // The false flag with Action<string> binds the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontName", false, typeof(string));
                    // Null or empty names are forwarded as is.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // The setter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.FontNameSetString;
                if (stub != null)
                {
                    // The delegate gets the exact string assigned.
                    stub(value);
                    // The early return stops the behavior from also handling the set.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_FontName");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.FontSize
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FontSizeGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.FontSize
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FontSizeSetDouble;
        
        /// <summary>
        /// Sets the backing field for the property FontSize.
        /// </summary>
        public void AttachBackingFieldToFontSize()
        {
            // This attach method seeds FontSize from the behavior when both delegates are null.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The double is only meaningful after a true result from TryGetValue.
            double backingValueOfFontSize;
            // The short-circuit skips TryGetValue once either FontSize delegate exists.
            if (this.FontSizeSetDouble == null && this.FontSizeGet == null && behavior.TryGetValue(this, out backingValueOfFontSize))
            {
                // The holder starts at the behavior's size. For example, 11 gives 11 on the first
                // read.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingValueOfFontSize);
                // The getter reads the held double.
                this.FontSizeGet = storage.GetGetter();
                // The setter writes the same holder, so setting 14 makes the next get return 14.
                this.FontSizeSetDouble = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.FontSize
        /// </summary>
        double global::ClosedXML.Excel.IXLFontBase.FontSize
        {
            // The FontSize getter follows the shared order.
            get
            {
                // The attach step comes before reading FontSizeGet.
                this.AttachBackingFieldToFontSize();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The callback is bound only when an observer is attached.
                if (observer != null)
                {
                    // "FontSize", the getter flag and typeof(double) select the read accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontSize", true, typeof(double));
                    // The read is recorded first.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The getter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stub = this.FontSizeGet;
                if (stub != null)
                {
                    // The delegate's double is returned with no range check.
                    return stub();
                }
                
                // The fallback is keyed by get_FontSize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, double>(this, "ClosedXML.Excel.IXLFontBase.get_FontSize");
            }
            // The setter forwards the new size.
            set
            {
                // Attaching first lets the write reach the holder.
                this.AttachBackingFieldToFontSize();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer step is optional.
                if (observer != null)
                {
                    // The false flag and Action<double> bind the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontSize", false, typeof(double));
                    // Any double, including negative or NaN, is reported unchanged.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // The setter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stub = this.FontSizeSetDouble;
                if (stub != null)
                {
                    // The value is handed over unchanged.
                    stub(value);
                    // Returning avoids a second handling by VoidResult.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_FontSize");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.Italic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItalicGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.Italic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItalicSetBoolean;
        
        /// <summary>
        /// Sets the backing field for the property Italic.
        /// </summary>
        public void AttachBackingFieldToItalic()
        {
            // This attach method handles the bool Italic property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The bool is filled only on a true TryGetValue.
            bool backingValueOfItalic;
            // A partial setup with only one Italic delegate blocks the attach.
            if (this.ItalicSetBoolean == null && this.ItalicGet == null && behavior.TryGetValue(this, out backingValueOfItalic))
            {
                // The holder starts at the behavior's bool.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValueOfItalic);
                // The getter reads the shared value.
                this.ItalicGet = storage.GetGetter();
                // Filling the setter delegate ends the attach checks.
                this.ItalicSetBoolean = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.Italic
        /// </summary>
        bool global::ClosedXML.Excel.IXLFontBase.Italic
        {
            // The Italic getter runs attach, observe, delegate, fallback.
            get
            {
                // The attach runs before ItalicGet is read.
                this.AttachBackingFieldToItalic();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Without an observer, no callback is bound.
                if (observer != null)
                {
                    // "Italic" with the getter flag binds the read accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Italic", true, typeof(bool));
                    // The read is reported before the value is produced.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ItalicGet;
                if (stub != null)
                {
                    // The delegate's bool is returned as is.
                    return stub();
                }
                
                // The fallback is keyed by get_Italic.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Italic");
            }
            // The setter forwards the flag.
            set
            {
                // Attaching first lets a write land in the holder.
                this.AttachBackingFieldToItalic();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The notification is optional.
                if (observer != null)
                {
                    // The false flag with Action<bool> binds the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Italic", false, typeof(bool));
                    // The flag goes to the observer.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // The setter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.ItalicSetBoolean;
                if (stub != null)
                {
                    // The delegate receives the flag.
                    stub(value);
                    // The return skips VoidResult.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_Italic");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.Shadow
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShadowGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.Shadow
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>
        /// Sets the backing field for the property Shadow.
        /// </summary>
        public void AttachBackingFieldToShadow()
        {
            // This attach method handles the bool Shadow property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The value is used only if TryGetValue returns true.
            bool backingValueOfShadow;
            // Either Shadow delegate being set prevents the attach.
            if (this.ShadowSetBoolean == null && this.ShadowGet == null && behavior.TryGetValue(this, out backingValueOfShadow))
            {
                // The holder is seeded from the behavior.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValueOfShadow);
                // The getter reads the holder.
                this.ShadowGet = storage.GetGetter();
                // The setter shares the holder and stops further attaching.
                this.ShadowSetBoolean = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.Shadow
        /// </summary>
        bool global::ClosedXML.Excel.IXLFontBase.Shadow
        {
            // The Shadow getter follows the standard order.
            get
            {
                // The attach comes first.
                this.AttachBackingFieldToShadow();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // No observer means no callback.
                if (observer != null)
                {
                    // "Shadow" with the getter flag binds the read accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Shadow", true, typeof(bool));
                    // The read is recorded first.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.ShadowGet;
                if (stub != null)
                {
                    // Its bool is returned.
                    return stub();
                }
                
                // The fallback is keyed by get_Shadow.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Shadow");
            }
            // The setter forwards the flag.
            set
            {
                // Attaching before the write keeps it in the holder.
                this.AttachBackingFieldToShadow();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Notification is optional.
                if (observer != null)
                {
                    // The false flag binds the Shadow setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Shadow", false, typeof(bool));
                    // The flag is reported to the observer.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // The setter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.ShadowSetBoolean;
                if (stub != null)
                {
                    // The delegate receives the flag.
                    stub(value);
                    // The return skips VoidResult.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_Shadow");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.Strikethrough
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StrikethroughGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.Strikethrough
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StrikethroughSetBoolean;
        
        /// <summary>
        /// Sets the backing field for the property Strikethrough.
        /// </summary>
        public void AttachBackingFieldToStrikethrough()
        {
            // This attach method handles the bool Strikethrough property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The value is filled only on success.
            bool backingValueOfStrikethrough;
            // The short-circuit skips TryGetValue once either delegate is set.
            if (this.StrikethroughSetBoolean == null && this.StrikethroughGet == null && behavior.TryGetValue(this, out backingValueOfStrikethrough))
            {
                // The holder starts at the behavior's bool.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValueOfStrikethrough);
                // The getter reads the shared holder.
                this.StrikethroughGet = storage.GetGetter();
                // The setter writes the same holder.
                this.StrikethroughSetBoolean = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.Strikethrough
        /// </summary>
        bool global::ClosedXML.Excel.IXLFontBase.Strikethrough
        {
            // The Strikethrough getter uses the standard four steps.
            get
            {
                // The attach runs before the delegate is read.
                this.AttachBackingFieldToStrikethrough();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The callback is bound only with an observer.
                if (observer != null)
                {
                    // "Strikethrough" and the getter flag bind the read accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Strikethrough", true, typeof(bool));
                    // The read is reported first.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.StrikethroughGet;
                if (stub != null)
                {
                    // The delegate's bool is returned.
                    return stub();
                }
                
                // The fallback is keyed by get_Strikethrough.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Strikethrough");
            }
            // The setter forwards the flag.
            set
            {
                // Attaching first lets the write reach the holder.
                this.AttachBackingFieldToStrikethrough();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Notification is optional.
                if (observer != null)
                {
                    // The false flag with Action<bool> binds the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Strikethrough", false, typeof(bool));
                    // The flag is reported.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // The setter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.StrikethroughSetBoolean;
                if (stub != null)
                {
                    // The delegate receives the value.
                    stub(value);
                    // The return avoids VoidResult.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_Strikethrough");
            }
        }
        
        /// <summary>
        /// Stub of the Method 'Equals(ClosedXML.Excel.IXLRichString other)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        bool global::System.IEquatable<global::ClosedXML.Excel.IXLRichString>.Equals(global::ClosedXML.Excel.IXLRichString other)
        {
            // The IEquatable<IXLRichString> Equals goes through the same method steps, with no
            // backing value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer step is skipped when none is attached.
            if (observer != null)
            {
                // Casting to IEquatable<IXLRichString> reaches this explicit Equals, and the
                // Func<IXLRichString, bool> target binds it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString, bool> callback = ((global::System.IEquatable<global::ClosedXML.Excel.IXLRichString>)this).Equals;
                // The other argument, which may be null, is reported as given.
                observer.Enter(typeof(global::System.IEquatable<global::ClosedXML.Excel.IXLRichString>), callback, other);
            }
            
            // EqualsIXLRichString is the test's hook for this comparison.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString, bool> stub = this.EqualsIXLRichString;
            if (stub != null)
            {
                // Equality is whatever the delegate returns. For example, other =>
                // ReferenceEquals(other, stub) makes only the stub itself equal.
                return stub(other);
            }
            
            // The fallback name uses the generic arity form IEquatable`1, so the behavior sees the
            // interface's full metadata name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLRichString>.Equals");
        }
        
        /// <summary>
        /// Gets or sets the stub of the Method 'Equals(ClosedXML.Excel.IXLRichString other)'.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:Identifiers should not contain underscores", Justification = "Needed for legacy compatibility")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(System.Delegate,System.Object,System.Type,System.String,System.Boolean)", Justification = "Not all stub types are made with the use of the return value")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString, bool> EqualsIXLRichString;
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLRichString.Text
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLRichString.Text
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>
        /// Sets the backing field for the property Text.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            // This attach method handles the string Text property of IXLRichString.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The string is filled only when TryGetValue succeeds.
            string backingValueOfText;
            // The attach is skipped once either Text delegate is assigned.
            if (this.TextSetString == null && this.TextGet == null && behavior.TryGetValue(this, out backingValueOfText))
            {
                // The holder starts with the behavior's string.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValueOfText);
                // The getter reads the held text.
                this.TextGet = storage.GetGetter();
                // The setter shares the holder, so assigning "abc" makes the next get return
                // "abc".
                this.TextSetString = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLRichString.Text
        /// </summary>
        string global::ClosedXML.Excel.IXLRichString.Text
        {
            // The Text getter follows the standard order, but its interface is IXLRichString, not
            // IXLFontBase.
            get
            {
                // The attach runs before TextGet is read.
                this.AttachBackingFieldToText();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The callback is bound only with an observer.
                if (observer != null)
                {
                    // BindProperty is given IXLRichString as the declaring type, because Text
                    // belongs to that interface.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLRichString), "Text", true, typeof(string));
                    // The observer is told the read came through IXLRichString.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback);
                }
                
                // The delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.TextGet;
                if (stub != null)
                {
                    // Its string is returned unchanged.
                    return stub();
                }
                
                // The fallback is keyed by get_Text under IXLRichString.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, string>(this, "ClosedXML.Excel.IXLRichString.get_Text");
            }
            // The setter forwards the new text.
            set
            {
                // Attaching first lets the write land in the holder.
                this.AttachBackingFieldToText();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Notification is optional.
                if (observer != null)
                {
                    // The false flag and IXLRichString bind the Text setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLRichString), "Text", false, typeof(string));
                    // Null or empty text is reported as given.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRichString), callback, value);
                }
                
                // The setter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.TextSetString;
                if (stub != null)
                {
                    // The delegate receives the text unchanged.
                    stub(value);
                    // The return skips VoidResult.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLRichString.set_Text");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.Underline
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues> UnderlineGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.Underline
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> UnderlineSetXLFontUnderlineValues;
        
        /// <summary>
        /// Sets the backing field for the property Underline.
        /// </summary>
        public void AttachBackingFieldToUnderline()
        {
            // This attach method handles the enum Underline property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The value is filled only when TryGetValue returns true.
            global::ClosedXML.Excel.XLFontUnderlineValues backingValueOfUnderline;
            // The attach is skipped when either Underline delegate is set.
            if (this.UnderlineSetXLFontUnderlineValues == null && this.UnderlineGet == null && behavior.TryGetValue(this, out backingValueOfUnderline))
            {
                // The holder starts at the behavior's enum value.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontUnderlineValues>(backingValueOfUnderline);
                // The getter reads the shared holder.
                this.UnderlineGet = storage.GetGetter();
                // The setter writes the same holder.
                this.UnderlineSetXLFontUnderlineValues = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.Underline
        /// </summary>
        global::ClosedXML.Excel.XLFontUnderlineValues global::ClosedXML.Excel.IXLFontBase.Underline
        {
            // The Underline getter follows the standard order.
            get
            {
                // The attach runs first.
                this.AttachBackingFieldToUnderline();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // No observer means no callback.
                if (observer != null)
                {
                    // "Underline" with the getter flag binds the read accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Underline", true, typeof(global::ClosedXML.Excel.XLFontUnderlineValues));
                    // The read is recorded first.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues> stub = this.UnderlineGet;
                if (stub != null)
                {
                    // The delegate's enum is returned.
                    return stub();
                }
                
                // The fallback is keyed by get_Underline.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.XLFontUnderlineValues>(this, "ClosedXML.Excel.IXLFontBase.get_Underline");
            }
            // The setter forwards the enum value.
            set
            {
                // Attaching first lets the write reach the holder.
                this.AttachBackingFieldToUnderline();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Notification is optional.
                if (observer != null)
                {
                    // The false flag with Action<XLFontUnderlineValues> binds the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Underline", false, typeof(global::ClosedXML.Excel.XLFontUnderlineValues));
                    // The value is reported without a range check.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // The setter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> stub = this.UnderlineSetXLFontUnderlineValues;
                if (stub != null)
                {
                    // The delegate receives the value.
                    stub(value);
                    // The return avoids VoidResult.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_Underline");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the getter of IXLFontBase.VerticalAlignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentGet;
        
        /// <summary>
        /// Gets or sets the stub of the setter of IXLFontBase.VerticalAlignment
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
        
        /// <summary>
        /// Sets the backing field for the property VerticalAlignment.
        /// </summary>
        public void AttachBackingFieldToVerticalAlignment()
        {
            // This attach method handles the VerticalAlignment enum property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // The value is filled only when TryGetValue succeeds.
            global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues backingValueOfVerticalAlignment;
            // Either VerticalAlignment delegate being set blocks the attach.
            if (this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues == null && this.VerticalAlignmentGet == null && behavior.TryGetValue(this, out backingValueOfVerticalAlignment))
            {
                // The holder starts at the behavior's value.
                var storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(backingValueOfVerticalAlignment);
                // The getter reads the holder.
                this.VerticalAlignmentGet = storage.GetGetter();
                // The setter shares the holder and ends further attach attempts.
                this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of the property IXLFontBase.VerticalAlignment
        /// </summary>
        global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues global::ClosedXML.Excel.IXLFontBase.VerticalAlignment
        {
            // The VerticalAlignment getter uses the standard four steps.
            get
            {
                // The attach runs before the getter delegate is read.
                this.AttachBackingFieldToVerticalAlignment();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The callback is bound only with an observer.
                if (observer != null)
                {
                    // "VerticalAlignment" with the getter flag binds the read accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "VerticalAlignment", true, typeof(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues));
                    // The read is reported first.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback);
                }
                
                // The delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> stub = this.VerticalAlignmentGet;
                if (stub != null)
                {
                    // Its enum value is returned.
                    return stub();
                }
                
                // The fallback is keyed by get_VerticalAlignment.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRichString, global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(this, "ClosedXML.Excel.IXLFontBase.get_VerticalAlignment");
            }
            // The setter forwards the enum value.
            set
            {
                // Attaching first lets the write reach the holder.
                this.AttachBackingFieldToVerticalAlignment();
                // The observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Notification is optional.
                if (observer != null)
                {
                    // The false flag binds the VerticalAlignment setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "VerticalAlignment", false, typeof(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues));
                    // The value is reported as passed.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), callback, value);
                }
                
                // The setter delegate is copied locally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> stub = this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
                if (stub != null)
                {
                    // The delegate receives the value unchanged.
                    stub(value);
                    // The return keeps VoidResult from also running.
                    return;
                }
                
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRichString>(this, "ClosedXML.Excel.IXLFontBase.set_VerticalAlignment");
            }
        }
    }
}
