/*
 * Exposes one dictionary table as a typed proxy, where each field is reached through a property
 * that casts the named field of the underlying Table. The Table itself is found lazily by name: in
 * the global dictionary when no form name was given, or inside the named form otherwise, then
 * cached. A shared instance bound to the global table comes from _Instance, a form-scoped one
 * comes from the internal constructor, and Clone produces independent copies whose Table is set
 * directly. No call order is required beyond the dictionary being reachable through root when the
 * first lookup runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  /// <summary>
  /// Typed wrapper over the dictionary table "Z70_TALTETRA_ECO_Cpnt_WorkCenters_DUPCS"; every property
  /// reads its field from WrappedTable, so the first property access triggers the table lookup.
  /// </summary>
  public class Z70TaltetraEcoCpntWorkCentersDupcsTable : TableProxy {
    /// <summary>
    /// Null means the table is taken from the dictionary's top-level Tables; non-null selects the
    /// form whose Tables collection is searched, so it fixes the table's scope for the object's
    /// lifetime.
    /// </summary>
    string formName;

    /// <summary>
    /// Backing store for _Instance; stays null until that property is first read.
    /// </summary>
    static Z70TaltetraEcoCpntWorkCentersDupcsTable instance;

    /// <summary>
    /// Cached result of the name lookup in WrappedTable; Clone assigns it directly, bypassing the
    /// lookup entirely.
    /// </summary>
    Table wrappedTable;

    /// <summary>
    /// Reads WrappedTable, so calling this on an unresolved proxy forces this object's own lookup
    /// first; the copy gets the result of Table.Clone and no form name, which is harmless because
    /// its non-null table is never looked up again.
    /// </summary>
    public Z70TaltetraEcoCpntWorkCentersDupcsTable Clone() {
          Z70TaltetraEcoCpntWorkCentersDupcsTable clone = new Z70TaltetraEcoCpntWorkCentersDupcsTable();
      clone.wrappedTable = WrappedTable.Clone();
      return clone;
    }


    /// <summary>
    /// Same as the parameterless Clone, except the TableReferenceValue is forwarded to Table.Clone
    /// and the copy wraps whatever table that call returns.
    /// </summary>
    public Z70TaltetraEcoCpntWorkCentersDupcsTable Clone(TableReferenceValue arg) {
      Z70TaltetraEcoCpntWorkCentersDupcsTable clone = new Z70TaltetraEcoCpntWorkCentersDupcsTable();
      clone.wrappedTable = WrappedTable.Clone(arg);
      return clone;
    }

    /// <summary>
    /// Form-scoped construction; the name is only stored here and is first used when WrappedTable
    /// is read, so an unknown form name surfaces at that point rather than now.
    /// </summary>
    internal Z70TaltetraEcoCpntWorkCentersDupcsTable(string formName) {
      this.formName = formName;
    }

    /// <summary>
    /// Leaves formName null, so instances made here, such as _Instance and the objects Clone
    /// returns, resolve against the top-level dictionary tables.
    /// </summary>
    private Z70TaltetraEcoCpntWorkCentersDupcsTable() {
    }

    /// <summary>
    /// Both branches look up the same table name; only the collection differs. For example, with
    /// formName "X" the table comes from root.Dictionary.Forms["X"].Tables, while with null it
    /// comes from root.Dictionary.Tables. The null check on wrappedTable makes the lookup happen
    /// once per object.
    /// </summary>
    protected override Table WrappedTable {
      get {
        if (wrappedTable == null) {
          if (formName == null) {
            wrappedTable = root.Dictionary.Tables["Z70_TALTETRA_ECO_Cpnt_WorkCenters_DUPCS"];
          }
          else {
            wrappedTable = root.Dictionary.Forms[formName].Tables["Z70_TALTETRA_ECO_Cpnt_WorkCenters_DUPCS"];
          }
        }
        return wrappedTable;
      }
    }

    /// <summary>
    /// The property name begins with an underscore, which the Common Language Specification does
    /// not allow for public identifiers, hence the non-compliance marker.
    /// </summary>
    [System.CLSCompliant(false)]
    public static Z70TaltetraEcoCpntWorkCentersDupcsTable _Instance {
      // Created on first read and returned on every later read, so all callers of _Instance share
      // one proxy and its cached table.
      get {
        if (instance == null) {
          instance = new Z70TaltetraEcoCpntWorkCentersDupcsTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// Each property follows this shape: it indexes Fields by the dictionary's field name, as given
    /// in the attribute, and casts to FieldReadWrite&lt;T&gt;. The lookup is repeated on every
    /// read, and if the stored field object is not that exact generic type the cast throws
    /// InvalidCastException.
    /// </summary>
    [OriginalNameAttribute("Item Finished_Item")]
    public FieldReadWrite<string> ItemFinishedItem {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];
      }
    }

    [OriginalNameAttribute("Finished Good Rev")]
    public FieldReadWrite<string> FinishedGoodRev {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Finished Good Rev"];
      }
    }

    /// <summary>
    /// Typed as int here, whereas Labor Type and the other type-like fields below use short; the
    /// generic argument must match what Fields returns, or the cast fails.
    /// </summary>
    [OriginalNameAttribute("Sequence Number")]
    public FieldReadWrite<int> SequenceNumber {
      get {
        return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
      }
    }

    [OriginalNameAttribute("Component Item Number")]
    public FieldReadWrite<string> ComponentItemNumber {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
      }
    }

    [OriginalNameAttribute("Item Revision Number")]
    public FieldReadWrite<string> ItemRevisionNumber {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
      }
    }

    [OriginalNameAttribute("Work Center ID")]
    public FieldReadWrite<string> WorkCenterId {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
      }
    }

    [OriginalNameAttribute("Vendor ID")]
    public FieldReadWrite<string> VendorId {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
      }
    }

    [OriginalNameAttribute("Vendor Address Code - Remit To")]
    public FieldReadWrite<string> VendorAddressCodeRemitTo {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
      }
    }

    [OriginalNameAttribute("Primary Shipto Address Code")]
    public FieldReadWrite<string> PrimaryShiptoAddressCode {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
      }
    }

    [OriginalNameAttribute("Post PO for Labor Entered")]
    public FieldReadWrite<bool> PostPoForLaborEntered {
      get {
        return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"];
      }
    }

    /// <summary>
    /// Quantity and monetary fields such as this one and the labor and overhead amounts are exposed
    /// as decimal.
    /// </summary>
    [OriginalNameAttribute("Component Item QTY")]
    public FieldReadWrite<decimal> ComponentItemQty {
      get {
        return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
      }
    }

    [OriginalNameAttribute("Routing Step ID")]
    public FieldReadWrite<string> RoutingStepId {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
      }
    }

    [OriginalNameAttribute("Hours to Build")]
    public FieldReadWrite<int> HoursToBuild {
      get {
        return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
      }
    }

    /// <summary>
    /// Minutes are decimal while Hours to Build is int, so fractional time can only be carried in
    /// this field.
    /// </summary>
    [OriginalNameAttribute("Minutes to Build")]
    public FieldReadWrite<decimal> MinutesToBuild {
      get {
        return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
      }
    }

    [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
    public FieldReadWrite<bool> UseCalcCostAsActualCost {
      get {
        return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
      }
    }

    [OriginalNameAttribute("Labor Amount")]
    public FieldReadWrite<decimal> LaborAmount {
      get {
        return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
      }
    }

    [OriginalNameAttribute("Labor Type")]
    public FieldReadWrite<short> LaborType {
      get {
        return (FieldReadWrite<short>)WrappedTable.Fields["Labor Type"];
      }
    }

    [OriginalNameAttribute("Overhead Amt. Fixed")]
    public FieldReadWrite<decimal> OverheadAmtFixed {
      get {
        return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];
      }
    }

    [OriginalNameAttribute("Overhead Type Fixed")]
    public FieldReadWrite<short> OverheadTypeFixed {
      get {
        return (FieldReadWrite<short>)WrappedTable.Fields["Overhead Type Fixed"];
      }
    }

    [OriginalNameAttribute("Overhead Amt. Variable")]
    public FieldReadWrite<decimal> OverheadAmtVariable {
      get {
        return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
      }
    }

    /// <summary>
    /// Percent values here and in Batch Percent are exposed as int, not decimal.
    /// </summary>
    [OriginalNameAttribute("OH_Percent")]
    public FieldReadWrite<int> OhPercent {
      get {
        return (FieldReadWrite<int>)WrappedTable.Fields["OH_Percent"];
      }
    }

    [OriginalNameAttribute("Overhead Type Variable")]
    public FieldReadWrite<short> OverheadTypeVariable {
      get {
        return (FieldReadWrite<short>)WrappedTable.Fields["Overhead Type Variable"];
      }
    }

    [OriginalNameAttribute("Reference Designator")]
    public FieldReadWrite<string> ReferenceDesignator {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
      }
    }

    [OriginalNameAttribute("IV Labor Index")]
    public FieldReadWrite<int> IvLaborIndex {
      get {
        return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"];
      }
    }

    [OriginalNameAttribute("IV Overhead Index")]
    public FieldReadWrite<int> IvOverheadIndex {
      get {
        return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"];
      }
    }

    [OriginalNameAttribute("Drawing Seq #")]
    public FieldReadWrite<string> DrawingSeq {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Drawing Seq #"];
      }
    }

    /// <summary>
    /// Exposed as short rather than bool, unlike the other yes/no-looking flags around it, so
    /// callers read and write a numeric value.
    /// </summary>
    [OriginalNameAttribute("Add Cost Only When A Component")]
    public FieldReadWrite<short> AddCostOnlyWhenAComponent {
      get {
        return (FieldReadWrite<short>)WrappedTable.Fields["Add Cost Only When A Component"];
      }
    }

    [OriginalNameAttribute("Do Not Post to WIP")]
    public FieldReadWrite<bool> DoNotPostToWip {
      get {
        return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Post to WIP"];
      }
    }

    [OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
    public FieldReadWrite<bool> HzOverheadOnLaborOnly {
      get {
        return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_OverheadOnLaborOnly"];
      }
    }

    [OriginalNameAttribute("Single Lot Only CB")]
    public FieldReadWrite<bool> SingleLotOnlyCb {
      get {
        return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];
      }
    }

    [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
    public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
      get {
        return (FieldReadWrite<bool>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"];
      }
    }

    [OriginalNameAttribute("Location Code")]
    public FieldReadWrite<string> LocationCode {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
      }
    }

    [OriginalNameAttribute("Batch Percent")]
    public FieldReadWrite<int> BatchPercent {
      get {
        return (FieldReadWrite<int>)WrappedTable.Fields["Batch Percent"];
      }
    }

    [OriginalNameAttribute("Component Sequence")]
    public FieldReadWrite<int> ComponentSequence {
      get {
        return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"];
      }
    }

    /// <summary>
    /// Date fields are exposed as System.DateTime through the same cast pattern.
    /// </summary>
    [OriginalNameAttribute("Modified Date")]
    public FieldReadWrite<System.DateTime> ModifiedDate {
      get {
        return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
      }
    }

    [OriginalNameAttribute("Modified User ID")]
    public FieldReadWrite<string> ModifiedUserId {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
      }
    }

    [OriginalNameAttribute("Created Date")]
    public FieldReadWrite<System.DateTime> CreatedDate {
      get {
        return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
      }
    }

    [OriginalNameAttribute("User To Enter")]
    public FieldReadWrite<string> UserToEnter {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
      }
    }

    /// <summary>
    /// This is the last field the proxy exposes; a table field without a property here can still be
    /// reached only through the Table's Fields collection.
    /// </summary>
    [OriginalNameAttribute("Router Operation Note")]
    public FieldReadWrite<string> RouterOperationNote {
      get {
        return (FieldReadWrite<string>)WrappedTable.Fields["Router Operation Note"];
      }
    }
  }
}
