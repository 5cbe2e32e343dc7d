/*
 * Lets a test stand in for an IXLFill by assigning delegate fields, one per property accessor,
 * method and equality check, that the explicit interface members call. Each member takes the same
 * path: properties first try to seed a backing value, then any attached observer is told of the
 * call, then the matching delegate runs if set, and otherwise the stub's instance behavior
 * supplies the result. The attach methods and the property accessors share the delegate fields. A
 * value taken from the behavior is turned into a getter and setter pair only while both delegates
 * of that property are still null.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLFill</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IXLFill")]
    [StubClass(typeof (IXLFill))]
    public class StubIXLFill : StubBase<IXLFill>, IXLFill, IEquatable<IXLFill>
    {
        /// <summary>
        /// Delegates are paired by property: a Get field answers the getter and a Set field answers
        /// the setter. Leaving one of a pair null sends that accessor to the instance behavior even
        /// when the other is assigned.
        /// </summary>
        public FakesDelegates.Func<XLColor> BackgroundColorGet;

        /// <summary>
        /// Assigning only this setter delegate also stops AttachBackingFieldToBackgroundColor from
        /// seeding a value, because it needs both BackgroundColor delegates to be null.
        /// </summary>
        public FakesDelegates.Action<XLColor> BackgroundColorSetXLColor;

        /// <summary>
        /// Answers IEquatable&lt;IXLFill&gt;.Equals and receives the other fill unchanged,
        /// including null.
        /// </summary>
        public FakesDelegates.Func<IXLFill, bool> EqualsIXLFill;

        public FakesDelegates.Func<XLColor> PatternBackgroundColorGet;

        public FakesDelegates.Action<XLColor> PatternBackgroundColorSetXLColor;

        public FakesDelegates.Func<XLColor> PatternColorGet;

        public FakesDelegates.Action<XLColor> PatternColorSetXLColor;

        public FakesDelegates.Func<XLFillPatternValues> PatternTypeGet;

        public FakesDelegates.Action<XLFillPatternValues> PatternTypeSetXLFillPatternValues;

        /// <summary>
        /// The Set...XLColor method delegates are separate from the property delegates, so calling
        /// SetBackgroundColor never reaches BackgroundColorSetXLColor or changes what the
        /// BackgroundColor getter returns.
        /// </summary>
        public FakesDelegates.Func<XLColor, IXLStyle> SetBackgroundColorXLColor;

        public FakesDelegates.Func<XLColor, IXLStyle> SetPatternBackgroundColorXLColor;

        public FakesDelegates.Func<XLColor, IXLStyle> SetPatternColorXLColor;

        public FakesDelegates.Func<XLFillPatternValues, IXLStyle> SetPatternTypeXLFillPatternValues;

        /// <summary>
        /// Seeds BackgroundColor from the instance behavior on demand, and both BackgroundColor
        /// accessors call it before doing anything else. Once it has assigned the two delegates
        /// they are non-null, so later calls skip the behavior lookup and keep the same holder.
        /// </summary>
        public void AttachBackingFieldToBackgroundColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            XLColor backgroundColor;
            // All three conditions must hold: no BackgroundColor delegate is set yet and the
            // behavior yields an XLColor. The query passes only this stub and the type, so
            // PatternBackgroundColor and PatternColor make the same request.
            if (this.BackgroundColorSetXLColor == null && this.BackgroundColorGet == null && instanceBehavior.TryGetValue<XLColor>(this, out backgroundColor))
            {
                // The getter and setter both come from this one holder, seeded with the behavior's
                // value, so the two accessors share one stored value instead of each keeping its
                // own.
                StubValueHolder<XLColor> stubValueHolder = new StubValueHolder<XLColor>(backgroundColor);
                this.BackgroundColorGet = stubValueHolder.GetGetter();
                this.BackgroundColorSetXLColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Mirrors AttachBackingFieldToBackgroundColor for PatternBackgroundColor. It builds a
        /// separate holder, so even when the behavior returns the same XLColor for every colour
        /// property, the stored values are independent.
        /// </summary>
        public void AttachBackingFieldToPatternBackgroundColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            XLColor patternBackgroundColor;
            if (this.PatternBackgroundColorSetXLColor == null && this.PatternBackgroundColorGet == null && instanceBehavior.TryGetValue<XLColor>(this, out patternBackgroundColor))
            {
                StubValueHolder<XLColor> stubValueHolder = new StubValueHolder<XLColor>(patternBackgroundColor);
                this.PatternBackgroundColorGet = stubValueHolder.GetGetter();
                this.PatternBackgroundColorSetXLColor = stubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToPatternColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            XLColor patternColor;
            if (this.PatternColorSetXLColor == null && this.PatternColorGet == null && instanceBehavior.TryGetValue<XLColor>(this, out patternColor))
            {
                StubValueHolder<XLColor> stubValueHolder = new StubValueHolder<XLColor>(patternColor);
                this.PatternColorGet = stubValueHolder.GetGetter();
                this.PatternColorSetXLColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same seeding rule for PatternType, but the behavior is queried for XLFillPatternValues
        /// rather than XLColor.
        /// </summary>
        public void AttachBackingFieldToPatternType()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            XLFillPatternValues patternType;
            if (this.PatternTypeSetXLFillPatternValues == null && this.PatternTypeGet == null && instanceBehavior.TryGetValue<XLFillPatternValues>(this, out patternType))
            {
                StubValueHolder<XLFillPatternValues> stubValueHolder = new StubValueHolder<XLFillPatternValues>(patternType);
                this.PatternTypeGet = stubValueHolder.GetGetter();
                this.PatternTypeSetXLFillPatternValues = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// The property is implemented explicitly, so tests reach it only through an IXLFill
        /// reference. Code holding a StubIXLFill sees the delegate fields instead.
        /// </summary>
        XLColor IXLFill.BackgroundColor
        {
            get
            {
                // Seeding runs before the callback check. On the first read, a value supplied by
                // the behavior is therefore installed as BackgroundColorGet and returned by this
                // same call.
                this.AttachBackingFieldToBackgroundColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty gets true here to bind the getter, whereas the setter passes
                    // false. The observer then records which accessor of BackgroundColor was
                    // entered.
                    FakesDelegates.Func<XLColor> func =
                        (FakesDelegates.Func<XLColor>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<XLColor>), this, typeof (IXLFill),
                            "BackgroundColor", true, typeof (XLColor));
                    instanceObserver.Enter(typeof (IXLFill), func);
                }
                // The delegate is copied into a local before the null check, so the check and the
                // call use the same delegate even if the field is reassigned between them.
                FakesDelegates.Func<XLColor> callback = this.BackgroundColorGet;
                if (callback != null)
                {
                    return callback();
                }
                // Reached only when no getter delegate exists after seeding, that is, when the
                // test set just the setter or the behavior had no value. The string names the
                // accessor for the behavior.
                return ((IStub) this).InstanceBehavior.Result<StubIXLFill, XLColor>(this,
                    "ClosedXML.Excel.IXLFill.get_BackgroundColor");
            }
            set
            {
                // A write also seeds first. Writing before any read therefore stores into the
                // seeded holder instead of going to the behavior.
                this.AttachBackingFieldToBackgroundColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<XLColor> action =
                        (FakesDelegates.Action<XLColor>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<XLColor>), this, typeof (IXLFill),
                            "BackgroundColor", false, typeof (XLColor));
                    // Unlike the getter's Enter, this call also passes the assigned value so the
                    // observer sees the argument.
                    instanceObserver.Enter(typeof (IXLFill), action, value);
                }
                FakesDelegates.Action<XLColor> callback = this.BackgroundColorSetXLColor;
                if (callback != null)
                {
                    callback(value);
                    // Returning here skips the behavior. A setter delegate fully replaces the
                    // fallback rather than adding to it.
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIXLFill>(this,
                    "ClosedXML.Excel.IXLFill.set_BackgroundColor");
            }
        }

        /// <summary>
        /// The fluent setters do not seed anything. With no delegate assigned, the IXLStyle they
        /// return comes wholly from the instance behavior.
        /// </summary>
        IXLStyle IXLFill.SetBackgroundColor(XLColor value)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer receives a delegate bound to this explicit implementation together
                // with the argument, rather than a BindProperty result, because this is a method
                // and not a property accessor.
                FakesDelegates.Func<XLColor, IXLStyle> func =
                    new FakesDelegates.Func<XLColor, IXLStyle>(((IXLFill) this).SetBackgroundColor);
                instanceObserver.Enter(typeof (IXLFill), func, value);
            }
            // Whatever the delegate returns, including null, is handed back to the caller
            // unchanged. This stub does not build or check an IXLStyle itself.
            FakesDelegates.Func<XLColor, IXLStyle> callback = this.SetBackgroundColorXLColor;
            if (callback != null)
            {
                return callback(value);
            }
            // The member name passed here lets the behavior tell the four Set methods apart, since
            // all of them return IXLStyle.
            return ((IStub) this).InstanceBehavior.Result<StubIXLFill, IXLStyle>(this,
                "ClosedXML.Excel.IXLFill.SetBackgroundColor");
        }

        IXLStyle IXLFill.SetPatternBackgroundColor(XLColor value)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<XLColor, IXLStyle> func =
                    new FakesDelegates.Func<XLColor, IXLStyle>(((IXLFill) this).SetPatternBackgroundColor);
                instanceObserver.Enter(typeof (IXLFill), func, value);
            }
            FakesDelegates.Func<XLColor, IXLStyle> callback = this.SetPatternBackgroundColorXLColor;
            if (callback != null)
            {
                return callback(value);
            }
            return ((IStub) this).InstanceBehavior.Result<StubIXLFill, IXLStyle>(this,
                "ClosedXML.Excel.IXLFill.SetPatternBackgroundColor");
        }

        IXLStyle IXLFill.SetPatternColor(XLColor value)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<XLColor, IXLStyle> func =
                    new FakesDelegates.Func<XLColor, IXLStyle>(((IXLFill) this).SetPatternColor);
                instanceObserver.Enter(typeof (IXLFill), func, value);
            }
            FakesDelegates.Func<XLColor, IXLStyle> callback = this.SetPatternColorXLColor;
            if (callback != null)
            {
                return callback(value);
            }
            return ((IStub) this).InstanceBehavior.Result<StubIXLFill, IXLStyle>(this,
                "ClosedXML.Excel.IXLFill.SetPatternColor");
        }

        IXLStyle IXLFill.SetPatternType(XLFillPatternValues value)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<XLFillPatternValues, IXLStyle> func =
                    new FakesDelegates.Func<XLFillPatternValues, IXLStyle>(((IXLFill) this).SetPatternType);
                instanceObserver.Enter(typeof (IXLFill), func, value);
            }
            FakesDelegates.Func<XLFillPatternValues, IXLStyle> callback = this.SetPatternTypeXLFillPatternValues;
            if (callback != null)
            {
                return callback(value);
            }
            return ((IStub) this).InstanceBehavior.Result<StubIXLFill, IXLStyle>(this,
                "ClosedXML.Excel.IXLFill.SetPatternType");
        }

        /// <summary>
        /// Follows the same read and write path as BackgroundColor, but uses the
        /// PatternBackgroundColor delegates and seeding method.
        /// </summary>
        XLColor IXLFill.PatternBackgroundColor
        {
            get
            {
                // Seeds from the behavior only while both PatternBackgroundColor delegates are
                // null, as in AttachBackingFieldToPatternBackgroundColor.
                this.AttachBackingFieldToPatternBackgroundColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<XLColor> func =
                        (FakesDelegates.Func<XLColor>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<XLColor>), this, typeof (IXLFill),
                            "PatternBackgroundColor", true, typeof (XLColor));
                    instanceObserver.Enter(typeof (IXLFill), func);
                }
                FakesDelegates.Func<XLColor> callback = this.PatternBackgroundColorGet;
                if (callback != null)
                {
                    return callback();
                }
                return ((IStub) this).InstanceBehavior.Result<StubIXLFill, XLColor>(this,
                    "ClosedXML.Excel.IXLFill.get_PatternBackgroundColor");
            }
            set
            {
                this.AttachBackingFieldToPatternBackgroundColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<XLColor> action =
                        (FakesDelegates.Action<XLColor>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<XLColor>), this, typeof (IXLFill),
                            "PatternBackgroundColor", false, typeof (XLColor));
                    instanceObserver.Enter(typeof (IXLFill), action, value);
                }
                FakesDelegates.Action<XLColor> callback = this.PatternBackgroundColorSetXLColor;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIXLFill>(this,
                    "ClosedXML.Excel.IXLFill.set_PatternBackgroundColor");
            }
        }

        /// <summary>
        /// Same path as BackgroundColor, but for PatternColor.
        /// </summary>
        XLColor IXLFill.PatternColor
        {
            get
            {
                this.AttachBackingFieldToPatternColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<XLColor> func =
                        (FakesDelegates.Func<XLColor>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<XLColor>), this, typeof (IXLFill),
                            "PatternColor", true, typeof (XLColor));
                    instanceObserver.Enter(typeof (IXLFill), func);
                }
                FakesDelegates.Func<XLColor> callback = this.PatternColorGet;
                if (callback != null)
                {
                    return callback();
                }
                return ((IStub) this).InstanceBehavior.Result<StubIXLFill, XLColor>(this,
                    "ClosedXML.Excel.IXLFill.get_PatternColor");
            }
            set
            {
                this.AttachBackingFieldToPatternColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<XLColor> action =
                        (FakesDelegates.Action<XLColor>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<XLColor>), this, typeof (IXLFill),
                            "PatternColor", false, typeof (XLColor));
                    instanceObserver.Enter(typeof (IXLFill), action, value);
                }
                FakesDelegates.Action<XLColor> callback = this.PatternColorSetXLColor;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIXLFill>(this,
                    "ClosedXML.Excel.IXLFill.set_PatternColor");
            }
        }

        /// <summary>
        /// Same path for the pattern type. When the behavior is consulted it is asked for an
        /// XLFillPatternValues, both to seed the value and as the final result.
        /// </summary>
        XLFillPatternValues IXLFill.PatternType
        {
            get
            {
                this.AttachBackingFieldToPatternType();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<XLFillPatternValues> func =
                        (FakesDelegates.Func<XLFillPatternValues>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<XLFillPatternValues>), this,
                            typeof (IXLFill), "PatternType", true, typeof (XLFillPatternValues));
                    instanceObserver.Enter(typeof (IXLFill), func);
                }
                FakesDelegates.Func<XLFillPatternValues> callback = this.PatternTypeGet;
                if (callback != null)
                {
                    return callback();
                }
                // Reached when the test assigned only PatternTypeSetXLFillPatternValues, or when
                // seeding found no value.
                return ((IStub) this).InstanceBehavior.Result<StubIXLFill, XLFillPatternValues>(this,
                    "ClosedXML.Excel.IXLFill.get_PatternType");
            }
            set
            {
                this.AttachBackingFieldToPatternType();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<XLFillPatternValues> action =
                        (FakesDelegates.Action<XLFillPatternValues>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<XLFillPatternValues>), this,
                            typeof (IXLFill), "PatternType", false, typeof (XLFillPatternValues));
                    instanceObserver.Enter(typeof (IXLFill), action, value);
                }
                FakesDelegates.Action<XLFillPatternValues> callback = this.PatternTypeSetXLFillPatternValues;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIXLFill>(this,
                    "ClosedXML.Excel.IXLFill.set_PatternType");
            }
        }

        /// <summary>
        /// Equality is routed through the stub like every other member. With no EqualsIXLFill
        /// delegate, the boolean comes from the behavior, and nothing compares the fill properties.
        /// </summary>
        bool global::System.IEquatable<IXLFill>.Equals(IXLFill other)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<IXLFill, bool> func =
                    new FakesDelegates.Func<IXLFill, bool>(((IEquatable<IXLFill>) this).Equals);
                // The observer is given IEquatable<IXLFill> as the declaring type instead of
                // IXLFill, because that is the interface this member implements.
                instanceObserver.Enter(typeof (IEquatable<IXLFill>), func, other);
            }
            FakesDelegates.Func<IXLFill, bool> callback = this.EqualsIXLFill;
            if (callback != null)
            {
                return callback(other);
            }
            // The behavior is asked for a bool under the IEquatable member name, so any default it
            // gives for bool decides equality when no delegate is set.
            return ((IStub) this).InstanceBehavior.Result<StubIXLFill, bool>(this,
                "System.IEquatable`1<ClosedXML.Excel.IXLFill>.Equals");
        }
    }
}
