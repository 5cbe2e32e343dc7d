/*
 * Implements part of a test stub for the ClosedXML worksheet and range-base interfaces, where each
 * interface member either runs a delegate that a test assigned to the matching public field or
 * falls back to the stub's instance behavior. Every member shown reports the call to the instance
 * observer, when one is set, before it dispatches. It then tries the delegate and only then asks
 * the behavior for a result keyed by the member's full name. The AttachBackingField methods wire a
 * property's get and set delegates to one shared value holder seeded from the behavior, so an
 * unconfigured property can keep a value like an ordinary property. The Author accessors run that
 * wiring first, so their order is attach, observe, dispatch.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{

    /// <summary>Stub type of ClosedXML.Excel.IXLWorksheet</summary>
    public partial class StubIXLWorksheet : StubBase<global::ClosedXML.Excel.IXLWorksheet>, global::ClosedXML.Excel.IXLWorksheet, global::ClosedXML.Excel.IXLRangeBase, global::System.IDisposable

    {
        /// <summary>
        /// Seeds the Position getter and setter from the instance behavior, but only when a test
        /// has assigned neither delegate. If either delegate is set, or the behavior supplies no
        /// int, nothing changes and calls keep reaching the behavior. For example, with a seed of 3
        /// a read of Position gives 3, and after a write of 8 the next read gives 8, because both
        /// delegates come from one holder.
        /// </summary>
        public void AttachBackingFieldToPosition()

        {
            // The behavior is reached through the IStub interface, the same way the interface
            // members below reach it for their fallback results.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            int backingField;
            // Both delegates must be null, since attaching would replace a delegate a test chose.
            // Because && short-circuits, the behavior is asked for a value only after both checks
            // pass.
            if ((this.PositionSetInt32 == null) && (this.PositionGet == null) && instanceBehavior.TryGetValue<int>(this, out backingField))
            {
                // The holder starts with the value the behavior supplied, so the first read
                // returns that seed rather than a default.
                var holder = new StubValueHolder<int>(backingField);
                // Getter and setter come from the same holder, so a value written through one is
                // the value read through the other.
                this.PositionGet = holder.GetGetter();
                this.PositionSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same attach rule as Position, for a bool. If a test assigns only RightToLeftGet, the
        /// setter stays null and no holder is made.
        /// </summary>
        public void AttachBackingFieldToRightToLeft()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // TryGetValue is typed to bool here. A behavior that cannot produce a bool leaves
            // RightToLeft unattached.
            if ((this.RightToLeftSetBoolean == null) && (this.RightToLeftGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.RightToLeftGet = holder.GetGetter();
                this.RightToLeftSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a double holder to RowHeight under the same both-null condition.
        /// </summary>
        public void AttachBackingFieldToRowHeight()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingField;
            // Reaching the holder needs both RowHeight delegates null and a double from the
            // behavior.
            if ((this.RowHeightSetDouble == null) && (this.RowHeightGet == null) && instanceBehavior.TryGetValue<double>(this, out backingField))
            {
                var holder = new StubValueHolder<double>(backingField);
                this.RowHeightGet = holder.GetGetter();
                this.RowHeightSetDouble = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to ShowFormulas when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToShowFormulas()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.ShowFormulasSetBoolean == null) && (this.ShowFormulasGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.ShowFormulasGet = holder.GetGetter();
                this.ShowFormulasSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to ShowGridLines when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToShowGridLines()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.ShowGridLinesSetBoolean == null) && (this.ShowGridLinesGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.ShowGridLinesGet = holder.GetGetter();
                this.ShowGridLinesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to ShowOutlineSymbols when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToShowOutlineSymbols()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.ShowOutlineSymbolsSetBoolean == null) && (this.ShowOutlineSymbolsGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.ShowOutlineSymbolsGet = holder.GetGetter();
                this.ShowOutlineSymbolsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to ShowRowColHeaders when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToShowRowColHeaders()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.ShowRowColHeadersSetBoolean == null) && (this.ShowRowColHeadersGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.ShowRowColHeadersGet = holder.GetGetter();
                this.ShowRowColHeadersSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to ShowRuler when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToShowRuler()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.ShowRulerSetBoolean == null) && (this.ShowRulerGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.ShowRulerGet = holder.GetGetter();
                this.ShowRulerSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to ShowWhiteSpace when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToShowWhiteSpace()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.ShowWhiteSpaceSetBoolean == null) && (this.ShowWhiteSpaceGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.ShowWhiteSpaceGet = holder.GetGetter();
                this.ShowWhiteSpaceSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to ShowZeros when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToShowZeros()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.ShowZerosSetBoolean == null) && (this.ShowZerosGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.ShowZerosGet = holder.GetGetter();
                this.ShowZerosSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for the IXLStyle reference type. The holder keeps whatever object
        /// reference the behavior supplied, and the getter hands back that reference.
        /// </summary>
        public void AttachBackingFieldToStyle()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.IXLStyle backingField;
            // The behavior is queried for an IXLStyle value, so the seed's type follows the
            // property's type.
            if ((this.StyleSetIXLStyle == null) && (this.StyleGet == null) && instanceBehavior.TryGetValue<global::ClosedXML.Excel.IXLStyle>(this, out backingField))
            {
                var holder = new StubValueHolder<global::ClosedXML.Excel.IXLStyle>(backingField);
                this.StyleGet = holder.GetGetter();
                this.StyleSetIXLStyle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to TabActive when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToTabActive()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.TabActiveSetBoolean == null) && (this.TabActiveGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.TabActiveGet = holder.GetGetter();
                this.TabActiveSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches an XLColor holder to TabColor when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToTabColor()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLColor backingField;
            if ((this.TabColorSetXLColor == null) && (this.TabColorGet == null) && instanceBehavior.TryGetValue<global::ClosedXML.Excel.XLColor>(this, out backingField))
            {
                var holder = new StubValueHolder<global::ClosedXML.Excel.XLColor>(backingField);
                this.TabColorGet = holder.GetGetter();
                this.TabColorSetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to TabSelected when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToTabSelected()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.TabSelectedSetBoolean == null) && (this.TabSelectedGet == null) && instanceBehavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                this.TabSelectedGet = holder.GetGetter();
                this.TabSelectedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for the XLWorksheetVisibility enum, under the same both-null
        /// condition.
        /// </summary>
        public void AttachBackingFieldToVisibility()

        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLWorksheetVisibility backingField;
            // Here the behavior must supply an XLWorksheetVisibility value for the holder to be
            // created.
            if ((this.VisibilitySetXLWorksheetVisibility == null) && (this.VisibilityGet == null) && instanceBehavior.TryGetValue<global::ClosedXML.Excel.XLWorksheetVisibility>(this, out backingField))
            {
                var holder = new StubValueHolder<global::ClosedXML.Excel.XLWorksheetVisibility>(backingField);
                this.VisibilityGet = holder.GetGetter();
                this.VisibilitySetXLWorksheetVisibility = holder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reached only through an IXLWorksheet
        /// reference. Tests shape it through the AuthorGet and AuthorSetString fields.
        /// </summary>
        string global::ClosedXML.Excel.IXLWorksheet.Author
        {
            get
            {
                // Attaching first means an unconfigured stub can have a holder-backed getter in
                // place before AuthorGet is read below.
                this.AttachBackingFieldToAuthor();
                // Observation happens only when an observer is present, so unobserved stubs skip
                // the delegate binding.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is given the property name and true, paired with a
                    // Func<string>, to produce a getter delegate that the observer records with
                    // the call.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "Author", true, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate.
                var getter = this.AuthorGet;
                if (getter != null)
                    return getter();
                // With no getter delegate, the behavior decides the result, keyed by the accessor
                // name get_Author.
                return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, string>(this, "ClosedXML.Excel.IXLWorksheet.get_Author");
            }

            // Mirrors the getter: attach, notify the observer with the incoming value, then run
            // the setter delegate or defer to the behavior.
            set
            {
                this.AttachBackingFieldToAuthor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag with an Action<string> selects the setter, and value is
                    // passed to Enter so the observer records the argument.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "Author", false, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
                }
                // Reads the setter delegate into a local, like the getter does.
                var setter = this.AuthorSetString;
                if (setter != null)
                {
                    setter(value);
                    // Returning here keeps the behavior out of the call, so VoidResult runs only
                    // when no setter delegate exists.
                    return;
                }
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_Author");
            }
        }

        /// <summary>
        /// AutoFilter has only a getter and no attach step, so its value comes only from
        /// AutoFilterGet or the behavior.
        /// </summary>
        global::ClosedXML.Excel.IXLBaseAutoFilter global::ClosedXML.Excel.IXLWorksheet.AutoFilter
        {
            get
            {
                // Same observer step as Author's getter, bound for AutoFilter.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLBaseAutoFilter>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLBaseAutoFilter>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "AutoFilter", true, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
                }
                var getter = this.AutoFilterGet;
                if (getter != null)
                    return getter();
                return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLWorksheet.get_AutoFilter");
            }
        }

        /// <summary>
        /// For methods, the callback given to the observer is this explicit implementation itself,
        /// taken as a method group and cast to the matching Func, rather than a BindProperty
        /// result.
        /// </summary>
        global::ClosedXML.Excel.IXLConditionalFormat global::ClosedXML.Excel.IXLRangeBase.AddConditionalFormat()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast picks out the parameterless AddConditionalFormat among the interface
                // members.
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat>)((global::ClosedXML.Excel.IXLRangeBase)this).AddConditionalFormat;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The handler field shares the method's name because this method has no parameters to
            // add to it.
            var handler = this.AddConditionalFormat;
            if (handler != null)
                return handler();
            // The behavior result is keyed by the interface-qualified method name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLConditionalFormat>(this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat");
        }

        /// <summary>
        /// Each AddToNamed overload reads its own handler field, named after its parameter types. A
        /// delegate assigned for one overload does not serve the others.
        /// </summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeName);
            }
            var handler = this.AddToNamedString;
            if (handler != null)
                return handler(rangeName);
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }

        /// <summary>
        /// The scope argument goes to the observer and the handler in the same order as the
        /// parameters.
        /// </summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeName, scope);
            }
            // AddToNamedStringXLScope serves only the two-argument overload.
            var handler = this.AddToNamedStringXLScope;
            if (handler != null)
                return handler(rangeName, scope);
            // All three AddToNamed overloads pass the same name to the behavior, so only the
            // handler fields tell them apart.
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }

        /// <summary>
        /// The three-argument overload forwards rangeName, scope and comment unchanged.
        /// </summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope, string comment)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeName, scope, comment);
            }
            // AddToNamedStringXLScopeString serves only the three-argument overload.
            var handler = this.AddToNamedStringXLScopeString;
            if (handler != null)
                return handler(rangeName, scope, comment);
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }

        /// <summary>
        /// AsRange follows the parameterless pattern: observe, run the AsRange handler if set, else
        /// defer to the behavior.
        /// </summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AsRange()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).AsRange;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The handler field is named like the method, as with other parameterless members.
            var handler = this.AsRange;
            if (handler != null)
                return handler();
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AsRange");
        }

        /// <summary>
        /// The Cells overloads follow the AddToNamed scheme: one handler field per parameter list,
        /// one shared behavior name.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The Cells handler serves only the parameterless overload.
            var handler = this.Cells;
            if (handler != null)
                return handler();
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>
        /// The cells string reaches the observer and the CellsString handler as given; nothing here
        /// checks or parses it.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(string cells)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, cells);
            }
            // CellsString is the handler for the string overload.
            var handler = this.CellsString;
            if (handler != null)
                return handler(cells);
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>
        /// The usedCellsOnly flag is forwarded as is, and this stub applies no filtering of its
        /// own.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, usedCellsOnly);
            }
            var handler = this.CellsBoolean;
            if (handler != null)
                return handler(usedCellsOnly);
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>
        /// The predicate is passed through to the observer and the handler but never run here, so
        /// its effects depend only on the test's handler.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            // The handler name spells out the Func<IXLCell, bool> parameter type to keep it apart
            // from the other Cells overloads.
            var handler = this.CellsFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(predicate);
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>
        /// Both bools are forwarded in declaration order, so the handler receives usedCellsOnly
        /// first and includeFormats second.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, usedCellsOnly, includeFormats);
            }
            // CellsBooleanBoolean serves only the two-bool overload.
            var handler = this.CellsBooleanBoolean;
            if (handler != null)
                return handler(usedCellsOnly, includeFormats);
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>
        /// The CellsUsed overloads use the same dispatch, each with its own handler field and one
        /// shared behavior name.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            var handler = this.CellsUsed;
            if (handler != null)
                return handler();
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }

        /// <summary>
        /// The includeFormats flag reaches the CellsUsedBoolean handler unchanged.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats);
            }
            var handler = this.CellsUsedBoolean;
            if (handler != null)
                return handler(includeFormats);
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }

        /// <summary>
        /// The predicate is forwarded without being run, as in the Cells overload that takes one.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            var handler = this.CellsUsedFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(predicate);
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }

        /// <summary>
        /// The bool comes first and the predicate second, matching the order the
        /// CellsUsedBooleanFuncOfIXLCellBoolean handler expects.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats, predicate);
            }
            // The handler name joins both parameter types in order, to tell this overload from the
            // single-argument CellsUsed forms.
            var handler = this.CellsUsedBooleanFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(includeFormats, predicate);
            // With no handler assigned, every CellsUsed overload reaches the behavior under the
            // same name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
    }
}
