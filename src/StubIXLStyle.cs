/*
 * Implements ClosedXML's IXLStyle, and IEquatable of it, as a Microsoft Fakes stub that a test
 * configures through public delegate fields. Every explicit property accessor and Equals takes the
 * same path: report the call to the instance observer if one is set, then run the matching
 * delegate if it is assigned, and otherwise pass the call to the instance behavior by its full
 * member name. Before doing anything else, each of the six settable properties calls its
 * AttachBackingFieldTo method. That method can bind one value holder to both of the property's
 * delegates so the property behaves like a stored field. DateFormat is get-only and skips that
 * step.
 */
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace ClosedXML.Excel.Fakes
{
	/// <summary>
	/// Stub type of ClosedXML.Excel.IXLStyle
	/// </summary>
	[StubClass(typeof(IXLStyle))]
	[DebuggerDisplay("Stub of IXLStyle")]
	[DebuggerNonUserCode]
	public class StubIXLStyle : StubBase<IXLStyle>, IXLStyle, IEquatable<IXLStyle>
	{
		/// <summary>
		/// Sets the stub of IXLStyle.Alignment.get()
		/// </summary>
		public FakesDelegates.Func<IXLAlignment> AlignmentGet;

		/// <summary>
		/// Sets the stub of IXLStyle.Alignment.set()
		/// </summary>
		public FakesDelegates.Action<IXLAlignment> AlignmentSetIXLAlignment;

		/// <summary>
		/// Sets the stub of IXLStyle.Border.get()
		/// </summary>
		public FakesDelegates.Func<IXLBorder> BorderGet;

		/// <summary>
		/// Sets the stub of IXLStyle.Border.set()
		/// </summary>
		public FakesDelegates.Action<IXLBorder> BorderSetIXLBorder;

		/// <summary>
		/// Sets the stub of IXLStyle.DateFormat.get()
		/// </summary>
		public FakesDelegates.Func<IXLNumberFormat> DateFormatGet;

		/// <summary>
		/// Sets the stub of IEquatable&lt;IXLStyle&gt;.Equals(IXLStyle other)
		/// </summary>
		public FakesDelegates.Func<IXLStyle, bool> EqualsIXLStyle;

		/// <summary>
		/// Sets the stub of IXLStyle.Fill.get()
		/// </summary>
		public FakesDelegates.Func<IXLFill> FillGet;

		/// <summary>
		/// Sets the stub of IXLStyle.Fill.set()
		/// </summary>
		public FakesDelegates.Action<IXLFill> FillSetIXLFill;

		/// <summary>
		/// Sets the stub of IXLStyle.Font.get()
		/// </summary>
		public FakesDelegates.Func<IXLFont> FontGet;

		/// <summary>
		/// Sets the stub of IXLStyle.Font.set()
		/// </summary>
		public FakesDelegates.Action<IXLFont> FontSetIXLFont;

		/// <summary>
		/// Sets the stub of IXLStyle.NumberFormat.get()
		/// </summary>
		public FakesDelegates.Func<IXLNumberFormat> NumberFormatGet;

		/// <summary>
		/// Sets the stub of IXLStyle.NumberFormat.set()
		/// </summary>
		public FakesDelegates.Action<IXLNumberFormat> NumberFormatSetIXLNumberFormat;

		/// <summary>
		/// Sets the stub of IXLStyle.Protection.get()
		/// </summary>
		public FakesDelegates.Func<IXLProtection> ProtectionGet;

		/// <summary>
		/// Sets the stub of IXLStyle.Protection.set()
		/// </summary>
		public FakesDelegates.Action<IXLProtection> ProtectionSetIXLProtection;

		/// <summary>
		/// Initializes a new instance of type StubIXLStyle
		/// </summary>
		public StubIXLStyle()
		{
		}
		/// <summary>
		/// Gets or sets the value of the IXLStyle.Alignment.
		/// </summary>
		IXLAlignment IXLStyle.Alignment
		{
			// The getter binds a backing field if it can, notifies the observer, and then reads
			// through AlignmentGet or falls back to the behavior.
			get
			{
				// This must run before AlignmentGet is read below, or the first get on a stub
				// whose behavior supplies values would bypass the holder and reach the behavior's
				// Result.
				AttachBackingFieldToAlignment();
				// When an observer is set, it is told of the access before any delegate runs, so
				// the access is recorded even if the delegate throws.
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLAlignment>), this, typeof(IXLStyle), "Alignment", true,
						typeof(IXLAlignment)));
				}
				// Reading the field once into a local means the null test and the call use the
				// same delegate reference.
				FakesDelegates.Func<IXLAlignment> alignmentGet = AlignmentGet;
				// With no delegate assigned, the behavior receives the member name get_Alignment
				// and decides what to return.
				return (alignmentGet == null) ? ((IStub)this).InstanceBehavior.Result<StubIXLStyle, IXLAlignment>(this, "ClosedXML.Excel.IXLStyle.get_Alignment") : alignmentGet();
			}
			// The setter mirrors the getter, except that the delegate is captured before the
			// observer is notified and the observer also receives the assigned value.
			set
			{
				// Attaching first lets a set on a fresh stub go into the holder instead of falling
				// through to VoidResult.
				AttachBackingFieldToAlignment();
				FakesDelegates.Action<IXLAlignment> alignmentSetIXLAlignment = AlignmentSetIXLAlignment;
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLAlignment>), this, typeof(IXLStyle), "Alignment", false,
						typeof(IXLAlignment)), value);
				}
				// An assigned setter delegate handles the value on its own, and the early return
				// skips the behavior's VoidResult.
				if (alignmentSetIXLAlignment != null)
				{
					alignmentSetIXLAlignment(value);
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubIXLStyle>(this, "ClosedXML.Excel.IXLStyle.set_Alignment");
			}
		}

		/// <summary>
		/// Attaches delegates to emulate IXLStyle.Alignment as a field
		/// </summary>
		/// <remarks>
		/// Backing field value is retrieved from the instance behavior.
		/// </remarks>
		public void AttachBackingFieldToAlignment()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			IXLAlignment value;
			// Attaching happens only while both delegates are still null, so a delegate the test
			// assigned is never overwritten. Once an attach succeeds, both are non-null and later
			// calls do nothing. Because && short-circuits, the behavior is not asked for a value
			// once either delegate exists.
			if (AlignmentSetIXLAlignment == null
				&& AlignmentGet == null
				&& instanceBehavior.TryGetValue(this, out value))
			{
				// The getter and setter below come from this one holder, which starts with the
				// value the behavior supplied. A value written through the setter is therefore
				// what the getter hands back afterwards.
				StubValueHolder<IXLAlignment> holder = new StubValueHolder<IXLAlignment>(value);
				// Filling both null delegates makes the accessors' own null checks take the
				// delegate branch from now on instead of the behavior fallback.
				AlignmentGet = holder.GetGetter();
				AlignmentSetIXLAlignment = holder.GetSetter();
			}
		}
		/// <summary>
		/// This is the Border version of the Alignment rule: it attaches only when both Border
		/// delegates are null and the behavior supplies a value.
		/// </summary>
		public void AttachBackingFieldToBorder()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			IXLBorder value;
			// If TryGetValue returns false, nothing is attached and both Border accessors keep
			// falling back to the behavior.
			if (BorderSetIXLBorder == null
				&& BorderGet == null
				&& instanceBehavior.TryGetValue(this, out value))
			{
				StubValueHolder<IXLBorder> holder = new StubValueHolder<IXLBorder>(value);
				BorderGet = holder.GetGetter();
				BorderSetIXLBorder = holder.GetSetter();
			}
		}
		/// <summary>
		/// This is the Fill version of the same attach rule, and it runs at the start of both Fill
		/// accessors.
		/// </summary>
		public void AttachBackingFieldToFill()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			IXLFill value;
			if (FillSetIXLFill == null
				&& FillGet == null
				&& instanceBehavior.TryGetValue(this, out value))
			{
				StubValueHolder<IXLFill> holder = new StubValueHolder<IXLFill>(value);
				FillGet = holder.GetGetter();
				FillSetIXLFill = holder.GetSetter();
			}
		}
		/// <summary>
		/// This is the Font version of the same attach rule, and it runs at the start of both Font
		/// accessors.
		/// </summary>
		public void AttachBackingFieldToFont()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			IXLFont value;
			if (FontSetIXLFont == null
				&& FontGet == null
				&& instanceBehavior.TryGetValue(this, out value))
			{
				StubValueHolder<IXLFont> holder = new StubValueHolder<IXLFont>(value);
				FontGet = holder.GetGetter();
				FontSetIXLFont = holder.GetSetter();
			}
		}
		/// <summary>
		/// This is the NumberFormat version. Its holder serves NumberFormat only and never feeds
		/// DateFormat, even though both return IXLNumberFormat.
		/// </summary>
		public void AttachBackingFieldToNumberFormat()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			IXLNumberFormat value;
			if (NumberFormatSetIXLNumberFormat == null
				&& NumberFormatGet == null
				&& instanceBehavior.TryGetValue(this, out value))
			{
				StubValueHolder<IXLNumberFormat> holder = new StubValueHolder<IXLNumberFormat>(value);
				NumberFormatGet = holder.GetGetter();
				NumberFormatSetIXLNumberFormat = holder.GetSetter();
			}
		}
		/// <summary>
		/// This is the Protection version of the same attach rule.
		/// </summary>
		public void AttachBackingFieldToProtection()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			IXLProtection value;
			if (ProtectionSetIXLProtection == null
				&& ProtectionGet == null
				&& instanceBehavior.TryGetValue(this, out value))
			{
				// Once created, this holder is referenced only through the two Protection
				// delegates. Assigning null to both lets a later access attach a fresh holder,
				// provided the behavior still supplies a value.
				StubValueHolder<IXLProtection> holder = new StubValueHolder<IXLProtection>(value);
				ProtectionGet = holder.GetGetter();
				ProtectionSetIXLProtection = holder.GetSetter();
			}
		}
		/// <summary>
		/// Gets or sets the value of the IXLStyle.Border.
		/// </summary>
		IXLBorder IXLStyle.Border
		{
			// The Border getter uses the same attach, observe, then delegate-or-behavior order as
			// Alignment.
			get
			{
				AttachBackingFieldToBorder();
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLBorder>), this, typeof(IXLStyle), "Border", true,
						typeof(IXLBorder)));
				}
				FakesDelegates.Func<IXLBorder> borderGet = BorderGet;
				// With BorderGet unset after the attach attempt, the behavior answers under
				// get_Border.
				return (borderGet == null) ? ((IStub)this).InstanceBehavior.Result<StubIXLStyle, IXLBorder>(this, "ClosedXML.Excel.IXLStyle.get_Border") : borderGet();
			}
			// The Border setter attaches first, then captures the delegate before notifying the
			// observer with the value.
			set
			{
				AttachBackingFieldToBorder();
				FakesDelegates.Action<IXLBorder> borderSetIXLBorder = BorderSetIXLBorder;
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLBorder>), this, typeof(IXLStyle), "Border", false,
						typeof(IXLBorder)), value);
				}
				if (borderSetIXLBorder != null)
				{
					// This hands the value to the setter delegate, which is the holder's setter
					// after a successful attach.
					borderSetIXLBorder(value);
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubIXLStyle>(this, "ClosedXML.Excel.IXLStyle.set_Border");
			}
		}
		/// <summary>
		/// Gets the value of the IXLStyle.DateFormat.
		/// </summary>
		IXLNumberFormat IXLStyle.DateFormat
		{
			// DateFormat has no setter and no attach step, so its value comes only from
			// DateFormatGet or from the behavior.
			get
			{
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLNumberFormat>), this, typeof(IXLStyle), "DateFormat", true,
						typeof(IXLNumberFormat)));
				}
				FakesDelegates.Func<IXLNumberFormat> dateFormatGet = DateFormatGet;
				// The fallback uses get_DateFormat, which is separate from NumberFormat's
				// get_NumberFormat.
				return (dateFormatGet == null) ? ((IStub)this).InstanceBehavior.Result<StubIXLStyle, IXLNumberFormat>(this, "ClosedXML.Excel.IXLStyle.get_DateFormat") : dateFormatGet();
			}
		}
		/// <summary>
		/// Gets or sets the value of the IXLStyle.Fill.
		/// </summary>
		IXLFill IXLStyle.Fill
		{
			// The Fill getter follows the same sequence as the other settable properties.
			get
			{
				AttachBackingFieldToFill();
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLFill>), this, typeof(IXLStyle), "Fill", true,
						typeof(IXLFill)));
				}
				FakesDelegates.Func<IXLFill> fillGet = FillGet;
				return (fillGet == null) ? ((IStub)this).InstanceBehavior.Result<StubIXLStyle, IXLFill>(this, "ClosedXML.Excel.IXLStyle.get_Fill") : fillGet();
			}
			// The Fill setter is reached by a set; with no delegate it falls back to VoidResult
			// under set_Fill.
			set
			{
				AttachBackingFieldToFill();
				FakesDelegates.Action<IXLFill> fillSetIXLFill = FillSetIXLFill;
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLFill>), this, typeof(IXLStyle), "Fill", false,
						typeof(IXLFill)), value);
				}
				if (fillSetIXLFill != null)
				{
					fillSetIXLFill(value);
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubIXLStyle>(this, "ClosedXML.Excel.IXLStyle.set_Fill");
			}
		}
		/// <summary>
		/// Gets or sets the value of the IXLStyle.Font.
		/// </summary>
		IXLFont IXLStyle.Font
		{
			// The Font getter attaches, observes, then reads FontGet or falls back to the
			// behavior.
			get
			{
				AttachBackingFieldToFont();
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLFont>), this, typeof(IXLStyle), "Font", true,
						typeof(IXLFont)));
				}
				FakesDelegates.Func<IXLFont> fontGet = FontGet;
				return (fontGet == null) ? ((IStub)this).InstanceBehavior.Result<StubIXLStyle, IXLFont>(this, "ClosedXML.Excel.IXLStyle.get_Font") : fontGet();
			}
			// The Font setter captures its delegate after attaching, so a holder attached on this
			// very call is used.
			set
			{
				AttachBackingFieldToFont();
				FakesDelegates.Action<IXLFont> fontSetIXLFont = FontSetIXLFont;
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLFont>), this, typeof(IXLStyle), "Font", false,
						typeof(IXLFont)), value);
				}
				if (fontSetIXLFont != null)
				{
					fontSetIXLFont(value);
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubIXLStyle>(this, "ClosedXML.Excel.IXLStyle.set_Font");
			}
		}
		/// <summary>
		/// Gets or sets the value of the IXLStyle.NumberFormat.
		/// </summary>
		IXLNumberFormat IXLStyle.NumberFormat
		{
			// The NumberFormat getter uses its own delegates and holder, independent of
			// DateFormat.
			get
			{
				AttachBackingFieldToNumberFormat();
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLNumberFormat>), this, typeof(IXLStyle), "NumberFormat", true,
						typeof(IXLNumberFormat)));
				}
				FakesDelegates.Func<IXLNumberFormat> numberFormatGet = NumberFormatGet;
				return (numberFormatGet == null) ? ((IStub)this).InstanceBehavior.Result<StubIXLStyle, IXLNumberFormat>(this, "ClosedXML.Excel.IXLStyle.get_NumberFormat") : numberFormatGet();
			}
			// The NumberFormat setter ends in VoidResult under set_NumberFormat only when no
			// setter delegate exists.
			set
			{
				AttachBackingFieldToNumberFormat();
				FakesDelegates.Action<IXLNumberFormat> numberFormatSetIXLNumberFormat = NumberFormatSetIXLNumberFormat;
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLNumberFormat>), this, typeof(IXLStyle), "NumberFormat", false,
						typeof(IXLNumberFormat)), value);
				}
				if (numberFormatSetIXLNumberFormat != null)
				{
					numberFormatSetIXLNumberFormat(value);
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubIXLStyle>(this, "ClosedXML.Excel.IXLStyle.set_NumberFormat");
			}
		}
		/// <summary>
		/// Gets or sets the value of the IXLStyle.Protection.
		/// </summary>
		IXLProtection IXLStyle.Protection
		{
			// The Protection getter follows the same attach, observe, then delegate-or-behavior
			// path.
			get
			{
				AttachBackingFieldToProtection();
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLProtection>), this, typeof(IXLStyle), "Protection", true,
						typeof(IXLProtection)));
				}
				FakesDelegates.Func<IXLProtection> protectionGet = ProtectionGet;
				return (protectionGet == null) ? ((IStub)this).InstanceBehavior.Result<StubIXLStyle, IXLProtection>(this, "ClosedXML.Excel.IXLStyle.get_Protection") : protectionGet();
			}
			// The Protection setter passes the value to the observer before the delegate or
			// behavior handles it.
			set
			{
				AttachBackingFieldToProtection();
				FakesDelegates.Action<IXLProtection> protectionSetIXLProtection = ProtectionSetIXLProtection;
				if (((IStubObservable)this).InstanceObserver != null)
				{
					((IStubObservable)this).InstanceObserver.Enter(typeof(IXLStyle), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLProtection>), this, typeof(IXLStyle), "Protection", false,
						typeof(IXLProtection)), value);
				}
				if (protectionSetIXLProtection != null)
				{
					protectionSetIXLProtection(value);
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubIXLStyle>(this, "ClosedXML.Excel.IXLStyle.set_Protection");
			}
		}
		/// <summary>
		/// Equals has no backing-field step. The observer receives a delegate bound to this
		/// explicit Equals rather than a property binding.
		/// </summary>
		bool IEquatable<IXLStyle>.Equals(IXLStyle other)
		{
			if (((IStubObservable)this).InstanceObserver != null)
			{
				((IStubObservable)this).InstanceObserver.Enter(typeof(IEquatable<IXLStyle>), (FakesDelegates.Func<IXLStyle, bool>)((IEquatable<IXLStyle>)this).Equals, other);
			}
			FakesDelegates.Func<IXLStyle, bool> equalsIXLStyle = EqualsIXLStyle;
			// When assigned, EqualsIXLStyle alone decides equality and receives the other style
			// unchanged, including null.
			if (equalsIXLStyle != null)
			{
				return equalsIXLStyle(other);
			}
			// Otherwise the behavior returns the bool under the IEquatable member name.
			return ((IStub)this).InstanceBehavior.Result<StubIXLStyle, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLStyle>.Equals");
		}
	}
}
