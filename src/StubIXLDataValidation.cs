/*
 * Provides a test double for IXLDataValidation in which every interface member is routed through a
 * public delegate field that a test can assign. Each explicit member works in the same order: it
 * tells an attached instance observer about the call, runs the matching delegate field if one is
 * set, and otherwise defers to the InstanceBehavior inherited from StubBase. Read-write properties
 * first call their AttachBackingFieldTo method. When neither accessor delegate is set and the
 * behavior can supply a value, that method installs a getter and setter that share one
 * StubValueHolder, so a later set is seen by a later get. Read-only properties and the methods
 * have no such backing step.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLDataValidation</summary>
    [StubClass(typeof(IXLDataValidation))]
    [DebuggerDisplay("Stub of IXLDataValidation")]
    [DebuggerNonUserCode]
    public class StubIXLDataValidation : StubBase<IXLDataValidation>, IXLDataValidation
    {
        /// <summary>
        /// Read by the AllowedValues getter. When assigned, its result is returned and the behavior
        /// is never asked. It stays null until a test or AttachBackingFieldToAllowedValues fills
        /// it.
        /// </summary>
        public Func<XLAllowedValues> AllowedValuesGet;
        /// <summary>
        /// Run by the AllowedValues setter with the incoming value. When it is null, the set falls
        /// through to the behavior's VoidResult, so the value is not kept anywhere.
        /// </summary>
        public Action<XLAllowedValues> AllowedValuesSetXLAllowedValues;
        /// <summary>
        /// Lazily gives AllowedValues a stored value. It runs at the start of both accessors and
        /// changes something only on the first qualifying call, because afterwards both delegates
        /// are non-null.
        /// </summary>
        public void AttachBackingFieldToAllowedValues()
        {
            // Read on every call rather than cached, so a behavior swapped in after construction
            // is the one consulted.
            var behavior = this.InstanceBehavior;
            XLAllowedValues value;
            // Both delegates must still be null. If a test assigned either one, nothing is
            // replaced, so a test getter is never paired with a holder setter it cannot see.
            // Because && short-circuits, TryGetValue is asked only when both are null.
            if (AllowedValuesSetXLAllowedValues == null && AllowedValuesGet == null && behavior.TryGetValue(this, out value))
            {
                // One holder starts at the behavior's value and backs both new delegates. For
                // example, if the behavior supplies value A and a test then sets B, the next get
                // returns B from the same holder.
                var holder = new StubValueHolder<XLAllowedValues>(value);
                AllowedValuesGet = holder.GetGetter();
                AllowedValuesSetXLAllowedValues = holder.GetSetter();
            }
        }
        /// <summary>
        /// Explicitly implemented, so it is reached only through an IXLDataValidation reference. On
        /// the stub's own type, the public fields AllowedValuesGet and
        /// AllowedValuesSetXLAllowedValues are what a test touches.
        /// </summary>
        XLAllowedValues IXLDataValidation.AllowedValues
        {
            get
            {
                // Runs before the observer and delegate checks, so even the very first read can be
                // served by a freshly installed holder getter instead of the behavior's Result.
                AttachBackingFieldToAllowedValues();
                
                // The observer comes from the IStubObservable side of the base class. When none is
                // attached, the binding and notification work below is skipped entirely.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The true flag asks for the getter's delegate. The property name and value
                    // type are passed as data because a property accessor cannot be named directly
                    // in a delegate expression the way a method can.
                    Func<XLAllowedValues> del = (Func<XLAllowedValues>)StubRuntime.BindProperty(typeof(Func<XLAllowedValues>), this, typeof(IXLDataValidation), "AllowedValues", true, typeof(XLAllowedValues));
                    // Notification happens before the delegate or behavior runs, so the call is
                    // reported even if what follows throws.
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                // Copied to a local so the null test and the invocation use the same delegate,
                // even if the field is reassigned between them.
                var fakesDelegate = AllowedValuesGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                // Reached only when no getter delegate exists, neither from a test nor from a
                // holder. The string names the accessor so the behavior can tell which member
                // produced the call.
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubIXLDataValidation, XLAllowedValues>(this, "ClosedXML.Excel.IXLDataValidation.get_AllowedValues");
            }
            set
            {
                // Attaching on set as well means a first write, not only a first read, can switch
                // the property over to holder storage. When the behavior supplies a value, that
                // write then lands in the holder.
                AttachBackingFieldToAllowedValues();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The false flag selects the setter's delegate, whose single parameter carries
                    // the assigned value.
                    Action<XLAllowedValues> del = (Action<XLAllowedValues>)StubRuntime.BindProperty(typeof(Action<XLAllowedValues>), this, typeof(IXLDataValidation), "AllowedValues", false, typeof(XLAllowedValues));
                    // The assigned value is passed with the delegate, so an observer sees what was
                    // written as well as which member was written.
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = AllowedValuesSetXLAllowedValues;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    // This return keeps the behavior from also being notified once a delegate has
                    // handled the write.
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // VoidResult handles a write nobody intercepted. What it does, whether ignoring it
                // or throwing, is decided by the behavior, not here.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_AllowedValues");
            }
        }

        /// <summary>
        /// The public field shares its name with the interface method. This compiles only because
        /// the method below is an explicit interface implementation.
        /// </summary>
        public Action Clear;
        /// <summary>
        /// A method with no arguments follows the same observer, then delegate, then behavior order
        /// as the accessors, without any backing-value step.
        /// </summary>
        void IXLDataValidation.Clear()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate is built from the interface method through a cast, because the name
                // Clear on this type refers to the field. Invoking this delegate would re-enter
                // this same method.
                Action del = new Action(((IXLDataValidation)this).Clear);
                instanceObserver.Enter(typeof(IXLDataValidation), del);
            }
            var fakesDelegate = Clear;
            if (fakesDelegate != null)
            {
                fakesDelegate();
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // With no Clear delegate assigned, the call is left entirely to the behavior.
            behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.Clear");
        }

        /// <summary>
        /// The suffix String tells this field's single string parameter apart from other members,
        /// and the name appears in several forms: Custom on the interface, CustomString here.
        /// </summary>
        public Action<string> CustomString;
        /// <summary>
        /// The argument passes unchanged to the observer and the delegate. Null or empty text is
        /// not checked anywhere in this stub.
        /// </summary>
        void IXLDataValidation.Custom(string customValidation)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The interface cast picks the one Custom overload that matches Action<string>.
                Action<string> del = new Action<string>(((IXLDataValidation)this).Custom);
                instanceObserver.Enter(typeof(IXLDataValidation), del, customValidation);
            }
            var fakesDelegate = CustomString;
            if (fakesDelegate != null)
            {
                fakesDelegate(customValidation);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // The behavior gets the member name only, not customValidation, so a test that needs
            // the argument must assign CustomString or read it from the observer.
            behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.Custom");
        }

        /// <summary>
        /// Date has only a getter, so there is no setter field and no AttachBackingFieldTo method.
        /// Each read goes either to this delegate or to the behavior's Result.
        /// </summary>
        public Func<XLDateCriteria> DateGet;
        XLDateCriteria IXLDataValidation.Date
        {
            get
            {
                // No attach step comes first: a read-only property has no holder, so any repeated
                // value must come from DateGet or from the behavior.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<XLDateCriteria> del = (Func<XLDateCriteria>)StubRuntime.BindProperty(typeof(Func<XLDateCriteria>), this, typeof(IXLDataValidation), "Date", true, typeof(XLDateCriteria));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = DateGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Without DateGet, the XLDateCriteria returned is whatever the behavior's Result
                // produces for get_Date.
                return behavior.Result<StubIXLDataValidation, XLDateCriteria>(this, "ClosedXML.Excel.IXLDataValidation.get_Date");
            }
        }

        /// <summary>
        /// Like Date, Decimal is read-only and only the getter delegate can be assigned.
        /// </summary>
        public Func<XLDecimalCriteria> DecimalGet;
        XLDecimalCriteria IXLDataValidation.Decimal
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<XLDecimalCriteria> del = (Func<XLDecimalCriteria>)StubRuntime.BindProperty(typeof(Func<XLDecimalCriteria>), this, typeof(IXLDataValidation), "Decimal", true, typeof(XLDecimalCriteria));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = DecimalGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior is asked again on every read. Two reads may therefore return
                // different objects unless the behavior itself keeps one.
                return behavior.Result<StubIXLDataValidation, XLDecimalCriteria>(this, "ClosedXML.Excel.IXLDataValidation.get_Decimal");
            }
        }

        /// <summary>
        /// String getter for ErrorMessage. A holder installed by AttachBackingFieldToErrorMessage
        /// replaces it only while both this field and ErrorMessageSetString are null.
        /// </summary>
        public Func<string> ErrorMessageGet;
        public Action<string> ErrorMessageSetString;
        /// <summary>
        /// Holder logic is the same as for AllowedValues but typed for string. A null string from
        /// the behavior is stored and returned like any other value.
        /// </summary>
        public void AttachBackingFieldToErrorMessage()
        {
            var behavior = this.InstanceBehavior;
            string value;
            // If a test assigns only ErrorMessageGet, this condition fails for good. Sets then go
            // to the behavior's VoidResult and are never seen by the test getter.
            if (ErrorMessageSetString == null && ErrorMessageGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                ErrorMessageGet = holder.GetGetter();
                ErrorMessageSetString = holder.GetSetter();
            }
        }
        string IXLDataValidation.ErrorMessage
        {
            get
            {
                // Attaching on read means the stored message starts as the behavior's value, not
                // as whatever a later set would write.
                AttachBackingFieldToErrorMessage();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The getter is named "ErrorMessage" with typeof(string). The name has to
                    // match the interface property for the binding to resolve.
                    Func<string> del = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(IXLDataValidation), "ErrorMessage", true, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = ErrorMessageGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback for a read when no delegate exists at all, which happens only when the
                // behavior declined to supply a value in the attach step.
                return behavior.Result<StubIXLDataValidation, string>(this, "ClosedXML.Excel.IXLDataValidation.get_ErrorMessage");
            }
            set
            {
                // Attaching on set means the first assignment already goes into the holder when
                // the behavior can supply an initial value.
                AttachBackingFieldToErrorMessage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<string> del = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(IXLDataValidation), "ErrorMessage", false, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = ErrorMessageSetString;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // A write with no ErrorMessageSetString ends here, and the message is not stored.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_ErrorMessage");
            }
        }

        /// <summary>
        /// XLErrorStyle getter delegate. Being an enum, a holder value can never be null.
        /// </summary>
        public Func<XLErrorStyle> ErrorStyleGet;
        public Action<XLErrorStyle> ErrorStyleSetXLErrorStyle;
        /// <summary>
        /// Installs a shared holder for ErrorStyle on first access under the same both-null rule as
        /// the other read-write properties.
        /// </summary>
        public void AttachBackingFieldToErrorStyle()
        {
            var behavior = this.InstanceBehavior;
            XLErrorStyle value;
            if (ErrorStyleSetXLErrorStyle == null && ErrorStyleGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<XLErrorStyle>(value);
                ErrorStyleGet = holder.GetGetter();
                ErrorStyleSetXLErrorStyle = holder.GetSetter();
            }
        }
        XLErrorStyle IXLDataValidation.ErrorStyle
        {
            get
            {
                // For example, if the behavior supplies some style S on the first read, S is
                // returned now and on each later read until a set replaces it.
                AttachBackingFieldToErrorStyle();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<XLErrorStyle> del = (Func<XLErrorStyle>)StubRuntime.BindProperty(typeof(Func<XLErrorStyle>), this, typeof(IXLDataValidation), "ErrorStyle", true, typeof(XLErrorStyle));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = ErrorStyleGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubIXLDataValidation, XLErrorStyle>(this, "ClosedXML.Excel.IXLDataValidation.get_ErrorStyle");
            }
            set
            {
                // Runs before the setter check, so a test that never assigned a delegate still
                // gets stored writes whenever the behavior can supply a value.
                AttachBackingFieldToErrorStyle();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<XLErrorStyle> del = (Action<XLErrorStyle>)StubRuntime.BindProperty(typeof(Action<XLErrorStyle>), this, typeof(IXLDataValidation), "ErrorStyle", false, typeof(XLErrorStyle));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = ErrorStyleSetXLErrorStyle;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Without a setter delegate the style is reported to the behavior under
                // set_ErrorStyle and not stored.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_ErrorStyle");
            }
        }

        /// <summary>
        /// String getter for ErrorTitle, separate from ErrorMessage, so the two texts never share a
        /// holder.
        /// </summary>
        public Func<string> ErrorTitleGet;
        public Action<string> ErrorTitleSetString;
        /// <summary>
        /// Gives ErrorTitle its own StubValueHolder. Writes to ErrorMessage leave this value
        /// untouched.
        /// </summary>
        public void AttachBackingFieldToErrorTitle()
        {
            var behavior = this.InstanceBehavior;
            string value;
            if (ErrorTitleSetString == null && ErrorTitleGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                ErrorTitleGet = holder.GetGetter();
                ErrorTitleSetString = holder.GetSetter();
            }
        }
        string IXLDataValidation.ErrorTitle
        {
            get
            {
                // Holder attachment happens on each get, but after the first success both
                // delegates are non-null and the check does nothing.
                AttachBackingFieldToErrorTitle();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<string> del = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(IXLDataValidation), "ErrorTitle", true, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = ErrorTitleGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Reached only when both the test and the attach step left ErrorTitleGet null.
                return behavior.Result<StubIXLDataValidation, string>(this, "ClosedXML.Excel.IXLDataValidation.get_ErrorTitle");
            }
            set
            {
                // Mirrors the getter: whichever accessor runs first installs the holder, and the
                // other accessor then uses it.
                AttachBackingFieldToErrorTitle();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<string> del = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(IXLDataValidation), "ErrorTitle", false, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = ErrorTitleSetString;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Unintercepted title writes go to the behavior under the set_ErrorTitle name.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_ErrorTitle");
            }
        }

        /// <summary>
        /// Boolean getter for IgnoreBlanks. A holder may start at false as well as true, depending
        /// on what the behavior supplies.
        /// </summary>
        public Func<bool> IgnoreBlanksGet;
        public Action<bool> IgnoreBlanksSetBoolean;
        /// <summary>
        /// Installs a bool holder shared by the IgnoreBlanks accessors when no test delegate is
        /// present.
        /// </summary>
        public void AttachBackingFieldToIgnoreBlanks()
        {
            var behavior = this.InstanceBehavior;
            bool value;
            if (IgnoreBlanksSetBoolean == null && IgnoreBlanksGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                IgnoreBlanksGet = holder.GetGetter();
                IgnoreBlanksSetBoolean = holder.GetSetter();
            }
        }
        bool IXLDataValidation.IgnoreBlanks
        {
            get
            {
                // For example, a behavior value of true is returned first; after a set to false,
                // this getter returns false from the same holder.
                AttachBackingFieldToIgnoreBlanks();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<bool> del = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(IXLDataValidation), "IgnoreBlanks", true, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = IgnoreBlanksGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // With no delegate, each read asks the behavior's Result under get_IgnoreBlanks.
                return behavior.Result<StubIXLDataValidation, bool>(this, "ClosedXML.Excel.IXLDataValidation.get_IgnoreBlanks");
            }
            set
            {
                // Ensures the holder exists before the write, so the value written here is the one
                // the next get returns.
                AttachBackingFieldToIgnoreBlanks();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<bool> del = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(IXLDataValidation), "IgnoreBlanks", false, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = IgnoreBlanksSetBoolean;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // No delegate was set, so the new flag is not kept.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_IgnoreBlanks");
            }
        }

        /// <summary>
        /// Getter for the InCellDropdown flag. This flag is distinct from the inCellDropdown
        /// argument of the two-argument List overloads, and a List call does not change it.
        /// </summary>
        public Func<bool> InCellDropdownGet;
        public Action<bool> InCellDropdownSetBoolean;
        /// <summary>
        /// Shares one holder between InCellDropdownGet and InCellDropdownSetBoolean under the usual
        /// both-null condition.
        /// </summary>
        public void AttachBackingFieldToInCellDropdown()
        {
            var behavior = this.InstanceBehavior;
            bool value;
            if (InCellDropdownSetBoolean == null && InCellDropdownGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                InCellDropdownGet = holder.GetGetter();
                InCellDropdownSetBoolean = holder.GetSetter();
            }
        }
        bool IXLDataValidation.InCellDropdown
        {
            get
            {
                // No List call flows through here. Only direct property access attaches or reads
                // this holder.
                AttachBackingFieldToInCellDropdown();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<bool> del = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(IXLDataValidation), "InCellDropdown", true, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = InCellDropdownGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Behavior fallback for reading the dropdown flag when no delegate exists.
                return behavior.Result<StubIXLDataValidation, bool>(this, "ClosedXML.Excel.IXLDataValidation.get_InCellDropdown");
            }
            set
            {
                // The first set may install the holder, so it takes the written value instead of
                // the behavior ignoring it.
                AttachBackingFieldToInCellDropdown();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<bool> del = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(IXLDataValidation), "InCellDropdown", false, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = InCellDropdownSetBoolean;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Reported to the behavior only when InCellDropdownSetBoolean is null.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_InCellDropdown");
            }
        }

        /// <summary>
        /// Getter for InputMessage, stored apart from ErrorMessage and the two titles.
        /// </summary>
        public Func<string> InputMessageGet;
        public Action<string> InputMessageSetString;
        /// <summary>
        /// Installs InputMessage's own holder. It shares nothing with the ErrorMessage holder even
        /// though both hold strings.
        /// </summary>
        public void AttachBackingFieldToInputMessage()
        {
            var behavior = this.InstanceBehavior;
            string value;
            if (InputMessageSetString == null && InputMessageGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                InputMessageGet = holder.GetGetter();
                InputMessageSetString = holder.GetSetter();
            }
        }
        string IXLDataValidation.InputMessage
        {
            get
            {
                // After the first successful attach, later gets read the holder directly through
                // InputMessageGet.
                AttachBackingFieldToInputMessage();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<string> del = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(IXLDataValidation), "InputMessage", true, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = InputMessageGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Used only when no getter delegate was ever installed.
                return behavior.Result<StubIXLDataValidation, string>(this, "ClosedXML.Excel.IXLDataValidation.get_InputMessage");
            }
            set
            {
                // Attaching before the setter check lets a first write land in holder storage.
                AttachBackingFieldToInputMessage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<string> del = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(IXLDataValidation), "InputMessage", false, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = InputMessageSetString;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // An unhandled write of the input message goes to the behavior.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_InputMessage");
            }
        }

        /// <summary>
        /// Getter for InputTitle, the last of the four independently stored texts.
        /// </summary>
        public Func<string> InputTitleGet;
        public Action<string> InputTitleSetString;
        /// <summary>
        /// Installs a holder for InputTitle under the same rule as the other string properties.
        /// </summary>
        public void AttachBackingFieldToInputTitle()
        {
            var behavior = this.InstanceBehavior;
            string value;
            if (InputTitleSetString == null && InputTitleGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                InputTitleGet = holder.GetGetter();
                InputTitleSetString = holder.GetSetter();
            }
        }
        string IXLDataValidation.InputTitle
        {
            get
            {
                // Lets the first read pull the behavior's starting title into a holder.
                AttachBackingFieldToInputTitle();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<string> del = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(IXLDataValidation), "InputTitle", true, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = InputTitleGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback read when no delegate exists for InputTitle.
                return behavior.Result<StubIXLDataValidation, string>(this, "ClosedXML.Excel.IXLDataValidation.get_InputTitle");
            }
            set
            {
                // The same attach-then-notify-then-delegate order as the getter.
                AttachBackingFieldToInputTitle();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<string> del = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(IXLDataValidation), "InputTitle", false, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = InputTitleSetString;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Behavior handles the write if InputTitleSetString is still null.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_InputTitle");
            }
        }

        /// <summary>
        /// MaxValue is typed as string, so a limit such as a number or a date is carried as text
        /// and never parsed by this stub.
        /// </summary>
        public Func<string> MaxValueGet;
        public Action<string> MaxValueSetString;
        /// <summary>
        /// Installs MaxValue's holder. It is independent of MinValue, so nothing here compares the
        /// two or keeps one below the other.
        /// </summary>
        public void AttachBackingFieldToMaxValue()
        {
            var behavior = this.InstanceBehavior;
            string value;
            if (MaxValueSetString == null && MaxValueGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                MaxValueGet = holder.GetGetter();
                MaxValueSetString = holder.GetSetter();
            }
        }
        string IXLDataValidation.MaxValue
        {
            get
            {
                // A read returns the stored text exactly as last set, with no numeric check.
                AttachBackingFieldToMaxValue();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<string> del = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(IXLDataValidation), "MaxValue", true, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = MaxValueGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies MaxValue when nothing intercepts the read.
                return behavior.Result<StubIXLDataValidation, string>(this, "ClosedXML.Excel.IXLDataValidation.get_MaxValue");
            }
            set
            {
                // Attaching first means a MaxValue write is kept even when the test assigned no
                // delegate, as long as the behavior supplied a starting value.
                AttachBackingFieldToMaxValue();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<string> del = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(IXLDataValidation), "MaxValue", false, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = MaxValueSetString;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Unstored MaxValue writes go to the behavior under set_MaxValue.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_MaxValue");
            }
        }

        /// <summary>
        /// String getter for MinValue, stored separately from MaxValue.
        /// </summary>
        public Func<string> MinValueGet;
        public Action<string> MinValueSetString;
        /// <summary>
        /// For example, setting MinValue to "10" and MaxValue to "5" stores both unchanged: the two
        /// holders never check each other.
        /// </summary>
        public void AttachBackingFieldToMinValue()
        {
            var behavior = this.InstanceBehavior;
            string value;
            if (MinValueSetString == null && MinValueGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                MinValueGet = holder.GetGetter();
                MinValueSetString = holder.GetSetter();
            }
        }
        string IXLDataValidation.MinValue
        {
            get
            {
                // Same first-access attach as MaxValue, but with its own holder.
                AttachBackingFieldToMinValue();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<string> del = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(IXLDataValidation), "MinValue", true, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = MinValueGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback read for MinValue.
                return behavior.Result<StubIXLDataValidation, string>(this, "ClosedXML.Excel.IXLDataValidation.get_MinValue");
            }
            set
            {
                // The holder, if one is installed here, starts at the behavior's value and is then
                // overwritten by this set.
                AttachBackingFieldToMinValue();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<string> del = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(IXLDataValidation), "MinValue", false, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = MinValueSetString;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior is the only recipient when MinValueSetString is null.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_MinValue");
            }
        }

        /// <summary>
        /// Getter for the XLOperator enum value. It is stored without regard to MinValue or
        /// MaxValue.
        /// </summary>
        public Func<XLOperator> OperatorGet;
        public Action<XLOperator> OperatorSetXLOperator;
        /// <summary>
        /// Installs an XLOperator holder under the both-null rule.
        /// </summary>
        public void AttachBackingFieldToOperator()
        {
            var behavior = this.InstanceBehavior;
            XLOperator value;
            if (OperatorSetXLOperator == null && OperatorGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<XLOperator>(value);
                OperatorGet = holder.GetGetter();
                OperatorSetXLOperator = holder.GetSetter();
            }
        }
        XLOperator IXLDataValidation.Operator
        {
            get
            {
                // Reads go to the holder once it is attached. Until then, each read asks the
                // behavior's Result.
                AttachBackingFieldToOperator();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<XLOperator> del = (Func<XLOperator>)StubRuntime.BindProperty(typeof(Func<XLOperator>), this, typeof(IXLDataValidation), "Operator", true, typeof(XLOperator));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = OperatorGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback when no Operator delegate exists.
                return behavior.Result<StubIXLDataValidation, XLOperator>(this, "ClosedXML.Excel.IXLDataValidation.get_Operator");
            }
            set
            {
                // Attaching on write lets a set operator be read back later.
                AttachBackingFieldToOperator();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<XLOperator> del = (Action<XLOperator>)StubRuntime.BindProperty(typeof(Action<XLOperator>), this, typeof(IXLDataValidation), "Operator", false, typeof(XLOperator));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = OperatorSetXLOperator;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Unintercepted operator writes are reported to the behavior.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_Operator");
            }
        }

        /// <summary>
        /// Getter for the Ranges collection. A holder keeps the reference the behavior supplied and
        /// returns that same instance on each read.
        /// </summary>
        public Func<IXLRanges> RangesGet;
        public Action<IXLRanges> RangesSetIXLRanges;
        /// <summary>
        /// Stores an IXLRanges reference. Changes made to that collection through the reference are
        /// visible through later gets, because the holder keeps the object, not a snapshot.
        /// </summary>
        public void AttachBackingFieldToRanges()
        {
            var behavior = this.InstanceBehavior;
            IXLRanges value;
            if (RangesSetIXLRanges == null && RangesGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<IXLRanges>(value);
                RangesGet = holder.GetGetter();
                RangesSetIXLRanges = holder.GetSetter();
            }
        }
        IXLRanges IXLDataValidation.Ranges
        {
            get
            {
                // The first read may attach the behavior's collection instance as the stored
                // value.
                AttachBackingFieldToRanges();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<IXLRanges> del = (Func<IXLRanges>)StubRuntime.BindProperty(typeof(Func<IXLRanges>), this, typeof(IXLDataValidation), "Ranges", true, typeof(IXLRanges));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = RangesGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Without a delegate, each read asks the behavior, which may hand back a different
                // instance each time.
                return behavior.Result<StubIXLDataValidation, IXLRanges>(this, "ClosedXML.Excel.IXLDataValidation.get_Ranges");
            }
            set
            {
                // A set replaces the stored reference. Nothing here merges the new ranges with the
                // old ones.
                AttachBackingFieldToRanges();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<IXLRanges> del = (Action<IXLRanges>)StubRuntime.BindProperty(typeof(Action<IXLRanges>), this, typeof(IXLDataValidation), "Ranges", false, typeof(IXLRanges));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = RangesSetIXLRanges;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // When no setter exists, the assigned collection reaches only the behavior.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_Ranges");
            }
        }

        /// <summary>
        /// Getter for ShowErrorMessage. It is independent of the ErrorMessage text, so setting one
        /// does not change the other.
        /// </summary>
        public Func<bool> ShowErrorMessageGet;
        public Action<bool> ShowErrorMessageSetBoolean;
        /// <summary>
        /// Installs a bool holder for ShowErrorMessage under the both-null rule.
        /// </summary>
        public void AttachBackingFieldToShowErrorMessage()
        {
            var behavior = this.InstanceBehavior;
            bool value;
            if (ShowErrorMessageSetBoolean == null && ShowErrorMessageGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                ShowErrorMessageGet = holder.GetGetter();
                ShowErrorMessageSetBoolean = holder.GetSetter();
            }
        }
        bool IXLDataValidation.ShowErrorMessage
        {
            get
            {
                // For example, a behavior value of false is read first; after a set to true, this
                // getter returns true.
                AttachBackingFieldToShowErrorMessage();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<bool> del = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(IXLDataValidation), "ShowErrorMessage", true, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = ShowErrorMessageGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback read when neither a test nor the attach step supplied a getter.
                return behavior.Result<StubIXLDataValidation, bool>(this, "ClosedXML.Excel.IXLDataValidation.get_ShowErrorMessage");
            }
            set
            {
                // Attaching before the setter check keeps the flag once the behavior provides a
                // starting value.
                AttachBackingFieldToShowErrorMessage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<bool> del = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(IXLDataValidation), "ShowErrorMessage", false, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = ShowErrorMessageSetBoolean;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The flag goes to the behavior only, and is not stored.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_ShowErrorMessage");
            }
        }

        /// <summary>
        /// Getter for ShowInputMessage. It is stored apart from ShowErrorMessage, so each flag
        /// keeps its own value.
        /// </summary>
        public Func<bool> ShowInputMessageGet;
        public Action<bool> ShowInputMessageSetBoolean;
        /// <summary>
        /// Installs a holder for ShowInputMessage on first access if neither accessor delegate is
        /// set.
        /// </summary>
        public void AttachBackingFieldToShowInputMessage()
        {
            var behavior = this.InstanceBehavior;
            bool value;
            if (ShowInputMessageSetBoolean == null && ShowInputMessageGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                ShowInputMessageGet = holder.GetGetter();
                ShowInputMessageSetBoolean = holder.GetSetter();
            }
        }
        bool IXLDataValidation.ShowInputMessage
        {
            get
            {
                // Later reads return the most recent set once the holder is attached.
                AttachBackingFieldToShowInputMessage();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<bool> del = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(IXLDataValidation), "ShowInputMessage", true, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = ShowInputMessageGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback read for ShowInputMessage.
                return behavior.Result<StubIXLDataValidation, bool>(this, "ClosedXML.Excel.IXLDataValidation.get_ShowInputMessage");
            }
            set
            {
                // The first write may attach the holder and then store the written flag in it.
                AttachBackingFieldToShowInputMessage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<bool> del = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(IXLDataValidation), "ShowInputMessage", false, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = ShowInputMessageSetBoolean;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Unintercepted writes of the flag go to the behavior.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_ShowInputMessage");
            }
        }

        /// <summary>
        /// TextLength is read-only, so only this getter can be set. Each read without it goes to
        /// the behavior.
        /// </summary>
        public Func<XLTextLengthCriteria> TextLengthGet;
        XLTextLengthCriteria IXLDataValidation.TextLength
        {
            get
            {
                // No attach step, matching the other read-only criteria properties Date, Decimal,
                // Time and WholeNumber.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<XLTextLengthCriteria> del = (Func<XLTextLengthCriteria>)StubRuntime.BindProperty(typeof(Func<XLTextLengthCriteria>), this, typeof(IXLDataValidation), "TextLength", true, typeof(XLTextLengthCriteria));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = TextLengthGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies the XLTextLengthCriteria when TextLengthGet is null.
                return behavior.Result<StubIXLDataValidation, XLTextLengthCriteria>(this, "ClosedXML.Excel.IXLDataValidation.get_TextLength");
            }
        }

        /// <summary>
        /// Read-only getter for Time. It has no holder, so each read without the delegate asks the
        /// behavior.
        /// </summary>
        public Func<XLTimeCriteria> TimeGet;
        XLTimeCriteria IXLDataValidation.Time
        {
            get
            {
                // Observer notification for a read-only property uses BindProperty with the getter
                // flag, just as the read-write properties do.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<XLTimeCriteria> del = (Func<XLTimeCriteria>)StubRuntime.BindProperty(typeof(Func<XLTimeCriteria>), this, typeof(IXLDataValidation), "Time", true, typeof(XLTimeCriteria));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = TimeGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback Result call for Time.
                return behavior.Result<StubIXLDataValidation, XLTimeCriteria>(this, "ClosedXML.Excel.IXLDataValidation.get_Time");
            }
        }

        /// <summary>
        /// String getter for Value. It is stored independently of the List calls, so calling
        /// List(string) does not change what this returns.
        /// </summary>
        public Func<string> ValueGet;
        public Action<string> ValueSetString;
        /// <summary>
        /// Installs Value's holder under the both-null rule, just as for the other strings.
        /// </summary>
        public void AttachBackingFieldToValue()
        {
            var behavior = this.InstanceBehavior;
            string value;
            if (ValueSetString == null && ValueGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                ValueGet = holder.GetGetter();
                ValueSetString = holder.GetSetter();
            }
        }
        string IXLDataValidation.Value
        {
            get
            {
                // For example, after a set of "x", a read returns "x" from the holder, whatever
                // List was called with.
                AttachBackingFieldToValue();
                
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<string> del = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(IXLDataValidation), "Value", true, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = ValueGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback read for Value.
                return behavior.Result<StubIXLDataValidation, string>(this, "ClosedXML.Excel.IXLDataValidation.get_Value");
            }
            set
            {
                // Attaching before the write lets the stored Value follow the most recent set.
                AttachBackingFieldToValue();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Action<string> del = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(IXLDataValidation), "Value", false, typeof(string));
                    instanceObserver.Enter(typeof(IXLDataValidation), del, value);
                }
                var fakesDelegate = ValueSetString;
                if (fakesDelegate != null)
                {
                    fakesDelegate(value);
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Without ValueSetString the write goes to the behavior only.
                behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.set_Value");
            }
        }

        /// <summary>
        /// The suffix IXLRange marks the one-argument range overload of List. Each of the four List
        /// overloads has its own delegate field.
        /// </summary>
        public Action<IXLRange> ListIXLRange;
        void IXLDataValidation.List(IXLRange range)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type Action<IXLRange> makes overload resolution pick List(IXLRange)
                // from the four List members.
                Action<IXLRange> del = new Action<IXLRange>(((IXLDataValidation)this).List);
                instanceObserver.Enter(typeof(IXLDataValidation), del, range);
            }
            var fakesDelegate = ListIXLRange;
            if (fakesDelegate != null)
            {
                fakesDelegate(range);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // All four List overloads pass the same name string to the behavior, so it cannot tell
            // them apart by name. Only the delegate fields and the observer's delegate distinguish
            // them.
            behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.List");
        }

        /// <summary>
        /// Handles List(string). The argument is passed on unchanged, whether null or empty.
        /// </summary>
        public Action<string> ListString;
        void IXLDataValidation.List(string list)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Action<string> selects the string overload of List, not the range one.
                Action<string> del = new Action<string>(((IXLDataValidation)this).List);
                instanceObserver.Enter(typeof(IXLDataValidation), del, list);
            }
            var fakesDelegate = ListString;
            if (fakesDelegate != null)
            {
                fakesDelegate(list);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Same behavior name as the other List overloads. ListString alone identifies this
            // overload to a test.
            behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.List");
        }

        /// <summary>
        /// Two-argument range overload. Both the range and the flag reach the delegate unchanged.
        /// </summary>
        public Action<IXLRange, bool> ListIXLRangeBoolean;
        void IXLDataValidation.List(IXLRange range, bool inCellDropdown)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Action<IXLRange, bool> selects List(IXLRange, bool) among the overloads.
                Action<IXLRange, bool> del = new Action<IXLRange, bool>(((IXLDataValidation)this).List);
                // Both arguments are passed to the observer in declaration order, after the
                // delegate.
                instanceObserver.Enter(typeof(IXLDataValidation), del, range, inCellDropdown);
            }
            var fakesDelegate = ListIXLRangeBoolean;
            if (fakesDelegate != null)
            {
                // The flag given here is not written to the InCellDropdown property or its holder.
                // Only this delegate sees it.
                fakesDelegate(range, inCellDropdown);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.List");
        }

        /// <summary>
        /// Two-argument string overload with the dropdown flag.
        /// </summary>
        public Action<string, bool> ListStringBoolean;
        void IXLDataValidation.List(string list, bool inCellDropdown)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Action<string, bool> selects the string-and-flag overload.
                Action<string, bool> del = new Action<string, bool>(((IXLDataValidation)this).List);
                instanceObserver.Enter(typeof(IXLDataValidation), del, list, inCellDropdown);
            }
            var fakesDelegate = ListStringBoolean;
            if (fakesDelegate != null)
            {
                fakesDelegate(list, inCellDropdown);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Again reported under the shared List name, with no arguments passed to the behavior.
            behavior.VoidResult<StubIXLDataValidation>(this, "ClosedXML.Excel.IXLDataValidation.List");
        }

        /// <summary>
        /// A public Func&lt;bool&gt; field named like the interface method. This works because
        /// IsDirty below is explicitly implemented.
        /// </summary>
        public Func<bool> IsDirty;
        /// <summary>
        /// The only method here with a result. It follows the getter pattern with no holder, so its
        /// answer comes from the IsDirty field or from the behavior each time it is called.
        /// </summary>
        bool IXLDataValidation.IsDirty()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The interface cast reaches the method, because IsDirty on this type names the
                // delegate field.
                Func<bool> del = new Func<bool>(((IXLDataValidation)this).IsDirty);
                instanceObserver.Enter(typeof(IXLDataValidation), del);
            }
            var fakesDelegate = IsDirty;
            if (fakesDelegate != null)
            {
                return fakesDelegate();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Without a delegate, the behavior's Result decides the bool, and no property change
            // made elsewhere in this stub affects it.
            return behavior.Result<StubIXLDataValidation, bool>(this, "ClosedXML.Excel.IXLDataValidation.IsDirty");
        }

        /// <summary>
        /// Read-only getter for WholeNumber, the last of the criteria properties without holder
        /// storage.
        /// </summary>
        public Func<XLWholeNumberCriteria> WholeNumberGet;
        XLWholeNumberCriteria IXLDataValidation.WholeNumber
        {
            get
            {
                // As with the other read-only properties, the observer is told first and then the
                // delegate or behavior answers.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Func<XLWholeNumberCriteria> del = (Func<XLWholeNumberCriteria>)StubRuntime.BindProperty(typeof(Func<XLWholeNumberCriteria>), this, typeof(IXLDataValidation), "WholeNumber", true, typeof(XLWholeNumberCriteria));
                    instanceObserver.Enter(typeof(IXLDataValidation), del);
                }
                var fakesDelegate = WholeNumberGet;
                if (fakesDelegate != null)
                {
                    return fakesDelegate();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Fallback Result call for WholeNumber when WholeNumberGet is null.
                return behavior.Result<StubIXLDataValidation, XLWholeNumberCriteria>(this, "ClosedXML.Excel.IXLDataValidation.get_WholeNumber");
            }
        }
    }
}
