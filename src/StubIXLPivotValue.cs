/*
 * Stands in for ClosedXML's IXLPivotValue in tests built on Microsoft Fakes, implementing each
 * interface member explicitly and routing it to a public delegate field that a test may assign.
 * Each call first reports itself to InstanceObserver when one is set. It then runs the matching
 * delegate, and only when that delegate is null does it hand the call to InstanceBehavior, naming
 * the member by string. Read-write properties first call their AttachBackingFieldTo method, which
 * can install a getter and setter pair that share one stored value taken from the behavior. The
 * fluent Set and ShowAs methods have no such backing and never touch the property delegates.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLPivotValue</summary>
    [StubClass(typeof(IXLPivotValue))]
    [DebuggerDisplay("Stub of IXLPivotValue")]
    [DebuggerNonUserCode]
    public class StubIXLPivotValue : StubBase<IXLPivotValue>, IXLPivotValue
    {
            /// <summary>Sets the stub of IXLPivotValue.get_BaseField()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BaseFieldGet;
            /// <summary>Sets the stub of IXLPivotValue.set_BaseField(String value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BaseFieldSetString;
            /// <summary>Sets the stub of IXLPivotValue.BaseField</summary>
            string ClosedXML.Excel.IXLPivotValue.BaseField
            {
                get
                {
                    // Runs before BaseFieldGet is read so that, on the first access, a value the
                    // behavior can supply is turned into delegates in time. Without this step the
                    // first get with no delegates assigned would skip the holder and go straight
                    // to InstanceBehavior.Result below.
                    this.AttachBackingFieldToBaseField();
                    // Read into a local so the null test and the Enter call use the same observer
                    // reference.
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        // The observer gets a delegate bound to this property's accessor rather
                        // than to the stub field. The true argument selects the getter, and the
                        // setter passes false for the same property. The last type argument names
                        // the property type and is kept in step with the Func type in the cast.
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IXLPivotValue), "BaseField", true, typeof(string));
                        // Notification comes before the delegate or behavior runs, so the call is
                        // reported even when the delegate throws or when no delegate exists.
                        observer.Enter(typeof(IXLPivotValue), callback);
                    }
                    // Taken into a local once, so the null check and the invocation act on the
                    // same delegate even if the field is reassigned in between.
                    var stub = this.BaseFieldGet;
                    if (stub != null)
                        return stub();
                    // Reached when BaseFieldGet is still null after attachment. That happens when
                    // the behavior had no value to offer, or when the test assigned only
                    // BaseFieldSetString, which blocks attachment. The string names the accessor
                    // the behavior is asked about.
                    return InstanceBehavior.Result<StubIXLPivotValue, string>(this, "ClosedXML.Excel.IXLPivotValue.get_BaseField");
                }
                set
                {
                    // The setter attaches too, so a set made before any get lands in the holder.
                    // For example, with a behavior that supplies "Sales", setting "Total" first
                    // seeds a holder with "Sales", then the holder's setter stores "Total", and
                    // the next get returns "Total".
                    this.AttachBackingFieldToBaseField();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IXLPivotValue), "BaseField", false, typeof(string));
                        // The incoming value travels with the callback, so the observer sees the
                        // argument the setter received as well as which accessor ran.
                        observer.Enter(typeof(IXLPivotValue), callback, value);
                    }
                    var stub = this.BaseFieldSetString;
                    // With no setter delegate this stub stores nothing, and VoidResult leaves the
                    // outcome of the set entirely to the behavior.
                    if (stub != null)
                        stub(value);
                    else
                        InstanceBehavior.VoidResult<StubIXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.set_BaseField");
                }
            }
            /// <summary>Attaches delegate logic to <see cref="F:StubIXLPivotValue.BaseFieldGet" /> and <see cref="F:StubIXLPivotValue.BaseFieldSetString" />.</summary>
            /// <remarks>Delegate logic is attached to the backing instance behavior.</remarks>
            public void AttachBackingFieldToBaseField()
            {
                // Called on every access to BaseField but does its work at most once per pairing:
                // once the holder's delegates are in the fields, the null checks fail and later
                // calls fall through. If a test later sets both fields back to null, the next
                // access asks the behavior again and starts a fresh holder, dropping the stored
                // value.
                var behavior = this.InstanceBehavior;
                string value;
                // Both delegates must be null, so a delegate the test assigned on either side is
                // never overwritten or paired with a holder. The && short-circuits, so the
                // behavior is not queried at all in that case. TryGetValue receives only the
                // instance and the string type, not a property name, so BaseField, BaseItem and
                // CustomName put the same request to the behavior.
                if (BaseFieldSetString == null && BaseFieldGet == null && behavior.TryGetValue<string>(this, out value))
                {
                    // Getter and setter are taken from one holder seeded with the behavior's
                    // value, so they share state. Each property builds its own holder, so setting
                    // BaseField leaves BaseItem unchanged even when both started from the same
                    // behavior value.
                    var holder = new StubValueHolder<string>(value);
                    BaseFieldGet = holder.GetGetter();
                    BaseFieldSetString = holder.GetSetter();
                }
            }

            /// <summary>Sets the stub of IXLPivotValue.get_BaseItem()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BaseItemGet;
            /// <summary>Sets the stub of IXLPivotValue.set_BaseItem(String value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BaseItemSetString;
            /// <summary>Sets the stub of IXLPivotValue.BaseItem</summary>
            string ClosedXML.Excel.IXLPivotValue.BaseItem
            {
                get
                {
                    // Follows the same attach, observe, then delegate order as BaseField. BaseItem
                    // owns its own delegate pair and holder, so after sets the two properties can
                    // hold different strings.
                    this.AttachBackingFieldToBaseItem();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        // Bound by the property name "BaseItem"; renaming the interface property
                        // means updating this string together with the one passed to the behavior
                        // below.
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IXLPivotValue), "BaseItem", true, typeof(string));
                        observer.Enter(typeof(IXLPivotValue), callback);
                    }
                    var stub = this.BaseItemGet;
                    // A getter the test assigned wins over anything the behavior holds, because
                    // attachment never runs while either BaseItem delegate is set.
                    if (stub != null)
                        return stub();
                    // The method name string here, "get_BaseItem", is what distinguishes this
                    // request from the BaseField one, since both return string.
                    return InstanceBehavior.Result<StubIXLPivotValue, string>(this, "ClosedXML.Excel.IXLPivotValue.get_BaseItem");
                }
                set
                {
                    // Attaching on set as well as get means the order of a test's first get or set
                    // does not change which value later gets return.
                    this.AttachBackingFieldToBaseItem();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IXLPivotValue), "BaseItem", false, typeof(string));
                        // The observer receives the value before it is stored or forwarded, so a
                        // recorded set appears even when the behavior rejects it.
                        observer.Enter(typeof(IXLPivotValue), callback, value);
                    }
                    var stub = this.BaseItemSetString;
                    if (stub != null)
                        stub(value);
                    else
                        InstanceBehavior.VoidResult<StubIXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.set_BaseItem");
                }
            }
            /// <summary>Attaches delegate logic to <see cref="F:StubIXLPivotValue.BaseItemGet" /> and <see cref="F:StubIXLPivotValue.BaseItemSetString" />.</summary>
            /// <remarks>Delegate logic is attached to the backing instance behavior.</remarks>
            public void AttachBackingFieldToBaseItem()
            {
                var behavior = this.InstanceBehavior;
                string value;
                // As a worked case, when a test assigns only BaseItemGet to return "Q", the
                // condition is false and no holder is made. Sets then reach VoidResult on the
                // behavior, and gets keep returning "Q" regardless of what was set.
                if (BaseItemSetString == null && BaseItemGet == null && behavior.TryGetValue<string>(this, out value))
                {
                    // The holder starts from whatever string the behavior produced, null included,
                    // since no check on value is made here.
                    var holder = new StubValueHolder<string>(value);
                    BaseItemGet = holder.GetGetter();
                    BaseItemSetString = holder.GetSetter();
                }
            }

            /// <summary>Sets the stub of IXLPivotValue.get_Calculation()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculation> CalculationGet;
            /// <summary>Sets the stub of IXLPivotValue.set_Calculation(XLPivotCalculation value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLPivotCalculation> CalculationSetXLPivotCalculation;
            /// <summary>Sets the stub of IXLPivotValue.Calculation</summary>
            XLPivotCalculation ClosedXML.Excel.IXLPivotValue.Calculation
            {
                get
                {
                    // Calculation uses XLPivotCalculation throughout: the delegate types, the
                    // BindProperty type argument and the TryGetValue type all name it, and they
                    // change together if the property type does.
                    this.AttachBackingFieldToCalculation();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        // The final typeof argument must match the Func's type argument; both
                        // describe the same XLPivotCalculation getter.
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculation>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculation>), this, typeof(IXLPivotValue), "Calculation", true, typeof(XLPivotCalculation));
                        observer.Enter(typeof(IXLPivotValue), callback);
                    }
                    var stub = this.CalculationGet;
                    if (stub != null)
                        return stub();
                    // With no getter delegate, the XLPivotCalculation returned is whatever the
                    // behavior's Result produces for this member name.
                    return InstanceBehavior.Result<StubIXLPivotValue, XLPivotCalculation>(this, "ClosedXML.Excel.IXLPivotValue.get_Calculation");
                }
                set
                {
                    this.AttachBackingFieldToCalculation();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        // Here false picks the setter of Calculation, so the observer can tell a
                        // read from a write of the same property.
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLPivotCalculation>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLPivotCalculation>), this, typeof(IXLPivotValue), "Calculation", false, typeof(XLPivotCalculation));
                        observer.Enter(typeof(IXLPivotValue), callback, value);
                    }
                    var stub = this.CalculationSetXLPivotCalculation;
                    // A test-assigned setter takes the value, and nothing else in this stub stores
                    // it, so Calculation's getter reflects it only if the test's delegates share
                    // state.
                    if (stub != null)
                        stub(value);
                    else
                        InstanceBehavior.VoidResult<StubIXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.set_Calculation");
                }
            }
            /// <summary>Attaches delegate logic to <see cref="F:StubIXLPivotValue.CalculationGet" /> and <see cref="F:StubIXLPivotValue.CalculationSetXLPivotCalculation" />.</summary>
            /// <remarks>Delegate logic is attached to the backing instance behavior.</remarks>
            public void AttachBackingFieldToCalculation()
            {
                var behavior = this.InstanceBehavior;
                XLPivotCalculation value;
                // TryGetValue is typed to XLPivotCalculation. When the behavior has no value of
                // that type, both delegates stay null, and every later get and set of Calculation
                // keeps reaching the behavior.
                if (CalculationSetXLPivotCalculation == null && CalculationGet == null && behavior.TryGetValue<XLPivotCalculation>(this, out value))
                {
                    // Seeds the shared holder used by both CalculationGet and
                    // CalculationSetXLPivotCalculation.
                    var holder = new StubValueHolder<XLPivotCalculation>(value);
                    CalculationGet = holder.GetGetter();
                    CalculationSetXLPivotCalculation = holder.GetSetter();
                }
            }

            /// <summary>Sets the stub of IXLPivotValue.get_CalculationItem()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculationItem> CalculationItemGet;
            /// <summary>Sets the stub of IXLPivotValue.set_CalculationItem(XLPivotCalculationItem value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLPivotCalculationItem> CalculationItemSetXLPivotCalculationItem;
            /// <summary>Sets the stub of IXLPivotValue.CalculationItem</summary>
            XLPivotCalculationItem ClosedXML.Excel.IXLPivotValue.CalculationItem
            {
                get
                {
                    // CalculationItem is backed independently of Calculation; attaching one never
                    // fills the delegates of the other.
                    this.AttachBackingFieldToCalculationItem();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculationItem>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculationItem>), this, typeof(IXLPivotValue), "CalculationItem", true, typeof(XLPivotCalculationItem));
                        observer.Enter(typeof(IXLPivotValue), callback);
                    }
                    var stub = this.CalculationItemGet;
                    // A getter assigned by the test runs on every read; nothing caches its result.
                    if (stub != null)
                        return stub();
                    // The member name string lets the behavior tell this getter apart from the
                    // Calculation one, which has a different type.
                    return InstanceBehavior.Result<StubIXLPivotValue, XLPivotCalculationItem>(this, "ClosedXML.Excel.IXLPivotValue.get_CalculationItem");
                }
                set
                {
                    // Without this call, a set before the first get would skip the holder and
                    // reach VoidResult even when the behavior could supply a value.
                    this.AttachBackingFieldToCalculationItem();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLPivotCalculationItem>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLPivotCalculationItem>), this, typeof(IXLPivotValue), "CalculationItem", false, typeof(XLPivotCalculationItem));
                        observer.Enter(typeof(IXLPivotValue), callback, value);
                    }
                    var stub = this.CalculationItemSetXLPivotCalculationItem;
                    // Only the setter delegate sees the value when one is assigned; the holder, if
                    // any, is that same delegate.
                    if (stub != null)
                        stub(value);
                    else
                        InstanceBehavior.VoidResult<StubIXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.set_CalculationItem");
                }
            }
            /// <summary>Attaches delegate logic to <see cref="F:StubIXLPivotValue.CalculationItemGet" /> and <see cref="F:StubIXLPivotValue.CalculationItemSetXLPivotCalculationItem" />.</summary>
            /// <remarks>Delegate logic is attached to the backing instance behavior.</remarks>
            public void AttachBackingFieldToCalculationItem()
            {
                var behavior = this.InstanceBehavior;
                XLPivotCalculationItem value;
                // Attachment happens only when neither CalculationItem delegate is set and the
                // behavior yields an XLPivotCalculationItem for this instance.
                if (CalculationItemSetXLPivotCalculationItem == null && CalculationItemGet == null && behavior.TryGetValue<XLPivotCalculationItem>(this, out value))
                {
                    var holder = new StubValueHolder<XLPivotCalculationItem>(value);
                    CalculationItemGet = holder.GetGetter();
                    CalculationItemSetXLPivotCalculationItem = holder.GetSetter();
                }
            }

            /// <summary>Sets the stub of IXLPivotValue.SetBaseField(String value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValue> SetBaseFieldString;
            /// <summary>Sets the stub of IXLPivotValue.SetBaseField(String value)</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.SetBaseField(string value)
            {
                // SetBaseField is a separate member from the BaseField setter. It neither attaches
                // a holder nor calls BaseFieldSetString, so a later BaseField get does not see
                // this value unless the test's own delegates arrange it.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // The callback is this same method reached through the interface, because the
                    // member is implemented explicitly and only reachable through an IXLPivotValue
                    // reference. The cast fixes the delegate shape as Func<string, IXLPivotValue>.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).SetBaseField;
                    observer.Enter(typeof(IXLPivotValue), callback, value);
                }
                var stub = this.SetBaseFieldString;
                // The delegate's return value is passed back as the fluent result, and the stub
                // never returns this on its own. A chain such as SetBaseField then SetBaseItem
                // therefore continues on whatever object the delegate returns, which may be this
                // stub or another.
                if (stub != null)
                    return stub(value);
                // With no delegate, the IXLPivotValue handed back for chaining comes from the
                // behavior.
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.SetBaseField");
            }
            /// <summary>Sets the stub of IXLPivotValue.SetBaseItem(String value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValue> SetBaseItemString;
            /// <summary>Sets the stub of IXLPivotValue.SetBaseItem(String value)</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.SetBaseItem(string value)
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Same pattern as SetBaseField: the observer records the method itself, with
                    // value as its argument.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).SetBaseItem;
                    observer.Enter(typeof(IXLPivotValue), callback, value);
                }
                var stub = this.SetBaseItemString;
                // Like SetBaseField, this does not write to BaseItemSetString or any holder, so
                // the BaseItem property is unaffected.
                if (stub != null)
                    return stub(value);
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.SetBaseItem");
            }
            /// <summary>Sets the stub of IXLPivotValue.SetCalculation(XLPivotCalculation value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculation, IXLPivotValue> SetCalculationXLPivotCalculation;
            /// <summary>Sets the stub of IXLPivotValue.SetCalculation(XLPivotCalculation value)</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.SetCalculation(XLPivotCalculation value)
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // The cast selects the Func<XLPivotCalculation, IXLPivotValue> form of the
                    // explicit SetCalculation method.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculation, IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).SetCalculation;
                    observer.Enter(typeof(IXLPivotValue), callback, value);
                }
                var stub = this.SetCalculationXLPivotCalculation;
                // The Calculation property's holder is left alone here; only
                // SetCalculationXLPivotCalculation sees the value.
                if (stub != null)
                    return stub(value);
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.SetCalculation");
            }
            /// <summary>Sets the stub of IXLPivotValue.SetCalculationItem(XLPivotCalculationItem value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculationItem, IXLPivotValue> SetCalculationItemXLPivotCalculationItem;
            /// <summary>Sets the stub of IXLPivotValue.SetCalculationItem(XLPivotCalculationItem value)</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.SetCalculationItem(XLPivotCalculationItem value)
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Reports the call with its XLPivotCalculationItem argument before either the
                    // delegate or the behavior runs.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotCalculationItem, IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).SetCalculationItem;
                    observer.Enter(typeof(IXLPivotValue), callback, value);
                }
                var stub = this.SetCalculationItemXLPivotCalculationItem;
                if (stub != null)
                    return stub(value);
                // The behavior receives only the member name and this instance; the argument value
                // is not passed to it.
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.SetCalculationItem");
            }
            /// <summary>Sets the stub of IXLPivotValue.SetSummaryFormula(XLPivotSummary value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotSummary, IXLPivotValue> SetSummaryFormulaXLPivotSummary;
            /// <summary>Sets the stub of IXLPivotValue.SetSummaryFormula(XLPivotSummary value)</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.SetSummaryFormula(XLPivotSummary value)
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // SetSummaryFormula is reported as its own method, distinct from the
                    // SummaryFormula setter further down.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotSummary, IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).SetSummaryFormula;
                    observer.Enter(typeof(IXLPivotValue), callback, value);
                }
                var stub = this.SetSummaryFormulaXLPivotSummary;
                // SummaryFormulaSetXLPivotSummary is not called here, so SummaryFormula reads do
                // not reflect this argument unless the test links the two.
                if (stub != null)
                    return stub(value);
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.SetSummaryFormula");
            }
            /// <summary>Sets the stub of IXLPivotValue.ShowAsDifferenceFrom(String fieldSourceName)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValueCombination> ShowAsDifferenceFromString;
            /// <summary>Sets the stub of IXLPivotValue.ShowAsDifferenceFrom(String fieldSourceName)</summary>
            IXLPivotValueCombination ClosedXML.Excel.IXLPivotValue.ShowAsDifferenceFrom(string fieldSourceName)
            {
                // Unlike the Set methods, this returns IXLPivotValueCombination, so
                // ShowAsDifferenceFromString must produce that type and the behavior is asked for
                // it.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValueCombination>)((ClosedXML.Excel.IXLPivotValue)this).ShowAsDifferenceFrom;
                    // The argument is fieldSourceName, and that is what the observer records.
                    observer.Enter(typeof(IXLPivotValue), callback, fieldSourceName);
                }
                var stub = this.ShowAsDifferenceFromString;
                if (stub != null)
                    return stub(fieldSourceName);
                // With no delegate, the IXLPivotValueCombination result comes from the behavior.
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValueCombination>(this, "ClosedXML.Excel.IXLPivotValue.ShowAsDifferenceFrom");
            }
            /// <summary>Sets the stub of IXLPivotValue.ShowAsIndex()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue> ShowAsIndex;
            /// <summary>Sets the stub of IXLPivotValue.ShowAsIndex()</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.ShowAsIndex()
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // The field declared just above shares the name ShowAsIndex. Casting this to
                    // IXLPivotValue is what reaches the explicit method, while plain
                    // this.ShowAsIndex refers to the field.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).ShowAsIndex;
                    observer.Enter(typeof(IXLPivotValue), callback);
                }
                // Reads the delegate field, not the method, because the explicit interface method
                // is not visible by simple name on the class.
                var stub = this.ShowAsIndex;
                if (stub != null)
                    return stub();
                // Parameterless, so the behavior is the only source of a result when the field is
                // null.
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.ShowAsIndex");
            }
            /// <summary>Sets the stub of IXLPivotValue.ShowAsNormal()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue> ShowAsNormal;
            /// <summary>Sets the stub of IXLPivotValue.ShowAsNormal()</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.ShowAsNormal()
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // As with ShowAsIndex, the interface cast distinguishes the method from the
                    // same-named field ShowAsNormal.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).ShowAsNormal;
                    observer.Enter(typeof(IXLPivotValue), callback);
                }
                // The field ShowAsNormal is what a test assigns to control this call.
                var stub = this.ShowAsNormal;
                if (stub != null)
                    return stub();
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.ShowAsNormal");
            }
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageDifferenceFrom(String fieldSourceName)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValueCombination> ShowAsPercentageDifferenceFromString;
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageDifferenceFrom(String fieldSourceName)</summary>
            IXLPivotValueCombination ClosedXML.Excel.IXLPivotValue.ShowAsPercentageDifferenceFrom(string fieldSourceName)
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Another member returning IXLPivotValueCombination, with the same observer
                    // and fallback flow as ShowAsDifferenceFrom.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValueCombination>)((ClosedXML.Excel.IXLPivotValue)this).ShowAsPercentageDifferenceFrom;
                    observer.Enter(typeof(IXLPivotValue), callback, fieldSourceName);
                }
                var stub = this.ShowAsPercentageDifferenceFromString;
                // The test's delegate receives fieldSourceName unchanged.
                if (stub != null)
                    return stub(fieldSourceName);
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValueCombination>(this, "ClosedXML.Excel.IXLPivotValue.ShowAsPercentageDifferenceFrom");
            }
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageFrom(String fieldSourceName)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValueCombination> ShowAsPercentageFromString;
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageFrom(String fieldSourceName)</summary>
            IXLPivotValueCombination ClosedXML.Excel.IXLPivotValue.ShowAsPercentageFrom(string fieldSourceName)
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Bound through the interface so the observer records ShowAsPercentageFrom
                    // rather than the delegate field.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValueCombination>)((ClosedXML.Excel.IXLPivotValue)this).ShowAsPercentageFrom;
                    observer.Enter(typeof(IXLPivotValue), callback, fieldSourceName);
                }
                var stub = this.ShowAsPercentageFromString;
                if (stub != null)
                    return stub(fieldSourceName);
                // Each ShowAs method passes its own name string, so the behavior can distinguish
                // these otherwise identical fallbacks.
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValueCombination>(this, "ClosedXML.Excel.IXLPivotValue.ShowAsPercentageFrom");
            }
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageOfColumn()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue> ShowAsPercentageOfColumn;
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageOfColumn()</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.ShowAsPercentageOfColumn()
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // ShowAsPercentageOfColumn names both a field and an explicit method; the cast
                    // picks the method.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).ShowAsPercentageOfColumn;
                    observer.Enter(typeof(IXLPivotValue), callback);
                }
                // Null unless the test assigned the field of the same name.
                var stub = this.ShowAsPercentageOfColumn;
                if (stub != null)
                    return stub();
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.ShowAsPercentageOfColumn");
            }
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageOfRow()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue> ShowAsPercentageOfRow;
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageOfRow()</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.ShowAsPercentageOfRow()
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Same shape as the other parameterless ShowAs methods: the observer is told,
                    // then the field, then the behavior.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).ShowAsPercentageOfRow;
                    observer.Enter(typeof(IXLPivotValue), callback);
                }
                var stub = this.ShowAsPercentageOfRow;
                if (stub != null)
                    return stub();
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.ShowAsPercentageOfRow");
            }
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageOfTotal()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue> ShowAsPercentageOfTotal;
            /// <summary>Sets the stub of IXLPivotValue.ShowAsPercentageOfTotal()</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.ShowAsPercentageOfTotal()
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Cast to the interface to reach the method rather than the same-named field
                    // ShowAsPercentageOfTotal.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).ShowAsPercentageOfTotal;
                    observer.Enter(typeof(IXLPivotValue), callback);
                }
                var stub = this.ShowAsPercentageOfTotal;
                if (stub != null)
                    return stub();
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.ShowAsPercentageOfTotal");
            }
            /// <summary>Sets the stub of IXLPivotValue.ShowAsRunningTotalIn(String fieldSourceName)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValue> ShowAsRunningTotalInString;
            /// <summary>Sets the stub of IXLPivotValue.ShowAsRunningTotalIn(String fieldSourceName)</summary>
            IXLPivotValue ClosedXML.Excel.IXLPivotValue.ShowAsRunningTotalIn(string fieldSourceName)
            {
                // ShowAsRunningTotalIn takes fieldSourceName but returns IXLPivotValue, not
                // IXLPivotValueCombination like the other methods taking that argument, so its
                // delegate type differs.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLPivotValue>)((ClosedXML.Excel.IXLPivotValue)this).ShowAsRunningTotalIn;
                    observer.Enter(typeof(IXLPivotValue), callback, fieldSourceName);
                }
                // The suffix String in the field name records the parameter type that the delegate
                // takes.
                var stub = this.ShowAsRunningTotalInString;
                if (stub != null)
                    return stub(fieldSourceName);
                return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.ShowAsRunningTotalIn");
            }
            /// <summary>Sets the stub of IXLPivotValue.get_CustomName()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CustomNameGet;
            /// <summary>Sets the stub of IXLPivotValue.set_CustomName(String value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CustomNameSetString;
            /// <summary>Sets the stub of IXLPivotValue.CustomName</summary>
            string ClosedXML.Excel.IXLPivotValue.CustomName
            {
                get
                {
                    // CustomName follows the BaseField pattern with its own delegate pair and
                    // holder.
                    this.AttachBackingFieldToCustomName();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        // Bound by the name "CustomName"; this string and the behavior's
                        // "get_CustomName" must follow a rename of the property.
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IXLPivotValue), "CustomName", true, typeof(string));
                        observer.Enter(typeof(IXLPivotValue), callback);
                    }
                    var stub = this.CustomNameGet;
                    if (stub != null)
                        return stub();
                    // Reached when no CustomName getter exists after attachment.
                    return InstanceBehavior.Result<StubIXLPivotValue, string>(this, "ClosedXML.Excel.IXLPivotValue.get_CustomName");
                }
                set
                {
                    // Attaching on set keeps a first write from bypassing a value the behavior
                    // could supply.
                    this.AttachBackingFieldToCustomName();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IXLPivotValue), "CustomName", false, typeof(string));
                        observer.Enter(typeof(IXLPivotValue), callback, value);
                    }
                    var stub = this.CustomNameSetString;
                    // Only a test-assigned setter or the holder's setter stores the value;
                    // otherwise the behavior decides.
                    if (stub != null)
                        stub(value);
                    else
                        InstanceBehavior.VoidResult<StubIXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.set_CustomName");
                }
            }
            /// <summary>Attaches delegate logic to <see cref="F:StubIXLPivotValue.CustomNameGet" /> and <see cref="F:StubIXLPivotValue.CustomNameSetString" />.</summary>
            /// <remarks>Delegate logic is attached to the backing instance behavior.</remarks>
            public void AttachBackingFieldToCustomName()
            {
                var behavior = this.InstanceBehavior;
                string value;
                // Asks the behavior with the string type, the same request BaseField and BaseItem
                // make, but the resulting holder belongs to CustomName alone.
                if (CustomNameSetString == null && CustomNameGet == null && behavior.TryGetValue<string>(this, out value))
                {
                    var holder = new StubValueHolder<string>(value);
                    CustomNameGet = holder.GetGetter();
                    CustomNameSetString = holder.GetSetter();
                }
            }

            /// <summary>Sets the stub of IXLPivotValue.get_NumberFormat()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValueFormat> NumberFormatGet;
            /// <summary>Sets the stub of IXLPivotValue.get_NumberFormat()</summary>
            IXLPivotValueFormat ClosedXML.Excel.IXLPivotValue.NumberFormat
            {
                get
                {
                    // NumberFormat is read-only and has no AttachBackingField step. A value from
                    // the behavior is never cached, so each get without NumberFormatGet asks the
                    // behavior again.
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValueFormat>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLPivotValueFormat>), this, typeof(IXLPivotValue), "NumberFormat", true, typeof(IXLPivotValueFormat));
                        observer.Enter(typeof(IXLPivotValue), callback);
                    }
                    // Assigning NumberFormatGet is the only way to give this property a value that
                    // persists within the stub.
                    var stub = this.NumberFormatGet;
                    if (stub != null)
                        return stub();
                    // The IXLPivotValueFormat returned here comes fresh from the behavior on every
                    // call.
                    return InstanceBehavior.Result<StubIXLPivotValue, IXLPivotValueFormat>(this, "ClosedXML.Excel.IXLPivotValue.get_NumberFormat");
                }
            }
            /// <summary>Sets the stub of IXLPivotValue.get_SourceName()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;
            /// <summary>Sets the stub of IXLPivotValue.get_SourceName()</summary>
            string ClosedXML.Excel.IXLPivotValue.SourceName
            {
                get
                {
                    // SourceName is also read-only and unbacked, so it has no holder and no setter
                    // delegate.
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IXLPivotValue), "SourceName", true, typeof(string));
                        observer.Enter(typeof(IXLPivotValue), callback);
                    }
                    // SourceNameGet, when assigned, supplies every read; nothing is stored between
                    // calls.
                    var stub = this.SourceNameGet;
                    if (stub != null)
                        return stub();
                    // The name "get_SourceName" identifies this getter to the behavior apart from
                    // the other string-typed getters.
                    return InstanceBehavior.Result<StubIXLPivotValue, string>(this, "ClosedXML.Excel.IXLPivotValue.get_SourceName");
                }
            }
            /// <summary>Sets the stub of IXLPivotValue.get_SummaryFormula()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotSummary> SummaryFormulaGet;
            /// <summary>Sets the stub of IXLPivotValue.set_SummaryFormula(XLPivotSummary value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLPivotSummary> SummaryFormulaSetXLPivotSummary;
            /// <summary>Sets the stub of IXLPivotValue.SummaryFormula</summary>
            XLPivotSummary ClosedXML.Excel.IXLPivotValue.SummaryFormula
            {
                get
                {
                    // SummaryFormula gets the same attach-first treatment as the other read-write
                    // properties, keyed to the XLPivotSummary type.
                    this.AttachBackingFieldToSummaryFormula();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        // The true argument and XLPivotSummary type describe the getter of
                        // SummaryFormula to the observer.
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotSummary>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLPivotSummary>), this, typeof(IXLPivotValue), "SummaryFormula", true, typeof(XLPivotSummary));
                        observer.Enter(typeof(IXLPivotValue), callback);
                    }
                    var stub = this.SummaryFormulaGet;
                    if (stub != null)
                        return stub();
                    // Falls back to the behavior only when SummaryFormulaGet is still null after
                    // attachment.
                    return InstanceBehavior.Result<StubIXLPivotValue, XLPivotSummary>(this, "ClosedXML.Excel.IXLPivotValue.get_SummaryFormula");
                }
                set
                {
                    // The setter attaches as well, so set-then-get returns the set value once a
                    // holder is in place.
                    this.AttachBackingFieldToSummaryFormula();
                    var observer = InstanceObserver;
                    if (observer != null)
                    {
                        // Here false selects the setter, and value follows as the recorded
                        // argument.
                        var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLPivotSummary>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLPivotSummary>), this, typeof(IXLPivotValue), "SummaryFormula", false, typeof(XLPivotSummary));
                        observer.Enter(typeof(IXLPivotValue), callback, value);
                    }
                    var stub = this.SummaryFormulaSetXLPivotSummary;
                    // The fluent SetSummaryFormula method does not route here, so only direct
                    // property sets reach this delegate.
                    if (stub != null)
                        stub(value);
                    else
                        InstanceBehavior.VoidResult<StubIXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValue.set_SummaryFormula");
                }
            }
            /// <summary>Attaches delegate logic to <see cref="F:StubIXLPivotValue.SummaryFormulaGet" /> and <see cref="F:StubIXLPivotValue.SummaryFormulaSetXLPivotSummary" />.</summary>
            /// <remarks>Delegate logic is attached to the backing instance behavior.</remarks>
            public void AttachBackingFieldToSummaryFormula()
            {
                var behavior = this.InstanceBehavior;
                XLPivotSummary value;
                // Attaches only when neither SummaryFormula delegate is set and the behavior
                // yields an XLPivotSummary. Otherwise every access keeps going to the delegates or
                // the behavior unchanged.
                if (SummaryFormulaSetXLPivotSummary == null && SummaryFormulaGet == null && behavior.TryGetValue<XLPivotSummary>(this, out value))
                {
                    // One holder feeds both SummaryFormula delegates, so they read and write the
                    // same stored XLPivotSummary.
                    var holder = new StubValueHolder<XLPivotSummary>(value);
                    SummaryFormulaGet = holder.GetGetter();
                    SummaryFormulaSetXLPivotSummary = holder.GetSetter();
                }
            }
        }
}
