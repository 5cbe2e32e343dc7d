using System.Diagnostics;
using System.Collections.Generic;
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
	/// <summary>
	/// Stub type of ClosedXML.Excel.IXLAddress
	/// </summary>
	[StubClass(typeof(IXLAddress))]
	[DebuggerDisplay("Stub of IXLAddress")]
	[DebuggerNonUserCode]
	public class StubIXLAddress : StubBase<global::ClosedXML.Excel.IXLAddress>, global::ClosedXML.Excel.IXLAddress, IEqualityComparer<global::ClosedXML.Excel.IXLAddress>, IEquatable<global::ClosedXML.Excel.IXLAddress>
	{
		/// <summary>
		/// Sets the stub of IXLAddress.ToString(XLReferenceStyle referenceStyle)
		/// </summary>
		string global::ClosedXML.Excel.IXLAddress.ToString(global::ClosedXML.Excel.XLReferenceStyle referenceStyle)
		{

			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The observer is notified before the configured delegate runs, so a recorded call
				// is kept even when that delegate throws.
				// The delegate handed to the observer is bound to the explicit interface member,
				// so it names ToString(XLReferenceStyle) and not object.ToString; replaying it
				// re-enters this stub and is observed again.
				FakesDelegates.Func<XLReferenceStyle, string> callback = new FakesDelegates.Func<XLReferenceStyle, string>(((IXLAddress)this).ToString);
				observer.Enter(typeof(IXLAddress), callback, referenceStyle);
			}
			// The field is read once into a local, so a test that clears or replaces it from
			// another thread cannot cause a null call between the check and the invocation.
			var proc = this.ToStringXLReferenceStyle;
			if (proc != null)
				return proc(referenceStyle);
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, string>(this, "ClosedXML.Excel.IXLAddress.ToString");
		}

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringFixed()
		/// </summary>
		string global::ClosedXML.Excel.IXLAddress.ToStringFixed()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// As with the other overloads, only the zero-argument ToStringFixed is bound here;
				// the delegate type picks the overload.
				FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(((IXLAddress)this).ToStringFixed);
				observer.Enter(typeof(IXLAddress), callback);
			}
			// This field shares its name with the interface method, which only works because the
			// interface member is implemented explicitly; making it public on the class would
			// clash.
			var proc = this.ToStringFixed;
			if (proc != null)
				return proc();
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, string>(this, "ClosedXML.Excel.IXLAddress.ToStringFixed");
		}

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringFixed(XLReferenceStyle referenceStyle)
		/// </summary>
		string global::ClosedXML.Excel.IXLAddress.ToStringFixed(global::ClosedXML.Excel.XLReferenceStyle referenceStyle)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<XLReferenceStyle, string> callback = new FakesDelegates.Func<XLReferenceStyle, string>(((IXLAddress)this).ToStringFixed);
				observer.Enter(typeof(IXLAddress), callback, referenceStyle);
			}
			var proc = this.ToStringFixedXLReferenceStyle;
			if (proc != null)
				return proc(referenceStyle);
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, string>(this, "ClosedXML.Excel.IXLAddress.ToStringFixed");
		}

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringFixed(XLReferenceStyle referenceStyle, bool includeSheet)
		/// </summary>
		string global::ClosedXML.Excel.IXLAddress.ToStringFixed(global::ClosedXML.Excel.XLReferenceStyle referenceStyle, bool includeSheet)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Both arguments are passed to the observer in declaration order, referenceStyle
				// then includeSheet.
				FakesDelegates.Func<XLReferenceStyle, bool, string> callback = new FakesDelegates.Func<XLReferenceStyle, bool, string>(((IXLAddress)this).ToStringFixed);
				observer.Enter(typeof(IXLAddress), callback, referenceStyle, includeSheet);
			}
			var proc = this.ToStringFixedXLReferenceStyleBoolean;
			if (proc != null)
				return proc(referenceStyle, includeSheet);
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, string>(this, "ClosedXML.Excel.IXLAddress.ToStringFixed");
		}

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringRelative()
		/// </summary>
		string global::ClosedXML.Excel.IXLAddress.ToStringRelative()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(((IXLAddress)this).ToStringRelative);
				observer.Enter(typeof(IXLAddress), callback);
			}
			// Same explicit-implementation rule as ToStringFixed: the public field and the
			// interface method share the name ToStringRelative.
			var proc = this.ToStringRelative;
			if (proc != null)
				return proc();
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, string>(this, "ClosedXML.Excel.IXLAddress.ToStringRelative");
		}

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringRelative(bool includeSheet)
		/// </summary>
		string global::ClosedXML.Excel.IXLAddress.ToStringRelative(bool includeSheet)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<bool, string> callback = new FakesDelegates.Func<bool, string>(((IXLAddress)this).ToStringRelative);
				observer.Enter(typeof(IXLAddress), callback, includeSheet);
			}
			var proc = this.ToStringRelativeBoolean;
			if (proc != null)
				return proc(includeSheet);
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, string>(this, "ClosedXML.Excel.IXLAddress.ToStringRelative");
		}

		/// <summary>
		/// Gets or sets the stub of IXLAddress.ColumnLetter
		/// </summary>
		string global::ClosedXML.Excel.IXLAddress.ColumnLetter
		{
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Properties have no method group to take, so the getter is bound by name
					// through the stub runtime; renaming the interface property without updating
					// this string would break the lookup.
					FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLAddress), "ColumnLetter", true, typeof(string));
					observer.Enter(typeof(IXLAddress), callback);
				}
				// Only a getter is stubbed because the interface property exposes no setter,
				// despite the "Gets or sets" summary.
				var proc = this.ColumnLetterGet;
				if (proc != null)
					return proc();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, string>(this, "ClosedXML.Excel.IXLAddress.get_ColumnLetter");
			}
		}

		/// <summary>
		/// Gets or sets the stub of IXLAddress.ColumnNumber
		/// </summary>
		int global::ClosedXML.Excel.IXLAddress.ColumnNumber
		{
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLAddress), "ColumnNumber", true, typeof(int));
					observer.Enter(typeof(IXLAddress), callback);
				}
				var proc = this.ColumnNumberGet;
				if (proc != null)
					return proc();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, int>(this, "ClosedXML.Excel.IXLAddress.get_ColumnNumber");
			}
		}

		/// <summary>
		/// Gets or sets the stub of IXLAddress.FixedColumn
		/// </summary>
		bool global::ClosedXML.Excel.IXLAddress.FixedColumn
		{
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLAddress), "FixedColumn", true, typeof(bool));
					observer.Enter(typeof(IXLAddress), callback);
				}
				var proc = this.FixedColumnGet;
				if (proc != null)
					return proc();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, bool>(this, "ClosedXML.Excel.IXLAddress.get_FixedColumn");
			}
		}

		/// <summary>
		/// Gets or sets the stub of IXLAddress.FixedRow
		/// </summary>
		bool global::ClosedXML.Excel.IXLAddress.FixedRow
		{
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLAddress), "FixedRow", true, typeof(bool));
					observer.Enter(typeof(IXLAddress), callback);
				}
				var proc = this.FixedRowGet;
				if (proc != null)
					return proc();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, bool>(this, "ClosedXML.Excel.IXLAddress.get_FixedRow");
			}
		}

		/// <summary>
		/// Gets or sets the stub of IXLAddress.RowNumber
		/// </summary>
		int global::ClosedXML.Excel.IXLAddress.RowNumber
		{
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLAddress), "RowNumber", true, typeof(int));
					observer.Enter(typeof(IXLAddress), callback);
				}
				var proc = this.RowNumberGet;
				if (proc != null)
					return proc();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, int>(this, "ClosedXML.Excel.IXLAddress.get_RowNumber");
			}
		}

		/// <summary>
		/// Sets the stub of IEqualityComparer{IXLAddress}.Equals(IXLAddress x, IXLAddress y)
		/// </summary>
		bool IEqualityComparer<global::ClosedXML.Excel.IXLAddress>.Equals(global::ClosedXML.Excel.IXLAddress x, global::ClosedXML.Excel.IXLAddress y)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The cast selects the comparer's two-argument Equals rather than object.Equals or
				// IEquatable.Equals.
				FakesDelegates.Func<IXLAddress, IXLAddress, bool> callback = new FakesDelegates.Func<IXLAddress, IXLAddress, bool>(((IEqualityComparer<IXLAddress>)this).Equals);
				observer.Enter(typeof(IEqualityComparer<IXLAddress>), callback, x, y);
			}
			// This delegate and GetHashCodeIXLAddress should agree: addresses the delegate calls
			// equal must get the same hash, or hash-based collections using this comparer will
			// miss entries.
			var proc = this.EqualsIXLAddressIXLAddress;
			if (proc != null)
				return proc(x, y);
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, bool>(this, "System.Collections.Generic.IEqualityComparer`1<ClosedXML.Excel.IXLAddress>.Equals");
		}

		/// <summary>
		/// Sets the stub of IEqualityComparer{IXLAddress}.GetHashCode(IXLAddress obj)
		/// </summary>
		int IEqualityComparer<global::ClosedXML.Excel.IXLAddress>.GetHashCode(global::ClosedXML.Excel.IXLAddress obj)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The cast selects the comparer's one-argument GetHashCode instead of
				// object.GetHashCode.
				FakesDelegates.Func<IXLAddress, int> callback = new FakesDelegates.Func<IXLAddress, int>(((IEqualityComparer<IXLAddress>)this).GetHashCode);
				observer.Enter(typeof(IEqualityComparer<IXLAddress>), callback, obj);
			}
			var proc = this.GetHashCodeIXLAddress;
			if (proc != null)
				return proc(obj);
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, int>(this, "System.Collections.Generic.IEqualityComparer`1<ClosedXML.Excel.IXLAddress>.GetHashCode");
		}

		/// <summary>
		/// Sets the stub of IEquatable{IXLAddress}.Equals(IXLAddress other)
		/// </summary>
		bool IEquatable<global::ClosedXML.Excel.IXLAddress>.Equals(global::ClosedXML.Excel.IXLAddress other)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The cast selects IEquatable.Equals(IXLAddress), not the comparer's two-argument
				// Equals or object.Equals(object).
				FakesDelegates.Func<IXLAddress, bool> callback = new FakesDelegates.Func<IXLAddress, bool>(((IEquatable<IXLAddress>)this).Equals);
				observer.Enter(typeof(IEquatable<IXLAddress>), callback, other);
			}
			// This stub only covers the typed Equals; object.Equals and object.GetHashCode on the
			// stub itself are left to the base class.
			var proc = this.EqualsIXLAddress;
			if (proc != null)
				return proc(other);
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLAddress>.Equals");
		}

		/// <summary>
		/// Gets or sets the stub of IXLAddress.UniqueId
		/// </summary>
		string global::ClosedXML.Excel.IXLAddress.UniqueId
		{
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLAddress), "UniqueId", true, typeof(string));
					observer.Enter(typeof(IXLAddress), callback);
				}
				var proc = this.UniqueIdGet;
				if (proc != null)
					return proc();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, string>(this, "ClosedXML.Excel.IXLAddress.get_UniqueId");
			}
		}

		/// <summary>
		/// Gets or sets the stub of IXLAddress.Worksheet
		/// </summary>
		global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLAddress.Worksheet
		{
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<IXLWorksheet> callback = (FakesDelegates.Func<IXLWorksheet>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLWorksheet>), this, typeof(IXLAddress), "Worksheet", true, typeof(IXLWorksheet));
					observer.Enter(typeof(IXLAddress), callback);
				}
				var proc = this.WorksheetGet;
				if (proc != null)
					return proc();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLAddress, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLAddress.get_Worksheet");
			}
		}

		/// <summary>
		/// Sets the stub of IXLAddress.ToString(XLReferenceStyle referenceStyle)
		/// </summary>
		public FakesDelegates.Func<global::ClosedXML.Excel.XLReferenceStyle, string> ToStringXLReferenceStyle;

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringFixed()
		/// </summary>
		public FakesDelegates.Func<string> ToStringFixed;

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringFixed(XLReferenceStyle referenceStyle)
		/// </summary>
		public FakesDelegates.Func<global::ClosedXML.Excel.XLReferenceStyle, string> ToStringFixedXLReferenceStyle;

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringFixed(XLReferenceStyle referenceStyle, bool includeSheet)
		/// </summary>
		public FakesDelegates.Func<global::ClosedXML.Excel.XLReferenceStyle, bool, string> ToStringFixedXLReferenceStyleBoolean;

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringRelative()
		/// </summary>
		public FakesDelegates.Func<string> ToStringRelative;

		/// <summary>
		/// Sets the stub of IXLAddress.ToStringRelative(bool includeSheet)
		/// </summary>
		public FakesDelegates.Func<bool, string> ToStringRelativeBoolean;

		/// <summary>
		/// Gets or sets the stub of IXLAddress.ColumnLetter
		/// </summary>
		public FakesDelegates.Func<string> ColumnLetterGet;

		/// <summary>
		/// Gets or sets the stub of IXLAddress.ColumnNumber
		/// </summary>
		public FakesDelegates.Func<int> ColumnNumberGet;

		/// <summary>
		/// Gets or sets the stub of IXLAddress.FixedColumn
		/// </summary>
		public FakesDelegates.Func<bool> FixedColumnGet;

		/// <summary>
		/// Gets or sets the stub of IXLAddress.FixedRow
		/// </summary>
		public FakesDelegates.Func<bool> FixedRowGet;

		/// <summary>
		/// Gets or sets the stub of IXLAddress.RowNumber
		/// </summary>
		public FakesDelegates.Func<int> RowNumberGet;

		/// <summary>
		/// Sets the stub of IEqualityComparer{IXLAddress}.Equals(IXLAddress x, IXLAddress y)
		/// </summary>
		public FakesDelegates.Func<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLAddress, bool> EqualsIXLAddressIXLAddress;

		/// <summary>
		/// Sets the stub of IEqualityComparer{IXLAddress}.GetHashCode(IXLAddress obj)
		/// </summary>
		public FakesDelegates.Func<global::ClosedXML.Excel.IXLAddress, int> GetHashCodeIXLAddress;

		/// <summary>
		/// Sets the stub of IEquatable{IXLAddress}.Equals(IXLAddress other)
		/// </summary>
		public FakesDelegates.Func<global::ClosedXML.Excel.IXLAddress, bool> EqualsIXLAddress;

		/// <summary>
		/// Gets or sets the stub of IXLAddress.UniqueId
		/// </summary>
		public FakesDelegates.Func<string> UniqueIdGet;

		/// <summary>
		/// Gets or sets the stub of IXLAddress.Worksheet
		/// </summary>
		public FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> WorksheetGet;

	}
}
