/*
 * Implements IXLDrawingColorsAndLines as a test stub: every interface member first reports the
 * call to an attached observer, if one is set, then runs the matching public delegate field a test
 * assigned, and otherwise asks the stub's instance behavior for a result. The seven properties add
 * one more step. Before dispatching, they may install a getter and setter pair that share one
 * stored value. They do this only when both delegates are still null and the behavior can supply a
 * starting value. Tests change the stub's behavior by assigning the fields, and the state they
 * share is those fields plus the inherited observer and behavior.
 */
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;


namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLDrawingColorsAndLines</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLDrawingColorsAndLines")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [StubClass(typeof(IXLDrawingColorsAndLines))]
    public class StubIXLDrawingColorsAndLines : StubBase<IXLDrawingColorsAndLines>, IXLDrawingColorsAndLines
    {
        /// <summary>
        /// Each property has a getter field named after it with Get and a setter field named after
        /// it with Set plus the value type's name. A null field means the accessor falls through to
        /// the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> FillColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor> FillColorSetXLColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FillTransparencyGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FillTransparencySetDouble;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor> LineColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor> LineColorSetXLColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLDashStyle> LineDashGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLDashStyle> LineDashSetXLDashStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLLineStyle> LineStyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLLineStyle> LineStyleSetXLLineStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LineTransparencyGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LineTransparencySetDouble;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LineWeightGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LineWeightSetDouble;
        /// <summary>
        /// The handlers for the seven Set methods each take the new value, and whatever a handler
        /// returns is passed back unchanged as the method's IXLDrawingStyle result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor, IXLDrawingStyle> SetFillColorXLColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLDrawingStyle> SetFillTransparencyDouble;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor, IXLDrawingStyle> SetLineColorXLColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLDashStyle, IXLDrawingStyle> SetLineDashXLDashStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLLineStyle, IXLDrawingStyle> SetLineStyleXLLineStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLDrawingStyle> SetLineTransparencyDouble;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLDrawingStyle> SetLineWeightDouble;
        /// <summary>
        /// Nothing is configured here, so all delegate fields start null and every member uses the
        /// instance behavior until a test assigns a handler or a property attaches a backing field.
        /// </summary>
        public StubIXLDrawingColorsAndLines()

        
        {
        }

        /// <summary>
        /// Both FillColor accessors call this on every access, so it must stay cheap and
        /// idempotent. Once it has filled the getter and setter, the null check fails and later
        /// calls do nothing.
        /// </summary>
        public void AttachBackingFieldToFillColor()
        {
            // The behavior is read through the IStub interface, which is how the inherited stub
            // base exposes it.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            
            XLColor xLColorValue;
            
            // A backing field is installed only when the test assigned neither delegate. If the
            // test set only the getter, the setter stays null and writes go to VoidResult instead
            // of being stored. The behavior must also be willing to supply a starting value
            // through TryGetValue, or nothing changes.
            if (FillColorSetXLColor == null && FillColorGet == null
                
                && instanceBehavior.TryGetValue(this, out xLColorValue))
            {
                // Getter and setter come from the same holder, so a FillColor written through the
                // interface is what a later read of FillColor returns.
                var backingField = new StubValueHolder<XLColor>(xLColorValue);
                FillColorGet = backingField.GetGetter();
                FillColorSetXLColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Same check-and-attach step as for FillColor, applied to the double-valued
        /// FillTransparency.
        /// </summary>
        public void AttachBackingFieldToFillTransparency()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            
            double doubleValue;
            
            // Example: a fresh stub whose behavior yields 0.25 here gets a holder seeded with
            // 0.25. The first read returns 0.25. After a write of 0.8, the next read returns 0.8
            // because no further attach happens.
            if (FillTransparencySetDouble == null && FillTransparencyGet == null
                
                && instanceBehavior.TryGetValue(this, out doubleValue))
            {
                // One holder serves both delegates, which keeps the read and write paths of this
                // property tied to a single value.
                var backingField = new StubValueHolder<double>(doubleValue);
                FillTransparencyGet = backingField.GetGetter();
                FillTransparencySetDouble = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a shared backing value for LineColor, under the same rule that neither
        /// LineColor delegate may already be assigned.
        /// </summary>
        public void AttachBackingFieldToLineColor()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            
            XLColor xLColorValue;
            
            // If a test later sets both LineColor delegates back to null, the next access passes
            // this check again and seeds a new holder from the behavior, so the earlier stored
            // value is not kept.
            if (LineColorSetXLColor == null && LineColorGet == null
                
                && instanceBehavior.TryGetValue(this, out xLColorValue))
            {
                var backingField = new StubValueHolder<XLColor>(xLColorValue);
                LineColorGet = backingField.GetGetter();
                LineColorSetXLColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing value for LineDash when the behavior can supply an XLDashStyle and
        /// both LineDash delegates are unset.
        /// </summary>
        public void AttachBackingFieldToLineDash()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            
            XLDashStyle xLDashStyleValue;
            
            if (LineDashSetXLDashStyle == null && LineDashGet == null
                
                && instanceBehavior.TryGetValue(this, out xLDashStyleValue))
            {
                // The holder starts from whatever XLDashStyle value TryGetValue produced for this
                // stub.
                var backingField = new StubValueHolder<XLDashStyle>(xLDashStyleValue);
                LineDashGet = backingField.GetGetter();
                LineDashSetXLDashStyle = backingField.GetSetter();
            }
        }

        /// <summary>
        /// LineStyle counterpart of the attach step. It is called from both accessors before the
        /// observer is notified.
        /// </summary>
        public void AttachBackingFieldToLineStyle()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            
            XLLineStyle xLLineStyleValue;
            
            if (LineStyleSetXLLineStyle == null && LineStyleGet == null
                
                && instanceBehavior.TryGetValue(this, out xLLineStyleValue))
            {
                // Both LineStyle delegates are replaced together here, so they can only come from
                // one holder or from the test, never from a mix of the two.
                var backingField = new StubValueHolder<XLLineStyle>(xLLineStyleValue);
                LineStyleGet = backingField.GetGetter();
                LineStyleSetXLLineStyle = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing value for LineTransparency, keyed on this stub instance in the
        /// behavior's TryGetValue call.
        /// </summary>
        public void AttachBackingFieldToLineTransparency()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            
            double doubleValue;
            
            // When TryGetValue returns false, both LineTransparency fields stay null and every
            // access goes to the behavior's Result or VoidResult.
            if (LineTransparencySetDouble == null && LineTransparencyGet == null
                
                && instanceBehavior.TryGetValue(this, out doubleValue))
            {
                var backingField = new StubValueHolder<double>(doubleValue);
                LineTransparencyGet = backingField.GetGetter();
                LineTransparencySetDouble = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing value for LineWeight on first access when nothing was configured for
        /// it by the test.
        /// </summary>
        public void AttachBackingFieldToLineWeight()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            
            double doubleValue;
            
            if (LineWeightSetDouble == null && LineWeightGet == null
                
                && instanceBehavior.TryGetValue(this, out doubleValue))
            {
                // Example: the behavior supplies 1.0, so the holder starts at 1.0. Setting
                // LineWeight to 2.5 through the interface stores 2.5, and reading it back returns
                // 2.5.
                var backingField = new StubValueHolder<double>(doubleValue);
                LineWeightGet = backingField.GetGetter();
                LineWeightSetDouble = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Explicit interface member, so tests reach it only through an IXLDrawingColorsAndLines
        /// reference. The order is: notify the observer, then use SetFillColorXLColor if it is set,
        /// otherwise ask the behavior.
        /// </summary>
        IXLDrawingStyle IXLDrawingColorsAndLines.SetFillColor(XLColor value)
        {
            // A null observer means no call is recorded, and dispatch continues below unaffected.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null)
            {
                // The argument is put into an object array so the observer receives parameters of
                // any type in one form.
                var inParameters = new object[]{value};
                // The delegate passed to the observer points back at this same interface method on
                // this stub, which tells the observer which member was entered.
                var attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor, IXLDrawingStyle>(((IXLDrawingColorsAndLines)this).SetFillColor);
                observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
            }
            // The field is read into a local once, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            var handlerDelegate = this.SetFillColorXLColor;
            
            if (handlerDelegate != null)
                return handlerDelegate(value);
            
            // With no handler, the behavior decides the return value. The full interface member
            // name is passed so the behavior can tell this member apart from the others.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.SetFillColor");
        }

        /// <summary>
        /// Same observe-then-dispatch sequence as SetFillColor. The double argument is boxed into
        /// the parameter array for the observer.
        /// </summary>
        IXLDrawingStyle IXLDrawingColorsAndLines.SetFillTransparency(double value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null)
            {
                var inParameters = new object[]{value};
                var attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLDrawingStyle>(((IXLDrawingColorsAndLines)this).SetFillTransparency);
                observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
            }
            // SetFillTransparencyDouble takes precedence over the behavior whenever it is
            // non-null.
            var handlerDelegate = this.SetFillTransparencyDouble;
            
            if (handlerDelegate != null)
                return handlerDelegate(value);
            
            // Fallback result for SetFillTransparency, keyed by its full interface member name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.SetFillTransparency");
        }

        /// <summary>
        /// Dispatches SetLineColor: observer first, then the SetLineColorXLColor handler, then the
        /// instance behavior.
        /// </summary>
        IXLDrawingStyle IXLDrawingColorsAndLines.SetLineColor(XLColor value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null)
            {
                var inParameters = new object[]{value};
                var attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor, IXLDrawingStyle>(((IXLDrawingColorsAndLines)this).SetLineColor);
                observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
            }
            var handlerDelegate = this.SetLineColorXLColor;
            
            if (handlerDelegate != null)
                return handlerDelegate(value);
            
            // Only reached when SetLineColorXLColor is null.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.SetLineColor");
        }

        /// <summary>
        /// Dispatches SetLineDash. The XLDashStyle value is passed through unchanged to the
        /// observer and to the handler.
        /// </summary>
        IXLDrawingStyle IXLDrawingColorsAndLines.SetLineDash(XLDashStyle value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null)
            {
                var inParameters = new object[]{value};
                var attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLDashStyle, IXLDrawingStyle>(((IXLDrawingColorsAndLines)this).SetLineDash);
                observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
            }
            var handlerDelegate = this.SetLineDashXLDashStyle;
            
            if (handlerDelegate != null)
                return handlerDelegate(value);
            
            // Behavior fallback for SetLineDash when no handler is assigned.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.SetLineDash");
        }

        /// <summary>
        /// Dispatches SetLineStyle with the same three-step order as the other Set methods.
        /// </summary>
        IXLDrawingStyle IXLDrawingColorsAndLines.SetLineStyle(XLLineStyle value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null)
            {
                var inParameters = new object[]{value};
                var attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLLineStyle, IXLDrawingStyle>(((IXLDrawingColorsAndLines)this).SetLineStyle);
                observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
            }
            var handlerDelegate = this.SetLineStyleXLLineStyle;
            
            if (handlerDelegate != null)
                return handlerDelegate(value);
            
            // Only reached when SetLineStyleXLLineStyle is null.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.SetLineStyle");
        }

        /// <summary>
        /// Dispatches SetLineTransparency. Unlike the property setter, these Set methods never
        /// attach a backing field, so calling them does not change what the LineTransparency
        /// property returns.
        /// </summary>
        IXLDrawingStyle IXLDrawingColorsAndLines.SetLineTransparency(double value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null)
            {
                var inParameters = new object[]{value};
                var attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLDrawingStyle>(((IXLDrawingColorsAndLines)this).SetLineTransparency);
                observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
            }
            var handlerDelegate = this.SetLineTransparencyDouble;
            
            if (handlerDelegate != null)
                return handlerDelegate(value);
            
            // Behavior fallback for SetLineTransparency.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.SetLineTransparency");
        }

        /// <summary>
        /// Dispatches SetLineWeight. It has no link to the LineWeight property's stored value
        /// unless the test's own handler creates one.
        /// </summary>
        IXLDrawingStyle IXLDrawingColorsAndLines.SetLineWeight(double value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null)
            {
                var inParameters = new object[]{value};
                var attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLDrawingStyle>(((IXLDrawingColorsAndLines)this).SetLineWeight);
                observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
            }
            var handlerDelegate = this.SetLineWeightDouble;
            
            if (handlerDelegate != null)
                return handlerDelegate(value);
            
            // Behavior fallback for SetLineWeight, used when SetLineWeightDouble is null.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.SetLineWeight");
        }

        /// <summary>
        /// Explicit property implementation. Both accessors first try to attach a backing field,
        /// then notify the observer, then use the test's delegate or fall back to the behavior.
        /// </summary>
        XLColor IXLDrawingColorsAndLines.FillColor
        {
            get
            {
                // Attaching runs before the handler is read, so on a first access the newly
                // created getter can serve this same read.
                AttachBackingFieldToFillColor();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // BindProperty is given true here for the getter side. It builds a Func that
                    // stands for this accessor when the observer records the access.
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor>), this, typeof(IXLDrawingColorsAndLines), "FillColor", true, typeof(XLColor));
                    // A getter has no arguments, so the observer is given only the interface type
                    // and the bound delegate.
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate);
                }
                var handlerDelegate = this.FillColorGet;
                
                if (handlerDelegate != null)
                    return handlerDelegate();
                
                // Reached only when no getter exists after the attach attempt, that is, when the
                // test set nothing and the behavior offered no starting value.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, XLColor>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.get_FillColor");
            }
            set
            {
                // Writing also triggers the attach, so a set on a fresh stub can be the first
                // thing that creates the stored value, before any read.
                AttachBackingFieldToFillColor();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // False selects the setter accessor, so the bound delegate is an Action that
                    // takes the new color.
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor>), this, typeof(IXLDrawingColorsAndLines), "FillColor", false, typeof(XLColor));
                    var inParameters = new object[]{value};
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
                }
                var handlerDelegate = this.FillColorSetXLColor;
                
                if (handlerDelegate != null)
                {
                    // The handler is either the test's delegate or the holder's setter from the
                    // attach step.
                    handlerDelegate(value);
                    // Returning here keeps VoidResult from also running after a handler has
                    // handled the write.
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no setter available, the write goes to the behavior's VoidResult, keyed by
                // the setter's full member name, and is not stored.
                instanceBehavior.VoidResult<StubIXLDrawingColorsAndLines>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.set_FillColor");
            }
        }

        /// <summary>
        /// FillTransparency property, with the same attach, observe and dispatch order as
        /// FillColor, over a double value.
        /// </summary>
        double IXLDrawingColorsAndLines.FillTransparency
        {
            get
            {
                AttachBackingFieldToFillTransparency();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // Getter-side binding for the observer, with true marking the getter.
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(IXLDrawingColorsAndLines), "FillTransparency", true, typeof(double));
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate);
                }
                var handlerDelegate = this.FillTransparencyGet;
                
                if (handlerDelegate != null)
                    return handlerDelegate();
                
                // Reached when neither the test nor the attach step provided a getter.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, double>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.get_FillTransparency");
            }
            set
            {
                // Setter path. It attaches first, so the write can land in the shared holder.
                AttachBackingFieldToFillTransparency();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(IXLDrawingColorsAndLines), "FillTransparency", false, typeof(double));
                    var inParameters = new object[]{value};
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
                }
                var handlerDelegate = this.FillTransparencySetDouble;
                
                if (handlerDelegate != null)
                {
                    handlerDelegate(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Unstored write, passed to the behavior when no setter delegate exists.
                instanceBehavior.VoidResult<StubIXLDrawingColorsAndLines>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.set_FillTransparency");
            }
        }

        /// <summary>
        /// LineColor property. Its accessors share the LineColor holder once one is attached.
        /// </summary>
        XLColor IXLDrawingColorsAndLines.LineColor
        {
            get
            {
                // Attach before the read so that the first read can already use a seeded value.
                AttachBackingFieldToLineColor();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor>), this, typeof(IXLDrawingColorsAndLines), "LineColor", true, typeof(XLColor));
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate);
                }
                var handlerDelegate = this.LineColorGet;
                
                if (handlerDelegate != null)
                    return handlerDelegate();
                
                // Fallback read when LineColorGet is still null after the attach attempt.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, XLColor>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.get_LineColor");
            }
            set
            {
                // A write on a fresh stub can seed and then update the LineColor holder within
                // this one call.
                AttachBackingFieldToLineColor();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor>), this, typeof(IXLDrawingColorsAndLines), "LineColor", false, typeof(XLColor));
                    var inParameters = new object[]{value};
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
                }
                var handlerDelegate = this.LineColorSetXLColor;
                
                if (handlerDelegate != null)
                {
                    handlerDelegate(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when LineColorSetXLColor is null.
                instanceBehavior.VoidResult<StubIXLDrawingColorsAndLines>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.set_LineColor");
            }
        }

        /// <summary>
        /// LineDash property, dispatching to the LineDash delegates or the behavior.
        /// </summary>
        XLDashStyle IXLDrawingColorsAndLines.LineDash
        {
            get
            {
                AttachBackingFieldToLineDash();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLDashStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLDashStyle>), this, typeof(IXLDrawingColorsAndLines), "LineDash", true, typeof(XLDashStyle));
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate);
                }
                var handlerDelegate = this.LineDashGet;
                
                if (handlerDelegate != null)
                    return handlerDelegate();
                
                // Behavior result for a LineDash read with no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, XLDashStyle>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.get_LineDash");
            }
            set
            {
                // Writing LineDash may first create the backing holder.
                AttachBackingFieldToLineDash();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLDashStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLDashStyle>), this, typeof(IXLDrawingColorsAndLines), "LineDash", false, typeof(XLDashStyle));
                    var inParameters = new object[]{value};
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
                }
                var handlerDelegate = this.LineDashSetXLDashStyle;
                
                if (handlerDelegate != null)
                {
                    handlerDelegate(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Write handed to the behavior when no LineDash setter exists.
                instanceBehavior.VoidResult<StubIXLDrawingColorsAndLines>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.set_LineDash");
            }
        }

        /// <summary>
        /// LineStyle property, with the same order of steps as the other properties.
        /// </summary>
        XLLineStyle IXLDrawingColorsAndLines.LineStyle
        {
            get
            {
                AttachBackingFieldToLineStyle();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLLineStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLLineStyle>), this, typeof(IXLDrawingColorsAndLines), "LineStyle", true, typeof(XLLineStyle));
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate);
                }
                var handlerDelegate = this.LineStyleGet;
                
                if (handlerDelegate != null)
                    return handlerDelegate();
                
                // Behavior result for reading LineStyle when no getter was set or attached.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, XLLineStyle>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.get_LineStyle");
            }
            set
            {
                // The attach step runs for writes too, keeping reads and writes on one holder.
                AttachBackingFieldToLineStyle();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLLineStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLLineStyle>), this, typeof(IXLDrawingColorsAndLines), "LineStyle", false, typeof(XLLineStyle));
                    var inParameters = new object[]{value};
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
                }
                var handlerDelegate = this.LineStyleSetXLLineStyle;
                
                if (handlerDelegate != null)
                {
                    handlerDelegate(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for a LineStyle write without a setter.
                instanceBehavior.VoidResult<StubIXLDrawingColorsAndLines>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.set_LineStyle");
            }
        }

        /// <summary>
        /// LineTransparency property. It is separate from SetLineTransparency, whose calls do not
        /// go through this holder.
        /// </summary>
        double IXLDrawingColorsAndLines.LineTransparency
        {
            get
            {
                AttachBackingFieldToLineTransparency();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(IXLDrawingColorsAndLines), "LineTransparency", true, typeof(double));
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate);
                }
                var handlerDelegate = this.LineTransparencyGet;
                
                if (handlerDelegate != null)
                    return handlerDelegate();
                
                // Behavior result for a LineTransparency read with no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, double>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.get_LineTransparency");
            }
            set
            {
                // Attach before the write so that, without a test setter, the new value can be
                // stored.
                AttachBackingFieldToLineTransparency();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(IXLDrawingColorsAndLines), "LineTransparency", false, typeof(double));
                    var inParameters = new object[]{value};
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
                }
                var handlerDelegate = this.LineTransparencySetDouble;
                
                if (handlerDelegate != null)
                {
                    handlerDelegate(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Write reported to the behavior when LineTransparencySetDouble is null.
                instanceBehavior.VoidResult<StubIXLDrawingColorsAndLines>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.set_LineTransparency");
            }
        }

        /// <summary>
        /// LineWeight property, the last of the seven, using the same dispatch order.
        /// </summary>
        double IXLDrawingColorsAndLines.LineWeight
        {
            get
            {
                AttachBackingFieldToLineWeight();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    // True selects the getter, so the observer receives a Func<double> for this
                    // read.
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(IXLDrawingColorsAndLines), "LineWeight", true, typeof(double));
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate);
                }
                var handlerDelegate = this.LineWeightGet;
                
                if (handlerDelegate != null)
                    return handlerDelegate();
                
                // Reached when LineWeightGet is null after the attach attempt.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingColorsAndLines, double>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.get_LineWeight");
            }
            set
            {
                // A write may create the LineWeight holder before storing into it.
                AttachBackingFieldToLineWeight();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null)
                {
                    var attachedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(IXLDrawingColorsAndLines), "LineWeight", false, typeof(double));
                    var inParameters = new object[]{value};
                    observer.Enter(typeof(IXLDrawingColorsAndLines), attachedDelegate, inParameters);
                }
                // A test-assigned setter here suppresses both storage and the behavior fallback.
                var handlerDelegate = this.LineWeightSetDouble;
                
                if (handlerDelegate != null)
                {
                    handlerDelegate(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Final fallback for LineWeight writes. The behavior decides what an unhandled set
                // does.
                instanceBehavior.VoidResult<StubIXLDrawingColorsAndLines>(this, "ClosedXML.Excel.IXLDrawingColorsAndLines.set_LineWeight");
            }
        }
    }
}
