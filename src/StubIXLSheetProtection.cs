/*
 * Stands in for a ClosedXML sheet-protection object in tests. Each of the sixteen Boolean
 * properties and each Protect, Unprotect and Set method of IXLSheetProtection is routed to a
 * public delegate field that a test may assign. Every call first reports itself to
 * InstanceObserver when one is set. It then runs the matching delegate, and only when that
 * delegate is null does it ask InstanceBehavior for a result, keyed by the member's name string.
 * Property accessors also call an AttachBackingField method first. When neither accessor delegate
 * is set and the behavior supplies a starting value, that method wires both delegates to one
 * StubValueHolder, so a written value is read back. A test that assigns only one accessor delegate
 * after the first property access finds the other one already wired to the holder.
 */
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace ClosedXML.Excel.Fakes 
{
  /// <summary>
  /// Stub type of IXLSheetProtection
  /// </summary>
  [StubClass(typeof(IXLSheetProtection))]
  [DebuggerDisplay("Stub of IXLSheetProtection")]
  [DebuggerNonUserCode]
  public class StubIXLSheetProtection : StubBase<IXLSheetProtection>, IXLSheetProtection
  {
    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_AutoFilter(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> AutoFilterSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_DeleteColumns(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> DeleteColumnsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_DeleteRows(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> DeleteRowsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_FormatCells(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> FormatCellsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_FormatColumns(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> FormatColumnsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_FormatRows(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> FormatRowsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_InsertColumns(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> InsertColumnsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_InsertHyperlinks(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> InsertHyperlinksSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_InsertRows(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> InsertRowsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_Objects(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> ObjectsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_PivotTables(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> PivotTablesSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_Protected(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> ProtectedSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_Scenarios(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> ScenariosSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_SelectLockedCells(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> SelectLockedCellsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_SelectUnlockedCells(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> SelectUnlockedCellsSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.set_Sort(Boolean value)
    /// </summary>
    public FakesDelegates.Action<Boolean> SortSetBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_AutoFilter()
    /// </summary>
    public FakesDelegates.Func<Boolean> AutoFilterGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_DeleteColumns()
    /// </summary>
    public FakesDelegates.Func<Boolean> DeleteColumnsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_DeleteRows()
    /// </summary>
    public FakesDelegates.Func<Boolean> DeleteRowsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_FormatCells()
    /// </summary>
    public FakesDelegates.Func<Boolean> FormatCellsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_FormatColumns()
    /// </summary>
    public FakesDelegates.Func<Boolean> FormatColumnsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_FormatRows()
    /// </summary>
    public FakesDelegates.Func<Boolean> FormatRowsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_InsertColumns()
    /// </summary>
    public FakesDelegates.Func<Boolean> InsertColumnsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_InsertHyperlinks()
    /// </summary>
    public FakesDelegates.Func<Boolean> InsertHyperlinksGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_InsertRows()
    /// </summary>
    public FakesDelegates.Func<Boolean> InsertRowsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_Objects()
    /// </summary>
    public FakesDelegates.Func<Boolean> ObjectsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_PivotTables()
    /// </summary>
    public FakesDelegates.Func<Boolean> PivotTablesGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_Protected()
    /// </summary>
    public FakesDelegates.Func<Boolean> ProtectedGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_Scenarios()
    /// </summary>
    public FakesDelegates.Func<Boolean> ScenariosGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_SelectLockedCells()
    /// </summary>
    public FakesDelegates.Func<Boolean> SelectLockedCellsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_SelectUnlockedCells()
    /// </summary>
    public FakesDelegates.Func<Boolean> SelectUnlockedCellsGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.get_Sort()
    /// </summary>
    public FakesDelegates.Func<Boolean> SortGet;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.Protect()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> Protect;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.Protect(String password)
    /// </summary>
    public FakesDelegates.Func<String, ClosedXML.Excel.IXLSheetProtection> ProtectString;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetAutoFilter()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetAutoFilter;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetAutoFilter(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetAutoFilterBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetDeleteColumns()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetDeleteColumns;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetDeleteColumns(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetDeleteColumnsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetDeleteRows()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetDeleteRows;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetDeleteRows(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetDeleteRowsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetFormatCells()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetFormatCells;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetFormatCells(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetFormatCellsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetFormatColumns()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetFormatColumns;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetFormatColumns(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetFormatColumnsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetFormatRows()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetFormatRows;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetFormatRows(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetFormatRowsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetInsertColumns()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetInsertColumns;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetInsertColumns(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetInsertColumnsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetInsertHyperlinks()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetInsertHyperlinks;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetInsertHyperlinks(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetInsertHyperlinksBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetInsertRows()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetInsertRows;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetInsertRows(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetInsertRowsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetObjects()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetObjects;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetObjects(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetObjectsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetPivotTables()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetPivotTables;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetPivotTables(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetPivotTablesBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetScenarios()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetScenarios;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetScenarios(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetScenariosBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetSelectLockedCells()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetSelectLockedCells;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetSelectLockedCells(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetSelectLockedCellsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetSelectUnlockedCells()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetSelectUnlockedCells;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetSelectUnlockedCells(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetSelectUnlockedCellsBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetSort()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> SetSort;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.SetSort(Boolean value)
    /// </summary>
    public FakesDelegates.Func<Boolean, ClosedXML.Excel.IXLSheetProtection> SetSortBoolean;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.Unprotect()
    /// </summary>
    public FakesDelegates.Func<ClosedXML.Excel.IXLSheetProtection> Unprotect;

    /// <summary>
    /// Sets the stub of IXLSheetProtection.Unprotect(String password)
    /// </summary>
    public FakesDelegates.Func<String, ClosedXML.Excel.IXLSheetProtection> UnprotectString;

    /// <summary>
    /// Initializes a new instance of the <see cref="StubIXLSheetProtection"/> class.
    /// </summary>
    public StubIXLSheetProtection()
    {
    }

    /// <summary>
    /// Attaches backing field to AutoFilter.
    /// </summary>
    public void AttachBackingFieldToAutoFilter()
    {
        // The behavior is read once here, and only its TryGetValue is used below. The fallback
        // results in the AutoFilter accessors read InstanceBehavior again on each call.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        // Holds the starting value only when TryGetValue returns true; otherwise it is never read.
        Boolean backingField;
        // All three conditions must hold, and && stops at the first false one, so TryGetValue is
        // asked only while both delegates are still null. If a test has assigned either delegate,
        // nothing is attached. For example, with only AutoFilterGet = () => true, a read returns
        // true, but a write goes to the behavior's VoidResult and is not stored.
        if (this.AutoFilterSetBoolean == null &&
            this.AutoFilterGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // The holder starts at the behavior's value. If that value is false, a write of true
            // through the interface setter makes the next read return true.
            var holder = new StubValueHolder<Boolean>(backingField);
            // Once this getter is assigned, the null check above fails on every later call, so
            // repeated calls from the accessors leave the holder and its value alone.
            this.AutoFilterGet = holder.GetGetter();
            // Getter and setter come from the same holder, which is why they are assigned together
            // and only when both fields were empty.
            this.AutoFilterSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to DeleteColumns.
    /// </summary>
    public void AttachBackingFieldToDeleteColumns()
    {
        // Same attach pattern as AutoFilter, applied to the DeleteColumns pair of delegates.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // DeleteColumnsGet and DeleteColumnsSetBoolean must both be null. A test that assigned
        // just the setter, for example to record writes, keeps reads going to the behavior's
        // Result.
        if (this.DeleteColumnsSetBoolean == null &&
            this.DeleteColumnsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // The starting value comes from the behavior, not from the interface, so the first
            // read returns whatever TryGetValue produced.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.DeleteColumnsGet = holder.GetGetter();
            // After this assignment, a write of false to DeleteColumns followed by a read returns
            // false without consulting the behavior.
            this.DeleteColumnsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to DeleteRows.
    /// </summary>
    public void AttachBackingFieldToDeleteRows()
    {
        // Wires DeleteRows to a holder under the same rule as the other properties: only when both
        // of its delegates are unset.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // A test-assigned DeleteRowsGet or DeleteRowsSetBoolean blocks the holder, so the stub
        // never overrides a delegate the test chose.
        if (this.DeleteRowsSetBoolean == null &&
            this.DeleteRowsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // Each property gets its own holder, so a value written to DeleteRows has no effect on
            // DeleteColumns or any other flag.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.DeleteRowsGet = holder.GetGetter();
            this.DeleteRowsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to FormatCells.
    /// </summary>
    public void AttachBackingFieldToFormatCells()
    {
        // Attaches a holder to FormatCells, read on every FormatCells get and set.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // TryGetValue is reached only when both FormatCells delegates are null. When it returns
        // false, both stay null and every access falls through to the behavior.
        if (this.FormatCellsSetBoolean == null &&
            this.FormatCellsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // For example, if the behavior gives true, reads return true until a write changes it.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.FormatCellsGet = holder.GetGetter();
            this.FormatCellsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to FormatColumns.
    /// </summary>
    public void AttachBackingFieldToFormatColumns()
    {
        // Same check-then-wire step, for FormatColumns.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // Assigning FormatColumnsGet in a test before first use prevents this step entirely,
        // whatever the behavior would supply.
        if (this.FormatColumnsSetBoolean == null &&
            this.FormatColumnsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // The holder is created at most once per instance, because the getter assigned below
            // stops the condition from passing again.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.FormatColumnsGet = holder.GetGetter();
            this.FormatColumnsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to FormatRows.
    /// </summary>
    public void AttachBackingFieldToFormatRows()
    {
        // Backing-field attach for FormatRows, run at the start of both of its accessors.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // Both FormatRows delegates must be empty; a half-stubbed property is left as the test set
        // it.
        if (this.FormatRowsSetBoolean == null &&
            this.FormatRowsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // The value captured here persists across calls. Writing true and then false leaves a
            // later read returning false, the last value written.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.FormatRowsGet = holder.GetGetter();
            this.FormatRowsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to InsertColumns.
    /// </summary>
    public void AttachBackingFieldToInsertColumns()
    {
        // Attaches a shared value to InsertColumns when the behavior can provide one.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // Null checks run before the behavior is consulted, so a stubbed InsertColumns never
        // triggers TryGetValue.
        if (this.InsertColumnsSetBoolean == null &&
            this.InsertColumnsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // From here on, InsertColumns behaves like an ordinary field on this stub instance.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.InsertColumnsGet = holder.GetGetter();
            this.InsertColumnsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to InsertHyperlinks.
    /// </summary>
    public void AttachBackingFieldToInsertHyperlinks()
    {
        // Holder attach for InsertHyperlinks, following the pattern used by every Boolean property
        // here.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // If either InsertHyperlinks delegate is non-null, the method returns with no change.
        if (this.InsertHyperlinksSetBoolean == null &&
            this.InsertHyperlinksGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // The same holder supplies the getter and setter below, so a write of true is seen by
            // the next read of InsertHyperlinks.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.InsertHyperlinksGet = holder.GetGetter();
            this.InsertHyperlinksSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to InsertRows.
    /// </summary>
    public void AttachBackingFieldToInsertRows()
    {
        // Attaches the InsertRows holder when both its delegates are unset.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // A false result from TryGetValue leaves InsertRows without a backing value, so reads and
        // writes go to the behavior.
        if (this.InsertRowsSetBoolean == null &&
            this.InsertRowsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // The holder's first value is the one the behavior returned, which may differ from
            // what a real protection object would start with.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.InsertRowsGet = holder.GetGetter();
            this.InsertRowsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to Objects.
    /// </summary>
    public void AttachBackingFieldToObjects()
    {
        // Same attach step for the Objects flag.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // Runs TryGetValue only when ObjectsSetBoolean and ObjectsGet are both null.
        if (this.ObjectsSetBoolean == null &&
            this.ObjectsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // Writes to Objects through the interface are stored in this holder and returned by
            // the following reads.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.ObjectsGet = holder.GetGetter();
            this.ObjectsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to PivotTables.
    /// </summary>
    public void AttachBackingFieldToPivotTables()
    {
        // Attaches a holder to PivotTables under the usual both-null rule.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // A test-supplied PivotTablesGet keeps priority; the holder is attached only when neither
        // delegate exists.
        if (this.PivotTablesSetBoolean == null &&
            this.PivotTablesGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // Stored values stay with this stub instance; another StubIXLSheetProtection gets its
            // own holder on its first access.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.PivotTablesGet = holder.GetGetter();
            this.PivotTablesSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to Protected.
    /// </summary>
    public void AttachBackingFieldToProtected()
    {
        // Backing-field attach for Protected, the flag that the Protect and Unprotect methods
        // below leave untouched.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // Both Protected delegates must be null before the behavior is asked for a starting value.
        if (this.ProtectedSetBoolean == null &&
            this.ProtectedGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // Calling Protect() or Unprotect() on this stub does not write to this holder, so
            // Protected changes only when the property setter is used.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.ProtectedGet = holder.GetGetter();
            this.ProtectedSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to Scenarios.
    /// </summary>
    public void AttachBackingFieldToScenarios()
    {
        // Attaches the Scenarios holder with the same check as the other flags.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // The short-circuit order means a stubbed Scenarios never touches the behavior here.
        if (this.ScenariosSetBoolean == null &&
            this.ScenariosGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // The getter and setter assigned below share this holder, so Scenarios reads back the
            // last value written to it.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.ScenariosGet = holder.GetGetter();
            this.ScenariosSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to SelectLockedCells.
    /// </summary>
    public void AttachBackingFieldToSelectLockedCells()
    {
        // Holder attach for SelectLockedCells.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // Requires SelectLockedCellsSetBoolean and SelectLockedCellsGet to be null and the
        // behavior to supply a value.
        if (this.SelectLockedCellsSetBoolean == null &&
            this.SelectLockedCellsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // Values written to SelectLockedCells are kept apart from SelectUnlockedCells; each
            // flag has its own holder.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.SelectLockedCellsGet = holder.GetGetter();
            this.SelectLockedCellsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to SelectUnlockedCells.
    /// </summary>
    public void AttachBackingFieldToSelectUnlockedCells()
    {
        // Holder attach for SelectUnlockedCells, same rule as SelectLockedCells above.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // Nothing is attached once a test has set either SelectUnlockedCells delegate, even if it
        // was set to a no-op.
        if (this.SelectUnlockedCellsSetBoolean == null &&
            this.SelectUnlockedCellsGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // After this step, a write of true to SelectUnlockedCells is read back as true.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.SelectUnlockedCellsGet = holder.GetGetter();
            this.SelectUnlockedCellsSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Attaches backing field to Sort.
    /// </summary>
    public void AttachBackingFieldToSort()
    {
        // Final attach method, for the Sort flag.
        IStubBehavior stubBehavior = this.InstanceBehavior;
        Boolean backingField;
        // As with every flag here, both Sort delegates must be null and TryGetValue must succeed.
        if (this.SortSetBoolean == null &&
            this.SortGet == null &&
            stubBehavior.TryGetValue<Boolean>(this, out backingField) == true)
        {
            // Sort then keeps its value in this holder for the life of the stub instance.
            var holder = new StubValueHolder<Boolean>(backingField);
            this.SortGet = holder.GetGetter();
            this.SortSetBoolean = holder.GetSetter();
        }
    }

    /// <summary>
    /// Explicit implementation, so the property is reachable only through an IXLSheetProtection
    /// reference. On the stub type itself, AutoFilterGet and AutoFilterSetBoolean are the members a
    /// test works with.
    /// </summary>
    Boolean IXLSheetProtection.AutoFilter
    {
        get
        {
            // Runs first so that on the very first read an attached holder is already in
            // AutoFilterGet and answers that read.
            this.AttachBackingFieldToAutoFilter();
            // The observer is optional. When it is null the call is not recorded, and only the
            // delegate or the behavior decides the result.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // BindProperty builds a delegate for the AutoFilter get accessor (true selects the
                // getter) so the observer can record which member ran. It is built only when an
                // observer is present.
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "AutoFilter", true, typeof(Boolean));
                // The call is reported before the getter runs, so it is recorded even if the
                // test's delegate throws.
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            // Copied into a local so the null test and the call below use the same delegate even
            // if the field is reassigned in between.
            FakesDelegates.Func<Boolean> getter = this.AutoFilterGet;
            if (getter != null)
            {
                return getter();
            }

            // Reached only when no getter was assigned and none was attached. The behavior decides
            // what happens, using the name string get_AutoFilter to identify the member.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_AutoFilter");
        }
        set
        {
            // The setter attaches too, so a write made before any read still lands in the holder
            // and is seen by the first read.
            this.AttachBackingFieldToAutoFilter();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // false selects the set accessor. The written value is passed to Enter so the
                // observer sees what was assigned.
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "AutoFilter", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.AutoFilterSetBoolean;
            if (setter != null)
            {
                setter(value);
                // Returning here keeps a stubbed write from also reaching the behavior's
                // VoidResult.
                return;
            }

            // With no setter delegate, the behavior decides what a write does; the value itself is
            // not passed to it.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_AutoFilter");
        }
    }

    /// <summary>
    /// Inside this class, this.Protect names the delegate field, not this method. That is why the
    /// observer line casts to the interface to reach the method.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.Protect()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            // The delegate wraps this interface method itself, so the observer is told which
            // member ran. The argument-free Func type selects the parameterless overload.
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).Protect);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // This is the delegate field Protect, not a recursive call.
        FakesDelegates.Func<IXLSheetProtection> stub = this.Protect;
        if (stub != null)
        {
            return stub();
        }

        // With no delegate, the behavior supplies the returned IXLSheetProtection. The name string
        // has no parameter list, so both Protect overloads pass the same text.
        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.Protect");
    }

    IXLSheetProtection IXLSheetProtection.Protect(String password)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            // The Func<String, IXLSheetProtection> type makes the method group bind to the
            // password overload rather than Protect().
            FakesDelegates.Func<String, IXLSheetProtection> func = new FakesDelegates.Func<String, IXLSheetProtection>(((IXLSheetProtection)this).Protect);
            // The password goes to the observer exactly as received, including null or an empty
            // string.
            observer.Enter(typeof(IXLSheetProtection), func, password);
        }

        // ProtectString is the field for this overload; assigning Protect does not affect calls
        // that pass a password.
        FakesDelegates.Func<String, IXLSheetProtection> stub = this.ProtectString;
        if (stub != null)
        {
            // The stub does no checking of the password; the test's delegate sees the raw
            // argument.
            return stub(password);
        }

        // Shares its name string with Protect(), so a behavior keyed by name cannot tell the two
        // overloads apart.
        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.Protect");
    }

    /// <summary>
    /// Parameterless SetAutoFilter; it neither reads nor changes the AutoFilter property or its
    /// holder.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetAutoFilter()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            // Bound to the parameterless overload by the delegate type; the cast is needed because
            // the method is implemented explicitly.
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetAutoFilter);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // SetAutoFilter here is the field. A test wanting SetAutoFilter() to change AutoFilter
        // must make its delegate write AutoFilterSetBoolean or the holder itself.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetAutoFilter;
        if (stub != null)
        {
            return stub();
        }

        // Fallback result from the behavior, keyed by the SetAutoFilter name string.
        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetAutoFilter");
    }

    /// <summary>
    /// Boolean overload of SetAutoFilter, stubbed through SetAutoFilterBoolean.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetAutoFilter(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetAutoFilter);
            // The Boolean argument is reported to the observer along with the bound method.
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // Separate from the parameterless field, so stubbing one overload leaves calls to the
        // other going to the behavior.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetAutoFilterBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        // Same name string as SetAutoFilter(), so a behavior keyed by name treats both overloads
        // alike.
        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetAutoFilter");
    }

    /// <summary>
    /// Parameterless SetDeleteColumns, routed to the SetDeleteColumns field.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetDeleteColumns()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetDeleteColumns);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // The field, not the method, despite the identical name; a null field sends the call to
        // the behavior.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetDeleteColumns;
        if (stub != null)
        {
            return stub();
        }

        // The DeleteColumns property is untouched on this path.
        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetDeleteColumns");
    }

    /// <summary>
    /// SetDeleteColumns(Boolean), routed to SetDeleteColumnsBoolean.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetDeleteColumns(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetDeleteColumns);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // Calling SetDeleteColumns(true) does not make DeleteColumns read true unless the test's
        // delegate arranges it.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetDeleteColumnsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetDeleteColumns");
    }

    /// <summary>
    /// Parameterless SetDeleteRows; observer, delegate field, then behavior, in that order.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetDeleteRows()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetDeleteRows);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // Field lookup; a test that returns this stub from the delegate allows chained calls on
        // the same instance.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetDeleteRows;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetDeleteRows");
    }

    /// <summary>
    /// Boolean overload of SetDeleteRows.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetDeleteRows(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetDeleteRows);
            // The argument is passed to Enter after the bound delegate, matching the order used
            // for the property setters.
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // SetDeleteRowsBoolean receives the caller's value unchanged.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetDeleteRowsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetDeleteRows");
    }

    /// <summary>
    /// Parameterless SetFormatCells.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetFormatCells()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetFormatCells);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // When SetFormatCells is null, the returned object comes from the behavior, not from this
        // instance.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetFormatCells;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetFormatCells");
    }

    /// <summary>
    /// SetFormatCells(Boolean), stubbed by SetFormatCellsBoolean.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetFormatCells(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetFormatCells);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetFormatCellsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        // Name string shared with the parameterless overload.
        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetFormatCells");
    }

    /// <summary>
    /// Parameterless SetFormatColumns.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetFormatColumns()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetFormatColumns);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // The delegate's return value is passed straight back to the caller, null included.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetFormatColumns;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetFormatColumns");
    }

    /// <summary>
    /// Boolean overload of SetFormatColumns.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetFormatColumns(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetFormatColumns);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // Independent of FormatColumnsGet and FormatColumnsSetBoolean; the property keeps its own
        // value.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetFormatColumnsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetFormatColumns");
    }

    /// <summary>
    /// Parameterless SetFormatRows.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetFormatRows()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetFormatRows);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // SetFormatRows field; assigning it affects only this overload.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetFormatRows;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetFormatRows");
    }

    /// <summary>
    /// SetFormatRows(Boolean), routed to SetFormatRowsBoolean.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetFormatRows(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetFormatRows);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // The value goes to the delegate as passed, with no link to the FormatRows holder.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetFormatRowsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetFormatRows");
    }

    /// <summary>
    /// Parameterless SetInsertColumns.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetInsertColumns()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetInsertColumns);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // Returns the delegate's result when set, otherwise the behavior's result below.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetInsertColumns;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetInsertColumns");
    }

    /// <summary>
    /// Boolean overload of SetInsertColumns.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetInsertColumns(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetInsertColumns);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // SetInsertColumnsBoolean is consulted only for calls that pass a value.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetInsertColumnsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetInsertColumns");
    }

    /// <summary>
    /// Parameterless SetInsertHyperlinks.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetInsertHyperlinks()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetInsertHyperlinks);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // Field of the same name; the explicit method is reachable only via the interface cast
        // used above.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetInsertHyperlinks;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetInsertHyperlinks");
    }

    /// <summary>
    /// SetInsertHyperlinks(Boolean).
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetInsertHyperlinks(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetInsertHyperlinks);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // The stored InsertHyperlinks value is not read or changed here.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetInsertHyperlinksBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetInsertHyperlinks");
    }

    /// <summary>
    /// Parameterless SetInsertRows.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetInsertRows()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetInsertRows);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // Looks up the SetInsertRows delegate field.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetInsertRows;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetInsertRows");
    }

    /// <summary>
    /// Boolean overload of SetInsertRows.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetInsertRows(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetInsertRows);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // SetInsertRowsBoolean receives the argument; with no delegate, the argument does not
        // reach the behavior below.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetInsertRowsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetInsertRows");
    }

    /// <summary>
    /// Parameterless SetObjects.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetObjects()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetObjects);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // SetObjects delegate field, null until a test assigns it.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetObjects;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetObjects");
    }

    /// <summary>
    /// SetObjects(Boolean).
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetObjects(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetObjects);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // SetObjectsBoolean is separate from the Objects property delegates, so stubbing one does
        // not stub the other.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetObjectsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetObjects");
    }

    /// <summary>
    /// Parameterless SetPivotTables.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetPivotTables()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetPivotTables);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // SetPivotTables field, consulted after the observer has been notified.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetPivotTables;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetPivotTables");
    }

    /// <summary>
    /// Boolean overload of SetPivotTables.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetPivotTables(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetPivotTables);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // The PivotTables holder is not updated by this call.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetPivotTablesBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetPivotTables");
    }

    /// <summary>
    /// Parameterless SetScenarios.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetScenarios()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetScenarios);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // SetScenarios delegate field.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetScenarios;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetScenarios");
    }

    /// <summary>
    /// SetScenarios(Boolean).
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetScenarios(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetScenarios);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // SetScenariosBoolean gets the caller's value; the behavior fallback below receives only
        // the name string.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetScenariosBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetScenarios");
    }

    /// <summary>
    /// Parameterless SetSelectLockedCells.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetSelectLockedCells()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetSelectLockedCells);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // SetSelectLockedCells field.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetSelectLockedCells;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetSelectLockedCells");
    }

    /// <summary>
    /// Boolean overload of SetSelectLockedCells.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetSelectLockedCells(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetSelectLockedCells);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // SelectLockedCells keeps its own value regardless of what is passed here.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetSelectLockedCellsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetSelectLockedCells");
    }

    /// <summary>
    /// Parameterless SetSelectUnlockedCells.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetSelectUnlockedCells()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetSelectUnlockedCells);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // SetSelectUnlockedCells field.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetSelectUnlockedCells;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetSelectUnlockedCells");
    }

    /// <summary>
    /// SetSelectUnlockedCells(Boolean).
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetSelectUnlockedCells(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetSelectUnlockedCells);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // SetSelectUnlockedCellsBoolean is the only place the argument is used.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetSelectUnlockedCellsBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetSelectUnlockedCells");
    }

    /// <summary>
    /// Parameterless SetSort.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetSort()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).SetSort);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // SetSort field.
        FakesDelegates.Func<IXLSheetProtection> stub = this.SetSort;
        if (stub != null)
        {
            return stub();
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetSort");
    }

    /// <summary>
    /// SetSort(Boolean), the last Set method.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.SetSort(Boolean value)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<Boolean, IXLSheetProtection> func = new FakesDelegates.Func<Boolean, IXLSheetProtection>(((IXLSheetProtection)this).SetSort);
            observer.Enter(typeof(IXLSheetProtection), func, value);
        }

        // The Sort property holder is not touched by this overload.
        FakesDelegates.Func<Boolean, IXLSheetProtection> stub = this.SetSortBoolean;
        if (stub != null)
        {
            return stub(value);
        }

        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.SetSort");
    }

    /// <summary>
    /// Parameterless Unprotect; it does not set Protected to false on its own.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.Unprotect()
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            // Bound to the parameterless Unprotect by the argument-free Func type.
            FakesDelegates.Func<IXLSheetProtection> func = new FakesDelegates.Func<IXLSheetProtection>(((IXLSheetProtection)this).Unprotect);
            observer.Enter(typeof(IXLSheetProtection), func);
        }

        // Unprotect here is the delegate field.
        FakesDelegates.Func<IXLSheetProtection> stub = this.Unprotect;
        if (stub != null)
        {
            return stub();
        }

        // Shares the Unprotect name string with the password overload below.
        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.Unprotect");
    }

    /// <summary>
    /// Unprotect(String), stubbed through UnprotectString.
    /// </summary>
    IXLSheetProtection IXLSheetProtection.Unprotect(String password)
    {
        IStubObserver observer = this.InstanceObserver;
        if (observer != null)
        {
            FakesDelegates.Func<String, IXLSheetProtection> func = new FakesDelegates.Func<String, IXLSheetProtection>(((IXLSheetProtection)this).Unprotect);
            // The password is reported to the observer as received.
            observer.Enter(typeof(IXLSheetProtection), func, password);
        }

        // UnprotectString is independent of Unprotect; a stub for one overload does not cover the
        // other.
        FakesDelegates.Func<String, IXLSheetProtection> stub = this.UnprotectString;
        if (stub != null)
        {
            // No comparison with any password given to Protect is made here; the test's delegate
            // decides.
            return stub(password);
        }

        // Same name string as Unprotect(), so a behavior keyed by name sees both overloads as one.
        return this.InstanceBehavior.Result<StubIXLSheetProtection, IXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.Unprotect");
    }

    /// <summary>
    /// DeleteColumns follows the AutoFilter accessor pattern: attach, observe, delegate, then
    /// behavior.
    /// </summary>
    Boolean IXLSheetProtection.DeleteColumns
    {
        get
        {
            // Attaching on read means a stub whose behavior supplies values needs no setup for
            // DeleteColumns to hold state.
            this.AttachBackingFieldToDeleteColumns();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // BindProperty is given the property name DeleteColumns and true for the getter.
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "DeleteColumns", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            // Holds either the test's delegate or the holder getter attached just above.
            FakesDelegates.Func<Boolean> getter = this.DeleteColumnsGet;
            if (getter != null)
            {
                return getter();
            }

            // Behavior fallback, keyed by get_DeleteColumns.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_DeleteColumns");
        }
        set
        {
            // Attaching on write too means the first write of, say, true is kept even if
            // DeleteColumns was never read.
            this.AttachBackingFieldToDeleteColumns();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // false selects the DeleteColumns setter for the observer.
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "DeleteColumns", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.DeleteColumnsSetBoolean;
            if (setter != null)
            {
                setter(value);
                // Stops the write from also going to the behavior.
                return;
            }

            // Reached only when no setter delegate exists; the value is not stored anywhere on
            // this path.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_DeleteColumns");
        }
    }

    /// <summary>
    /// DeleteRows property, same flow as DeleteColumns.
    /// </summary>
    Boolean IXLSheetProtection.DeleteRows
    {
        get
        {
            // Attach first so the holder, if any, serves this read.
            this.AttachBackingFieldToDeleteRows();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Getter delegate for DeleteRows built for the observer only.
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "DeleteRows", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.DeleteRowsGet;
            if (getter != null)
            {
                return getter();
            }

            // Used when DeleteRowsGet is null after attaching.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_DeleteRows");
        }
        set
        {
            // A write attaches the holder as well, so the value written is kept.
            this.AttachBackingFieldToDeleteRows();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Setter delegate built for the observer, with the written value passed alongside.
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "DeleteRows", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.DeleteRowsSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // No setter delegate: the behavior handles the write and the value is dropped.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_DeleteRows");
        }
    }

    /// <summary>
    /// FormatCells property.
    /// </summary>
    Boolean IXLSheetProtection.FormatCells
    {
        get
        {
            // Attach runs on every access, but wires delegates only on the first one that finds
            // both null.
            this.AttachBackingFieldToFormatCells();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer learns of the FormatCells read before any value is produced.
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "FormatCells", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.FormatCellsGet;
            if (getter != null)
            {
                return getter();
            }

            // Behavior fallback for reads of FormatCells.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_FormatCells");
        }
        set
        {
            // Write path attach; for example, setting false and then reading returns false once a
            // holder exists.
            this.AttachBackingFieldToFormatCells();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "FormatCells", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.FormatCellsSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Behavior fallback for writes of FormatCells.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_FormatCells");
        }
    }

    /// <summary>
    /// FormatColumns property.
    /// </summary>
    Boolean IXLSheetProtection.FormatColumns
    {
        get
        {
            // Attach before observing, so the observer never sees a state in which the holder is
            // missing but about to appear.
            this.AttachBackingFieldToFormatColumns();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "FormatColumns", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.FormatColumnsGet;
            if (getter != null)
            {
                return getter();
            }

            // Used only when FormatColumnsGet is null.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_FormatColumns");
        }
        set
        {
            // Attach on write for FormatColumns.
            this.AttachBackingFieldToFormatColumns();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "FormatColumns", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.FormatColumnsSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback to the behavior.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_FormatColumns");
        }
    }

    /// <summary>
    /// FormatRows property.
    /// </summary>
    Boolean IXLSheetProtection.FormatRows
    {
        get
        {
            // Attach on read for FormatRows.
            this.AttachBackingFieldToFormatRows();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "FormatRows", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.FormatRowsGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback keyed by get_FormatRows.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_FormatRows");
        }
        set
        {
            // Attach on write for FormatRows.
            this.AttachBackingFieldToFormatRows();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "FormatRows", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.FormatRowsSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback keyed by set_FormatRows.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_FormatRows");
        }
    }

    /// <summary>
    /// InsertColumns property.
    /// </summary>
    Boolean IXLSheetProtection.InsertColumns
    {
        get
        {
            // Attach on read; has no effect if a test already assigned InsertColumnsGet.
            this.AttachBackingFieldToInsertColumns();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "InsertColumns", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.InsertColumnsGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback for InsertColumns.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_InsertColumns");
        }
        set
        {
            // Attach on write for InsertColumns.
            this.AttachBackingFieldToInsertColumns();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "InsertColumns", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.InsertColumnsSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback for InsertColumns.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_InsertColumns");
        }
    }

    /// <summary>
    /// InsertHyperlinks property.
    /// </summary>
    Boolean IXLSheetProtection.InsertHyperlinks
    {
        get
        {
            // Attach on read for InsertHyperlinks.
            this.AttachBackingFieldToInsertHyperlinks();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "InsertHyperlinks", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.InsertHyperlinksGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback keyed by get_InsertHyperlinks.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_InsertHyperlinks");
        }
        set
        {
            // Attach on write for InsertHyperlinks.
            this.AttachBackingFieldToInsertHyperlinks();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "InsertHyperlinks", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.InsertHyperlinksSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback keyed by set_InsertHyperlinks.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_InsertHyperlinks");
        }
    }

    /// <summary>
    /// InsertRows property.
    /// </summary>
    Boolean IXLSheetProtection.InsertRows
    {
        get
        {
            // Attach on read for InsertRows.
            this.AttachBackingFieldToInsertRows();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "InsertRows", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.InsertRowsGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback for InsertRows.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_InsertRows");
        }
        set
        {
            // Attach on write for InsertRows.
            this.AttachBackingFieldToInsertRows();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "InsertRows", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.InsertRowsSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback for InsertRows.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_InsertRows");
        }
    }

    /// <summary>
    /// Objects property.
    /// </summary>
    Boolean IXLSheetProtection.Objects
    {
        get
        {
            // Attach on read for Objects.
            this.AttachBackingFieldToObjects();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "Objects", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.ObjectsGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback keyed by get_Objects.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_Objects");
        }
        set
        {
            // Attach on write for Objects.
            this.AttachBackingFieldToObjects();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "Objects", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.ObjectsSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback keyed by set_Objects.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_Objects");
        }
    }

    /// <summary>
    /// PivotTables property.
    /// </summary>
    Boolean IXLSheetProtection.PivotTables
    {
        get
        {
            // Attach on read for PivotTables.
            this.AttachBackingFieldToPivotTables();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "PivotTables", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.PivotTablesGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback for PivotTables.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_PivotTables");
        }
        set
        {
            // Attach on write for PivotTables.
            this.AttachBackingFieldToPivotTables();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "PivotTables", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.PivotTablesSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback for PivotTables.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_PivotTables");
        }
    }

    /// <summary>
    /// Protected property; Protect and Unprotect do not go through these accessors, so the flag
    /// changes only when it is assigned here.
    /// </summary>
    Boolean IXLSheetProtection.Protected
    {
        get
        {
            // Attach on read. With a holder attached, Protected starts at the behavior's value,
            // not at the result of any Protect call.
            this.AttachBackingFieldToProtected();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "Protected", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.ProtectedGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback keyed by get_Protected.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_Protected");
        }
        set
        {
            // Attach on write for Protected.
            this.AttachBackingFieldToProtected();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "Protected", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.ProtectedSetBoolean;
            if (setter != null)
            {
                // A test delegate sees every write; for example, it can count how often Protected
                // is set to true.
                setter(value);
                return;
            }

            // Write fallback keyed by set_Protected.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_Protected");
        }
    }

    /// <summary>
    /// Scenarios property.
    /// </summary>
    Boolean IXLSheetProtection.Scenarios
    {
        get
        {
            // Attach on read for Scenarios.
            this.AttachBackingFieldToScenarios();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "Scenarios", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.ScenariosGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback for Scenarios.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_Scenarios");
        }
        set
        {
            // Attach on write for Scenarios.
            this.AttachBackingFieldToScenarios();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "Scenarios", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.ScenariosSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback for Scenarios.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_Scenarios");
        }
    }

    /// <summary>
    /// SelectLockedCells property.
    /// </summary>
    Boolean IXLSheetProtection.SelectLockedCells
    {
        get
        {
            // Attach on read for SelectLockedCells.
            this.AttachBackingFieldToSelectLockedCells();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "SelectLockedCells", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.SelectLockedCellsGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback keyed by get_SelectLockedCells.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_SelectLockedCells");
        }
        set
        {
            // Attach on write for SelectLockedCells.
            this.AttachBackingFieldToSelectLockedCells();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "SelectLockedCells", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.SelectLockedCellsSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback keyed by set_SelectLockedCells.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_SelectLockedCells");
        }
    }

    /// <summary>
    /// SelectUnlockedCells property.
    /// </summary>
    Boolean IXLSheetProtection.SelectUnlockedCells
    {
        get
        {
            // Attach on read for SelectUnlockedCells.
            this.AttachBackingFieldToSelectUnlockedCells();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "SelectUnlockedCells", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.SelectUnlockedCellsGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback for SelectUnlockedCells.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_SelectUnlockedCells");
        }
        set
        {
            // Attach on write for SelectUnlockedCells.
            this.AttachBackingFieldToSelectUnlockedCells();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "SelectUnlockedCells", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.SelectUnlockedCellsSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback for SelectUnlockedCells.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_SelectUnlockedCells");
        }
    }

    /// <summary>
    /// Sort property, the last of the sixteen flags.
    /// </summary>
    Boolean IXLSheetProtection.Sort
    {
        get
        {
            // Attach on read for Sort.
            this.AttachBackingFieldToSort();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Boolean> func = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IXLSheetProtection), "Sort", true, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), func);
            }

            FakesDelegates.Func<Boolean> getter = this.SortGet;
            if (getter != null)
            {
                return getter();
            }

            // Read fallback keyed by get_Sort.
            return this.InstanceBehavior.Result<StubIXLSheetProtection, Boolean>(this, "ClosedXML.Excel.IXLSheetProtection.get_Sort");
        }
        set
        {
            // Attach on write for Sort.
            this.AttachBackingFieldToSort();
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Boolean> action = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IXLSheetProtection), "Sort", false, typeof(Boolean));
                observer.Enter(typeof(IXLSheetProtection), action, value);
            }

            FakesDelegates.Action<Boolean> setter = this.SortSetBoolean;
            if (setter != null)
            {
                setter(value);
                return;
            }

            // Write fallback keyed by set_Sort.
            this.InstanceBehavior.VoidResult<StubIXLSheetProtection>(this, "ClosedXML.Excel.IXLSheetProtection.set_Sort");
        }
    }
  }
}
