/*
 * Provides a test double for IXLBaseCollection<TSingle, TMultiple> built on the Microsoft Fakes
 * stub runtime. Each interface member is implemented explicitly and follows the same path: it
 * reports the call to the instance observer when one is attached, then runs the matching public
 * delegate field if a test has assigned it, and otherwise lets the instance behavior produce the
 * result. Tests configure the stub by assigning those delegate fields, except for the generic
 * SetValue<T>, whose delegates are registered through SetValueOf1M0 into a delegate map. Style can
 * be given a shared value holder on its first get or set, so that a stored style is read back
 * later.
 */
namespace ClosedXML.Excel.Fakes
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Drawing;
	using global::System.Diagnostics;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>Fake engine for interface type <see cref="T:ClosedXML.Excel.IXLBaseCollection`2" /></summary>
	/// <typeparam name="TSingle">Anonymous type parameter.</typeparam>
	/// <typeparam name="TMultiple">Anonymous type parameter.</typeparam>
	[StubClass(typeof(IXLBaseCollection<,>))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of IXLBaseCollection`2")]
	public class StubIXLBaseCollection<TSingle, TMultiple> : StubBase<IXLBaseCollection<TSingle, TMultiple>>, IXLBaseCollection<TSingle, TMultiple>, IEnumerable<TSingle>, IEnumerable
	{
		/// <summary>AddToNamed(String)</summary>
		public FakesDelegates.Func<string, TMultiple> AddToNamedString;
		
		/// <summary>AddToNamed(String, XLScope, String)</summary>
		public FakesDelegates.Func<string, XLScope, string, TMultiple> AddToNamedStringXLScopeString;
		
		/// <summary>AddToNamed(String, XLScope)</summary>
		public FakesDelegates.Func<string, XLScope, TMultiple> AddToNamedStringXLScope;

		/// <summary>Clear(XLClearOptions)</summary>
		public FakesDelegates.Func<XLClearOptions, TMultiple> ClearXLClearOptions;

		/// <summary>Cells()</summary>
		public FakesDelegates.Func<IXLCells> Cells;

		/// <summary>CellsUsed()</summary>
		public FakesDelegates.Func<IXLCells> CellsUsed;

		/// <summary>CellsUsed(Boolean)</summary>
		public FakesDelegates.Func<bool, IXLCells> CellsUsedBoolean;

		/// <summary>Count Gets the number of elements contained in the collection.</summary>
		public FakesDelegates.Func<int> CountGet;

		/// <summary>GetEnumerator()</summary>
		public FakesDelegates.Func<IEnumerator<TSingle>> GetEnumerator;

		/// <summary>GetEnumerator()</summary>
		public FakesDelegates.Func<IEnumerator> GetEnumerator01;

		/// <summary>SetDataType(XLCellValues)</summary>
		public FakesDelegates.Func<XLCellValues, TMultiple> SetDataTypeXLCellValues;

		/// <summary>SetDataValidation()</summary>
		public FakesDelegates.Func<IXLDataValidation> SetDataValidation;
		
		/// <summary>Style Gets or sets the base cells' style.</summary>
		public FakesDelegates.Func<IXLStyle> StyleGet;
		
		/// <summary>Style Gets or sets the base cells' style.</summary>
		public FakesDelegates.Action<IXLStyle> StyleSetIXLStyle;
		
		/// <summary>Value Sets the base cells' value.</summary>
		public FakesDelegates.Action<object> ValueSetObject;

		/// <summary>
		/// Holds the SetValue&lt;T&gt; delegates; a plain field cannot have an open generic
		/// delegate type, so SetValueOf1M0 adds each Func&lt;T, TMultiple&gt; here and
		/// SetValue&lt;T&gt; searches the map for the delegate type of each call's T.
		/// </summary>
		private StubDelegateMap ___setValueOf1M0s;

		
		/// <summary>Initializes a new instance of the Stub class.</summary>
		public StubIXLBaseCollection()
		{
		}
		

		


		/// <summary>Attach delegates to back the properties with a field</summary>
		public void AttachBackingFieldToStyle()
		{
			// Runs at the start of every Style get and set; once it has attached the holder, both
			// delegates are non-null and the check below keeps it from attaching again and
			// discarding the stored value.
			var behavior = ((IStub)this).InstanceBehavior;
			IXLStyle value;
			// If a test assigned either Style delegate, both are left as they are, so custom
			// delegates are never replaced; the holder is also skipped when the behavior offers no
			// initial value.
			if (StyleSetIXLStyle == null && StyleGet == null &&
				behavior.TryGetValue(this, out value))
			{
				// The getter and setter close over one holder, so after Style = s a later get
				// returns s.
				var holder = new StubValueHolder<IXLStyle>(value);
				StyleGet = holder.GetGetter();
				StyleSetIXLStyle = holder.GetSetter();
			}
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.AddToNamed(String rangeName)</summary>
		TMultiple IXLBaseCollection<TSingle, TMultiple>.AddToNamed(string rangeName)
		{
			// The observer is told about the call before any delegate runs, so the call is
			// recorded even if the delegate or the behavior throws; the cast to a delegate type
			// picks the one-argument overload for the observer.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<string, TMultiple>)((IXLBaseCollection<TSingle, TMultiple>)this).AddToNamed, rangeName);

			FakesDelegates.Func<string, TMultiple> callback;
			// Reading the field into a local before the null check means the same non-null
			// delegate is invoked even if the field is reset in between.
			if ((callback = this.AddToNamedString) != null)
				return callback(rangeName);

			// With no delegate set, the instance behavior decides the result; all three AddToNamed
			// overloads pass this same member name, so the name alone does not tell them apart.
			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, TMultiple>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.AddToNamed");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.AddToNamed(String rangeName, XLScope scope)</summary>
		TMultiple IXLBaseCollection<TSingle, TMultiple>.AddToNamed(string rangeName, XLScope scope)
		{
			// The two-argument overload is served by AddToNamedStringXLScope, not by the field
			// whose name ends in StringXLScopeString.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<string, XLScope, TMultiple>)((IXLBaseCollection<TSingle, TMultiple>)this).AddToNamed, rangeName, scope);

			FakesDelegates.Func<string, XLScope, TMultiple> callback;
			if ((callback = this.AddToNamedStringXLScope) != null)
				return callback(rangeName, scope);

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, TMultiple>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.AddToNamed");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
		TMultiple IXLBaseCollection<TSingle, TMultiple>.AddToNamed(string rangeName, XLScope scope, string comment)
		{
			// The three-argument overload takes the comment as its last argument and is served by
			// AddToNamedStringXLScopeString.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<string, XLScope, string, TMultiple>)((IXLBaseCollection<TSingle, TMultiple>)this).AddToNamed, rangeName, scope, comment);

			FakesDelegates.Func<string, XLScope, string, TMultiple> callback;
			if ((callback = this.AddToNamedStringXLScopeString) != null)
				return callback(rangeName, scope, comment);

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, TMultiple>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.AddToNamed");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.Clear(XLClearOptions clearOptions)</summary>
		TMultiple IXLBaseCollection<TSingle, TMultiple>.Clear(XLClearOptions clearOptions)
		{
			// Clear returns TMultiple, so a test that chains calls after Clear must assign
			// ClearXLClearOptions or rely on the behavior's result.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<XLClearOptions, TMultiple>)((IXLBaseCollection<TSingle, TMultiple>)this).Clear, clearOptions);

			FakesDelegates.Func<XLClearOptions, TMultiple> callback;
			if ((callback = this.ClearXLClearOptions) != null)
				return callback(clearOptions);

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, TMultiple>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.Clear");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.Cells()</summary>
		IXLCells IXLBaseCollection<TSingle, TMultiple>.Cells()
		{
			// Inside this explicit implementation, this.Cells names the delegate field, while the
			// interface method is reached only through the interface cast used for the observer.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<IXLCells>)((IXLBaseCollection<TSingle, TMultiple>)this).Cells);

			FakesDelegates.Func<IXLCells> callback;
			if ((callback = this.Cells) != null)
				return callback();

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, IXLCells>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.Cells");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.CellsUsed()</summary>
		IXLCells IXLBaseCollection<TSingle, TMultiple>.CellsUsed()
		{
			// Serves only the parameterless overload; the overload with a flag has its own field.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<IXLCells>)((IXLBaseCollection<TSingle, TMultiple>)this).CellsUsed);

			FakesDelegates.Func<IXLCells> callback;
			if ((callback = this.CellsUsed) != null)
				return callback();

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, IXLCells>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.CellsUsed");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.CellsUsed(Boolean includeFormats)</summary>
		IXLCells IXLBaseCollection<TSingle, TMultiple>.CellsUsed(bool includeFormats)
		{
			// Assigning CellsUsed does not cover this overload: CellsUsed(true) runs
			// CellsUsedBoolean(true), or the behavior if that field is null.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<bool, IXLCells>)((IXLBaseCollection<TSingle, TMultiple>)this).CellsUsed, includeFormats);

			FakesDelegates.Func<bool, IXLCells> callback;
			if ((callback = this.CellsUsedBoolean) != null)
				return callback(includeFormats);

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, IXLCells>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.CellsUsed");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.SetDataType(XLCellValues dataType)</summary>
		TMultiple IXLBaseCollection<TSingle, TMultiple>.SetDataType(XLCellValues dataType)
		{
			// The chosen XLCellValues value is passed to the delegate unchanged.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<XLCellValues, TMultiple>)((IXLBaseCollection<TSingle, TMultiple>)this).SetDataType, dataType);

			FakesDelegates.Func<XLCellValues, TMultiple> callback;
			if ((callback = this.SetDataTypeXLCellValues) != null)
				return callback(dataType);

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, TMultiple>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.SetDataType");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.SetDataValidation()</summary>
		IXLDataValidation IXLBaseCollection<TSingle, TMultiple>.SetDataValidation()
		{
			// As with Cells, the field and the interface method share a name, and the interface
			// cast picks the method.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<IXLDataValidation>)((IXLBaseCollection<TSingle, TMultiple>)this).SetDataValidation);

			FakesDelegates.Func<IXLDataValidation> callback;
			if ((callback = this.SetDataValidation) != null)
				return callback();

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, IXLDataValidation>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.SetDataValidation");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.SetValue[T](T value)</summary>
		TMultiple IXLBaseCollection<TSingle, TMultiple>.SetValue<T>(T value)
		{
			// The observer receives a delegate closed over this call's T, so calls with different
			// T show up as different methods.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<T, TMultiple>)((IXLBaseCollection<TSingle, TMultiple>)this).SetValue<T>, value);

			FakesDelegates.Func<T, TMultiple> callback;
			// For example, after SetValueOf1M0<string>(f), the call SetValue("x") finds f as a
			// Func<string, TMultiple> and returns f("x").
			if (this.___setValueOf1M0s.TryGetValue(out callback))
				return callback(value);

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, TMultiple>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.SetValue");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.get_Count()</summary>
		int IXLBaseCollection<TSingle, TMultiple>.Count
		{
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				
				// A property has no method group to cast, so BindProperty builds a delegate for
				// the getter (true selects the getter, as false selects the setter for Style and
				// Value).
				if (observer != null)
					observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLBaseCollection<TSingle, TMultiple>), "Count", true, typeof(int)));

				FakesDelegates.Func<int> callback;
				if ((callback = this.CountGet) != null)
					return callback();

				// Without CountGet, Count comes from the behavior under the get_Count name.
				return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, int>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.get_Count");
			}
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.SetValue[T](T value)</summary>
		public void SetValueOf1M0<T>(FakesDelegates.Func<T, TMultiple> stub)
		{
			// Concat adds to the existing map instead of replacing it, so delegates registered for
			// several T all stay available.
			this.___setValueOf1M0s = StubDelegateMap.Concat(this.___setValueOf1M0s, stub);
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.get_Style()</summary>
		IXLStyle IXLBaseCollection<TSingle, TMultiple>.Style
		{
			get
			{
				// Attaching comes before the delegate check below, so a holder created here is the
				// one that answers this very call.
				AttachBackingFieldToStyle();
				var observer = ((IStubObservable)this).InstanceObserver;
				
				if (observer != null)
					observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Func<IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLStyle>), this, typeof(IXLBaseCollection<TSingle, TMultiple>), "Style", true, typeof(IXLStyle)));

				FakesDelegates.Func<IXLStyle> callback;
				if ((callback = this.StyleGet) != null)
					return callback();

				return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, IXLStyle>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.get_Style");
			}
			
			set
			{
				// The setter also attaches first, so a set made before any get already goes into
				// the holder.
				AttachBackingFieldToStyle();
				var observer = ((IStubObservable)this).InstanceObserver;
				
				// False binds the setter, and value is passed so the observer records what was
				// assigned.
				if (observer != null)
					observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Action<IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLStyle>), this, typeof(IXLBaseCollection<TSingle, TMultiple>), "Style", false, typeof(IXLStyle)), value);

				FakesDelegates.Action<IXLStyle> callback;
				// When a setter delegate runs, the method returns at once and the behavior is not
				// consulted.
				if ((callback = this.StyleSetIXLStyle) != null)
					{ callback(value); return ; }

				((IStub)this).InstanceBehavior.VoidResult<StubIXLBaseCollection<TSingle, TMultiple>>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.set_Style");
			}
		}
		
		/// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
		IEnumerator<TSingle> IEnumerable<TSingle>.GetEnumerator()
		{
			// foreach over the stub uses this generic enumerator, served by the GetEnumerator
			// field.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IEnumerable<TSingle>), (FakesDelegates.Func<IEnumerator<TSingle>>)((IEnumerable<TSingle>)this).GetEnumerator);

			FakesDelegates.Func<IEnumerator<TSingle>> callback;
			if ((callback = this.GetEnumerator) != null)
				return callback();

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, IEnumerator<TSingle>>(this, "System.Collections.Generic.IEnumerable`1<!0>.GetEnumerator");
		}
		
		/// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Non-generic callers are served by GetEnumerator01; assigning GetEnumerator alone
			// leaves this path to the behavior.
			var observer = ((IStubObservable)this).InstanceObserver;
			
			if (observer != null)
				observer.Enter(typeof(IEnumerable), (FakesDelegates.Func<IEnumerator>)((IEnumerable)this).GetEnumerator);

			FakesDelegates.Func<IEnumerator> callback;
			if ((callback = this.GetEnumerator01) != null)
				return callback();

			return ((IStub)this).InstanceBehavior.Result<StubIXLBaseCollection<TSingle, TMultiple>, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
		}
		
		/// <summary>Sets the stub of IXLBaseCollection.set_Value(Object value)</summary>
		object IXLBaseCollection<TSingle, TMultiple>.Value
		{
			// Value has only a setter and no holder, so a value assigned here cannot be read back
			// through the interface; a test sees it only through ValueSetObject or the observer.
			set
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				
				if (observer != null)
					observer.Enter(typeof(IXLBaseCollection<TSingle, TMultiple>), (FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IXLBaseCollection<TSingle, TMultiple>), "Value", false, typeof(object)), value);

				FakesDelegates.Action<object> callback;
				// A set handled by the delegate skips VoidResult; otherwise the behavior handles
				// the write under the set_Value name.
				if ((callback = this.ValueSetObject) != null)
					{ callback(value); return ; }

				((IStub)this).InstanceBehavior.VoidResult<StubIXLBaseCollection<TSingle, TMultiple>>(this, "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.set_Value");
			}
		}
	}
}
