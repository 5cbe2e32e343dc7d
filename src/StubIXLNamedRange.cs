/*
 * Implements IXLNamedRange as a test stub in which each interface member can be replaced by
 * assigning a public delegate field. Every member implemented here follows one path. It first
 * reports the call to the instance observer, if one is set. It then invokes the matching delegate
 * field if that field is non-null. Otherwise it asks the instance behavior for a result or void
 * outcome, passing the member's full name. The Comment, Name, RefersTo and Visible accessors first
 * try to attach a value holder, so that a value written through the interface is kept and returned
 * on later reads; Ranges is read-only and has no such holder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLNamedRange
    /// </summary>
    [StubClass(typeof(IXLNamedRange))]
    [DebuggerDisplay("Stub of IXLNamedRange")]
    [DebuggerNonUserCode]
    public class StubIXLNamedRange : StubBase<IXLNamedRange>, IXLNamedRange
    {
        
        
#pragma warning disable 0067
        /// <summary>
        /// Sets the stub of IXLNamedRange.Add(IXLRange range)
        /// </summary>
        public FakesDelegates.Func<IXLRange, IXLRanges> AddIXLRange;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Add(IXLRanges ranges)
        /// </summary>
        public FakesDelegates.Func<IXLRanges, IXLRanges> AddIXLRanges;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Add(XLWorkbook workbook, string rangeAddress)
        /// </summary>
        public FakesDelegates.Func<XLWorkbook, string, IXLRanges> AddXLWorkbookString;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Clear()
        /// </summary>
        public FakesDelegates.Action Clear;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.get_Comment()
        /// </summary>
        public FakesDelegates.Func<string> CommentGet;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.set_Comment(String value)
        /// </summary>
        public FakesDelegates.Action<string> CommentSetString;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Delete()
        /// </summary>
        public FakesDelegates.Action Delete;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.get_Name()
        /// </summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.set_Name(String value)
        /// </summary>
        public FakesDelegates.Action<string> NameSetString;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.get_Ranges()
        /// </summary>
        public FakesDelegates.Func<IXLRanges> RangesGet;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.get_RefersTo()
        /// </summary>
        public FakesDelegates.Func<string> RefersToGet;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.set_RefersTo(String value)
        /// </summary>
        public FakesDelegates.Action<string> RefersToSetString;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Remove(IXLRange range)
        /// </summary>
        public FakesDelegates.Action<IXLRange> RemoveIXLRange;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Remove(IXLRanges ranges)
        /// </summary>
        public FakesDelegates.Action<IXLRanges> RemoveIXLRanges;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Remove(String rangeAddress)
        /// </summary>
        public FakesDelegates.Action<string> RemoveString;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.SetRefersTo(IXLRangeBase range)
        /// </summary>
        public FakesDelegates.Func<IXLRangeBase, IXLNamedRange> SetRefersToIXLRangeBase;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.SetRefersTo(IXLRanges ranges)
        /// </summary>
        public FakesDelegates.Func<IXLRanges, IXLNamedRange> SetRefersToIXLRanges;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.SetRefersTo(String range)
        /// </summary>
        public FakesDelegates.Func<string, IXLNamedRange> SetRefersToString;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.get_Visible()
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.set_Visible(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;
#pragma warning restore 0067
        /// <summary>
        /// Initializes a new instance of type StubIXLNamedRange
        /// </summary>
        public StubIXLNamedRange()
        {
        }

        /// <summary>
        /// Attaches delegates to emulate StubIXLNamedRange.Comment as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToComment()
        {
            // The behavior is read from the instance through IStub at the moment of the call, so
            // whichever behavior is current at the first Comment access decides whether a holder
            // is attached and what it starts with.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Attaching happens only when neither the getter nor the setter delegate is assigned,
            // so a test that set either one keeps control. After a successful attach both fields
            // are non-null and later calls skip this block. If the behavior yields no value,
            // nothing is attached and every access falls through to the behavior.
            if (this.CommentSetString == null && this.CommentGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder starts with the behavior's value, and its getter and setter share
                // that one stored value: writing "x" to Comment through the interface makes the
                // next read return "x".
                StubValueHolder<string> backingField = new StubValueHolder<string>(value);
                this.CommentGet = backingField.GetGetter();
                this.CommentSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate StubIXLNamedRange.Name as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToName()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Same rule as for Comment: attach only when NameGet and NameSetString are both null
            // and the behavior provides a starting string.
            if (this.NameSetString == null && this.NameGet == null && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> backingField = new StubValueHolder<string>(value);
                this.NameGet = backingField.GetGetter();
                this.NameSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate StubIXLNamedRange.RefersTo as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToRefersTo()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // If a test assigned only RefersToGet, this check fails. A later write to RefersTo
            // then finds RefersToSetString null and ends in the behavior's VoidResult instead of
            // being stored.
            if (this.RefersToSetString == null && this.RefersToGet == null && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> backingField = new StubValueHolder<string>(value);
                this.RefersToGet = backingField.GetGetter();
                this.RefersToSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate StubIXLNamedRange.Visible as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Visible follows the same pattern with a bool holder; the holder is created at most
            // once per stub instance, since VisibleGet is non-null afterwards and this condition
            // is false.
            if (this.VisibleSetBoolean == null && this.VisibleGet == null && behavior.TryGetValue(this, out value))
            {
                // The starting bool comes from the behavior, so a read of Visible before any write
                // returns whatever the behavior supplied.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.VisibleGet = backingField.GetGetter();
                this.VisibleSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of IXLNamedRange.Add(IXLRange range)
        /// </summary>
        IXLRanges IXLNamedRange.Add(IXLRange range)
        {
            // The observer is read on each call, so a test can attach or detach it at any time;
            // when present it sees the call before the hook runs, so the call is recorded even if
            // the hook throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Casting to the interface turns the method group into a delegate for this
                // explicit implementation; the delegate type picks Add(IXLRange) among the three
                // Add overloads.
                FakesDelegates.Func<IXLRange, IXLRanges> callback = ((IXLNamedRange)this).Add;
                observer.Enter(typeof(IXLNamedRange), callback, range);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            FakesDelegates.Func<IXLRange, IXLRanges> hook = this.AddIXLRange;
            if (hook != null)
                return hook(range);
            // With no hook, the result comes from the instance behavior. The name string is the
            // same for all three Add overloads, so the behavior receives nothing that tells them
            // apart.
            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, IXLRanges>(this, "ClosedXML.Excel.IXLNamedRange.Add");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Add(IXLRanges ranges)
        /// </summary>
        IXLRanges IXLNamedRange.Add(IXLRanges ranges)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the Func<IXLRanges, IXLRanges> delegate type selects the Add(IXLRanges)
                // overload for the observer.
                FakesDelegates.Func<IXLRanges, IXLRanges> callback = ((IXLNamedRange)this).Add;
                observer.Enter(typeof(IXLNamedRange), callback, ranges);
            }
            FakesDelegates.Func<IXLRanges, IXLRanges> hook = this.AddIXLRanges;
            if (hook != null)
                return hook(ranges);
            // Falls back exactly like the single-range overload, under the same member name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, IXLRanges>(this, "ClosedXML.Excel.IXLNamedRange.Add");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Add(XLWorkbook workbook, string rangeAddress)
        /// </summary>
        IXLRanges IXLNamedRange.Add(XLWorkbook workbook, string rangeAddress)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-argument delegate type matches only Add(XLWorkbook, string), and both
                // arguments go to the observer in declaration order.
                FakesDelegates.Func<XLWorkbook, string, IXLRanges> callback = ((IXLNamedRange)this).Add;
                observer.Enter(typeof(IXLNamedRange), callback, workbook, rangeAddress);
            }
            // Workbook and address reach the hook unchanged; neither is checked for null here.
            FakesDelegates.Func<XLWorkbook, string, IXLRanges> hook = this.AddXLWorkbookString;
            if (hook != null)
                return hook(workbook, rangeAddress);
            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, IXLRanges>(this, "ClosedXML.Excel.IXLNamedRange.Add");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Clear()
        /// </summary>
        void IXLNamedRange.Clear()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = ((IXLNamedRange)this).Clear;
                observer.Enter(typeof(IXLNamedRange), callback);
            }
            // this.Clear names the public delegate field, not the interface method, because the
            // method is implemented explicitly and is reachable only through an IXLNamedRange
            // reference.
            FakesDelegates.Action hook = this.Clear;
            if (hook != null)
            {
                // Returning right after the hook keeps the behavior from also being consulted, so
                // a hook fully replaces the default outcome.
                hook();
                return ;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.Clear");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Delete()
        /// </summary>
        void IXLNamedRange.Delete()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = ((IXLNamedRange)this).Delete;
                observer.Enter(typeof(IXLNamedRange), callback);
            }
            // As with Clear, the field Delete shares its name with the interface method; assigning
            // it in a test changes what Delete does when called through the interface.
            FakesDelegates.Action hook = this.Delete;
            if (hook != null)
            {
                hook();
                return ;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.Delete");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Remove(IXLRange range)
        /// </summary>
        void IXLNamedRange.Remove(IXLRange range)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action<IXLRange> delegate type chooses this Remove overload out of the
                // three.
                FakesDelegates.Action<IXLRange> callback = ((IXLNamedRange)this).Remove;
                observer.Enter(typeof(IXLNamedRange), callback, range);
            }
            FakesDelegates.Action<IXLRange> hook = this.RemoveIXLRange;
            if (hook != null)
            {
                hook(range);
                return ;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.Remove");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Remove(IXLRanges ranges)
        /// </summary>
        void IXLNamedRange.Remove(IXLRanges ranges)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IXLRanges> callback = ((IXLNamedRange)this).Remove;
                observer.Enter(typeof(IXLNamedRange), callback, ranges);
            }
            // Each Remove overload has its own field, so a hook on RemoveIXLRanges does not affect
            // calls that pass a single range or an address string.
            FakesDelegates.Action<IXLRanges> hook = this.RemoveIXLRanges;
            if (hook != null)
            {
                hook(ranges);
                return ;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.Remove");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.Remove(String rangeAddress)
        /// </summary>
        void IXLNamedRange.Remove(string rangeAddress)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<string> picks Remove(string) for the observer; the address is forwarded
                // as given.
                FakesDelegates.Action<string> callback = ((IXLNamedRange)this).Remove;
                observer.Enter(typeof(IXLNamedRange), callback, rangeAddress);
            }
            FakesDelegates.Action<string> hook = this.RemoveString;
            if (hook != null)
            {
                hook(rangeAddress);
                return ;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.Remove");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.SetRefersTo(IXLRangeBase range)
        /// </summary>
        IXLNamedRange IXLNamedRange.SetRefersTo(IXLRangeBase range)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLRangeBase, IXLNamedRange> callback = ((IXLNamedRange)this).SetRefersTo;
                observer.Enter(typeof(IXLNamedRange), callback, range);
            }
            // SetRefersTo returns an IXLNamedRange, so a hook that returns this stub lets chained
            // calls keep reaching the same instance.
            FakesDelegates.Func<IXLRangeBase, IXLNamedRange> hook = this.SetRefersToIXLRangeBase;
            if (hook != null)
                return hook(range);
            // Without a hook, the returned named range is whatever the behavior produces for this
            // name; nothing here makes it this stub.
            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, IXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.SetRefersTo");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.SetRefersTo(IXLRanges ranges)
        /// </summary>
        IXLNamedRange IXLNamedRange.SetRefersTo(IXLRanges ranges)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLRanges, IXLNamedRange> callback = ((IXLNamedRange)this).SetRefersTo;
                observer.Enter(typeof(IXLNamedRange), callback, ranges);
            }
            // The IXLRanges overload has its own field; setting SetRefersToIXLRangeBase does not
            // cover calls that pass a ranges collection.
            FakesDelegates.Func<IXLRanges, IXLNamedRange> hook = this.SetRefersToIXLRanges;
            if (hook != null)
                return hook(ranges);
            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, IXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.SetRefersTo");
        }
        
        /// <summary>
        /// Sets the stub of IXLNamedRange.SetRefersTo(String range)
        /// </summary>
        IXLNamedRange IXLNamedRange.SetRefersTo(string range)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, IXLNamedRange> callback = ((IXLNamedRange)this).SetRefersTo;
                observer.Enter(typeof(IXLNamedRange), callback, range);
            }
            // The string form reaches only its own hook field. It does not route through the
            // RefersTo property or its holder, so SetRefersTo("A1") leaves the RefersTo value
            // unchanged unless the hook updates it.
            FakesDelegates.Func<string, IXLNamedRange> hook = this.SetRefersToString;
            if (hook != null)
                return hook(range);
            return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, IXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.SetRefersTo");
        }

        /// <summary>
        /// Gets or sets the stub of IXLNamedRange.Comment()
        /// </summary>
        string IXLNamedRange.Comment
        {
            get
            {
                // Attaching first lets the first read seed the holder, so the hook check below
                // already sees CommentGet when the behavior supplied a value.
                this.AttachBackingFieldToComment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property cannot be turned into a delegate through a method group, so
                    // StubRuntime.BindProperty builds one for the Comment accessor; true selects
                    // the getter and the last argument is the property type.
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLNamedRange), "Comment", true, typeof(string));
                    observer.Enter(typeof(IXLNamedRange), (Delegate)callback);
                }
                FakesDelegates.Func<string> hook = this.CommentGet;
                if (hook != null)
                    return hook();
                // Reached only when no getter hook was assigned and no holder could be attached.
                return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, string>(this, "ClosedXML.Excel.IXLNamedRange.get_Comment");
            }
            set
            {
                // Writes also attach first, so a write made before any read is stored in the
                // holder and returned by the next read.
                this.AttachBackingFieldToComment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, and the new value is passed to the observer as the
                    // only argument.
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLNamedRange), "Comment", false, typeof(string));
                    observer.Enter(typeof(IXLNamedRange), (Delegate)callback, value);
                }
                FakesDelegates.Action<string> hook = this.CommentSetString;
                if (hook != null)
                {
                    hook(value);
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.set_Comment");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of IXLNamedRange.Name()
        /// </summary>
        string IXLNamedRange.Name
        {
            get
            {
                // Name keeps the same order as Comment: attach, observe, hook, fall back. The
                // attach call must stay first so a holder exists before NameGet is read.
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLNamedRange), "Name", true, typeof(string));
                    observer.Enter(typeof(IXLNamedRange), (Delegate)callback);
                }
                FakesDelegates.Func<string> hook = this.NameGet;
                if (hook != null)
                    return hook();
                return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, string>(this, "ClosedXML.Excel.IXLNamedRange.get_Name");
            }
            set
            {
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a setter delegate for Name together with the value
                    // being written.
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLNamedRange), "Name", false, typeof(string));
                    observer.Enter(typeof(IXLNamedRange), (Delegate)callback, value);
                }
                FakesDelegates.Action<string> hook = this.NameSetString;
                if (hook != null)
                {
                    hook(value);
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.set_Name");
            }
        }
        
        /// <summary>
        /// Gets the stub of IXLNamedRange.Ranges()
        /// </summary>
        IXLRanges IXLNamedRange.Ranges
        {
            get
            {
                // Ranges has no attach step, so the stub keeps no collection between reads.
                // Without RangesGet, each read asks the behavior again.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IXLRanges> callback = (FakesDelegates.Func<IXLRanges>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLRanges>), this, typeof(IXLNamedRange), "Ranges", true, typeof(IXLRanges));
                    observer.Enter(typeof(IXLNamedRange), (Delegate)callback);
                }
                FakesDelegates.Func<IXLRanges> hook = this.RangesGet;
                if (hook != null)
                    return hook();
                // The behavior is asked under the get_Ranges name, since no holder or write path
                // exists for this property.
                return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, IXLRanges>(this, "ClosedXML.Excel.IXLNamedRange.get_Ranges");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of IXLNamedRange.RefersTo()
        /// </summary>
        string IXLNamedRange.RefersTo
        {
            get
            {
                // RefersTo attaches like the other string properties; its holder is separate from
                // Name's and Comment's, so writes to one never show up in the others.
                this.AttachBackingFieldToRefersTo();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLNamedRange), "RefersTo", true, typeof(string));
                    observer.Enter(typeof(IXLNamedRange), (Delegate)callback);
                }
                FakesDelegates.Func<string> hook = this.RefersToGet;
                if (hook != null)
                    return hook();
                return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, string>(this, "ClosedXML.Excel.IXLNamedRange.get_RefersTo");
            }
            set
            {
                // A write to RefersTo goes only to RefersToSetString or the holder. It calls no
                // SetRefersTo hook, and Ranges is not updated from the new value.
                this.AttachBackingFieldToRefersTo();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLNamedRange), "RefersTo", false, typeof(string));
                    observer.Enter(typeof(IXLNamedRange), (Delegate)callback, value);
                }
                FakesDelegates.Action<string> hook = this.RefersToSetString;
                if (hook != null)
                {
                    hook(value);
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.set_RefersTo");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of IXLNamedRange.Visible()
        /// </summary>
        bool IXLNamedRange.Visible
        {
            get
            {
                // Visible is a value type, so when no holder or hook is present, the behavior's
                // Result must supply a bool for the read to complete.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLNamedRange), "Visible", true, typeof(bool));
                    observer.Enter(typeof(IXLNamedRange), (Delegate)callback);
                }
                FakesDelegates.Func<bool> hook = this.VisibleGet;
                if (hook != null)
                    return hook();
                return ((IStub)this).InstanceBehavior.Result<StubIXLNamedRange, bool>(this, "ClosedXML.Excel.IXLNamedRange.get_Visible");
            }
            set
            {
                // The write attaches first, so setting Visible to true before any read makes the
                // next read return true when a holder could be attached.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLNamedRange), "Visible", false, typeof(bool));
                    observer.Enter(typeof(IXLNamedRange), (Delegate)callback, value);
                }
                // Once attached, VisibleSetBoolean writes into the holder; a test that assigns its
                // own delegate here replaces that storage for later writes.
                FakesDelegates.Action<bool> hook = this.VisibleSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLNamedRange>(this, "ClosedXML.Excel.IXLNamedRange.set_Visible");
            }
        }
    }
}
