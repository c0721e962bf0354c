/*
 * Exposes one dictionary table to managed code by wrapping a bridge Table and handing out typed
 * field accessors for each of its columns. The wrapped table is found lazily by the WrappedTable
 * getter, either in the dictionary's global Tables collection or in the Tables of a named form,
 * and is then cached in wrappedTable for the life of the object. Every field property reads
 * through WrappedTable, so the first property read or Clone call triggers that lookup. _Instance
 * keeps one shared proxy with no form name, the internal constructor makes form-scoped proxies,
 * and the Clone overloads make proxies whose wrappedTable is filled in directly.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {   public class Z71TaltetraEcoCpntWorkCentersDupTable: Microsoft.Dexterity.Bridge.TableProxy {       Microsoft.Dexterity.Bridge.Table wrappedTable = null;
    /// <summary>
    /// Allows the Extension Module to clone a new table based upon the current 
    /// dictionary table, against another data source.
    /// </summary>
    public Z71TaltetraEcoCpntWorkCentersDupTable Clone()
    {
        // The private constructor leaves formName null, but the next line assigns wrappedTable, so
        // the new proxy's WrappedTable getter returns that clone instead of looking the table up
        // by name.
        Z71TaltetraEcoCpntWorkCentersDupTable table = new Z71TaltetraEcoCpntWorkCentersDupTable();
        // Reading this.WrappedTable rather than the field forces this proxy's own lazy lookup
        // first, so cloning a proxy that has never been used still has a table to copy.
        table.wrappedTable = this.WrappedTable.Clone();
        return table;
    }

    /// <summary>
    /// Takes the same steps as the overload above, but passes arg unchanged to the wrapped table's
    /// Clone(TableReferenceValue); this proxy keeps its own wrapped table and is not altered.
    /// </summary>
    public Z71TaltetraEcoCpntWorkCentersDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    {
        Z71TaltetraEcoCpntWorkCentersDupTable table = new Z71TaltetraEcoCpntWorkCentersDupTable();
        // As in the other overload, the clone is placed straight into the backing field, which
        // bypasses the getter's name lookup for the new proxy.
        table.wrappedTable = this.WrappedTable.Clone(arg);
        return table;
    }
/// <summary>
/// Selects where WrappedTable looks: null means the dictionary-wide Tables collection, and any
/// other value names the form whose own Tables collection is searched. It is set only by the
/// internal constructor and read only by the WrappedTable getter.
/// </summary>
private System.String formName;
/// <summary>
/// Only code in the same assembly can create form-scoped proxies. Nothing is looked up here:
/// formName is just stored, so any problem with the name shows up at the first WrappedTable read,
/// not at construction.
/// </summary>
internal Z71TaltetraEcoCpntWorkCentersDupTable(System.String formName)
{
     this.formName = formName;
}
/// <summary>
/// Used by _Instance and both Clone overloads; leaving formName null makes any later lookup go to
/// the global table.
/// </summary>
Z71TaltetraEcoCpntWorkCentersDupTable()
{
}
/// <summary>
/// Resolves the table on first use and caches it. For example, the proxy from _Instance has a null
/// formName, so its first read takes root.Dictionary.Tables with the table name. A proxy built with
/// a form name takes root.Dictionary.Forms[formName].Tables with the same table name. Every later
/// read returns the cached reference without touching root again.
/// </summary>
protected override Microsoft.Dexterity.Bridge.Table WrappedTable
{
    get
    {
          // Every field property below calls this getter, so without the null check each field
          // access would repeat the dictionary lookup.
          if (wrappedTable == null)
          {
     if(formName == null){
        // Global case: the table is taken from the dictionary's own Tables collection by its
        // dictionary name.
        wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_ECO_Cpnt_WorkCenters_DUP"]; }
    else {
        // Form case: the same table name is looked up inside the named form, so the proxy binds to
        // that form's copy of the table rather than the global one.
        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_TALTETRA_ECO_Cpnt_WorkCenters_DUP"]; }
          }
         return wrappedTable;
    }
}
/// <summary>
/// Static, so one proxy is shared by every caller of _Instance in the process. It is created on
/// demand and never replaced.
/// </summary>
private static Z71TaltetraEcoCpntWorkCentersDupTable instance;
/// <summary>
/// An identifier that begins with an underscore is not CLS-compliant, so the attribute marks this
/// property as outside the CLS.
/// </summary>
[System.CLSCompliant(false)]
public static Z71TaltetraEcoCpntWorkCentersDupTable _Instance
{
   get {
      // Builds the shared proxy only on the first access. The proxy's table is still unresolved at
      // that point and is looked up on its first field read.
      if (instance == null)
      {
         instance = new Z71TaltetraEcoCpntWorkCentersDupTable();
      }
      return instance;
   }
}

/// <summary>
/// Item Finished_Item
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemFinishedItem
{
    // Each field property follows this pattern: it looks up the column by its exact dictionary
    // name and casts the result first to FieldBase, then to FieldReadWrite<T>. If the field's
    // actual runtime type does not match T, the cast throws InvalidCastException when the property
    // is read. The name string must stay identical to the OriginalName attribute above it.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Item Finished_Item"]); }
}

/// <summary>
/// Finished Good Rev
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Finished Good Rev")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FinishedGoodRev
{
    // A new lookup runs on every read. Callers that use a field often can keep the returned
    // accessor instead of reading the property again.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Finished Good Rev"]); }
}

/// <summary>
/// Sequence Number
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
{
    // Typed as Int32, unlike the Int16 fields further down, so values put through this accessor
    // must fit a 32-bit integer.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Sequence Number"]); }
}

/// <summary>
/// Component Item Number
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Component Item Number"]); }
}

/// <summary>
/// Item Revision Number
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Item Revision Number"]); }
}

/// <summary>
/// Work Center ID
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId
{
    // Follows the same lookup and cast pattern as the string fields above; only the column name
    // differs.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Work Center ID"]); }
}

/// <summary>
/// Vendor ID
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Vendor ID"]); }
}

/// <summary>
/// Vendor Address Code - Remit To
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Remit To")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorAddressCodeRemitTo
{
    // The dictionary name contains spaces and a hyphen. It must be kept character for character,
    // because it is the key into Fields.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Vendor Address Code - Remit To"]); }
}

/// <summary>
/// Primary Shipto Address Code
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Primary Shipto Address Code")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PrimaryShiptoAddressCode
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Primary Shipto Address Code"]); }
}

/// <summary>
/// Post PO for Labor Entered
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Post PO for Labor Entered")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PostPoForLaborEntered
{
    // A Boolean column; the accessor exposes it as System.Boolean, so callers read and write true
    // or false rather than a number.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Post PO for Labor Entered"]); }
}

/// <summary>
/// Component Item QTY
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ComponentItemQty
{
    // Decimal typing keeps the fractional part of the quantity; reading it as an integer type
    // would fail the cast.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Component Item QTY"]); }
}

/// <summary>
/// Routing Step ID
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Routing Step ID")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Routing Step ID"]); }
}

/// <summary>
/// Hours to Build
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild
{
    // Hours are typed Int32 while the minutes field below is Decimal, so the two parts of a build
    // time have different numeric types.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Hours to Build"]); }
}

/// <summary>
/// Minutes to Build
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Minutes to Build"]); }
}

/// <summary>
/// Use Calc. Cost as Actual Cost
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Use Calc. Cost as Actual Cost")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]); }
}

/// <summary>
/// Labor Amount
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborAmount
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Labor Amount"]); }
}

/// <summary>
/// Labor Type
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Labor Type")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LaborType
{
    // Typed Int16. Callers must pass short values, and the code here gives no meaning to any
    // particular number.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Labor Type"]); }
}

/// <summary>
/// Overhead Amt. Fixed
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtFixed
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Overhead Amt. Fixed"]); }
}

/// <summary>
/// Overhead Type Fixed
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Fixed")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadTypeFixed
{
    // Like the other Int16 fields in this file, this accessor gives no meaning to any of the
    // stored numbers.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Overhead Type Fixed"]); }
}

/// <summary>
/// Overhead Amt. Variable
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtVariable
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Overhead Amt. Variable"]); }
}

/// <summary>
/// OH_Percent
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("OH_Percent")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> OhPercent
{
    // Typed Int32 rather than Decimal, so only whole numbers pass through this accessor.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["OH_Percent"]); }
}

/// <summary>
/// Overhead Type Variable
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Variable")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadTypeVariable
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Overhead Type Variable"]); }
}

/// <summary>
/// Reference Designator
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Reference Designator"]); }
}

/// <summary>
/// IV Labor Index
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("IV Labor Index")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvLaborIndex
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["IV Labor Index"]); }
}

/// <summary>
/// IV Overhead Index
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("IV Overhead Index")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvOverheadIndex
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["IV Overhead Index"]); }
}

/// <summary>
/// Drawing Seq #
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Drawing Seq #")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DrawingSeq
{
    // The column name includes a '#' sign, which the C# property name drops. The lookup still uses
    // the full dictionary name.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Drawing Seq #"]); }
}

/// <summary>
/// Add Cost Only When A Component
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Add Cost Only When A Component")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> AddCostOnlyWhenAComponent
{
    // Although the name reads like a yes/no flag, the column is typed Int16, not Boolean. The cast
    // must use Int16 or it fails at runtime.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Add Cost Only When A Component"]); }
}

/// <summary>
/// Do Not Post to WIP
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Do Not Post to WIP")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotPostToWip
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Do Not Post to WIP"]); }
}

/// <summary>
/// HZ_OverheadOnLaborOnly
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("HZ_OverheadOnLaborOnly")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzOverheadOnLaborOnly
{
    // The dictionary name keeps its underscore, while the C# name is the cased form without it.
    // Only the string is used for the lookup.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]); }
}

/// <summary>
/// Single Lot Only CB
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SingleLotOnlyCb
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Single Lot Only CB"]); }
}

/// <summary>
/// Include Labor In Overhead Percent Calc
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Include Labor In Overhead Percent Calc")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]); }
}

/// <summary>
/// Location Code
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Location Code"]); }
}

/// <summary>
/// Batch Percent
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Batch Percent")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> BatchPercent
{
    // Int32, like the other percent field above, so fractional percentages cannot be stored
    // through this accessor.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Batch Percent"]); }
}

/// <summary>
/// Component Sequence
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Component Sequence")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ComponentSequence
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Component Sequence"]); }
}

/// <summary>
/// Modified Date
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
{
    // One of the two DateTime columns. The accessor is typed System.DateTime, and any conversion
    // to the table's date storage is left to the bridge field.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Modified Date"]); }
}

/// <summary>
/// Modified User ID
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Modified User ID"]); }
}

/// <summary>
/// Created Date
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
{
    // Same DateTime typing as Modified Date. Nothing in this class sets either date; callers must
    // write them through the accessors.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Created Date"]); }
}

/// <summary>
/// User To Enter
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter
{
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["User To Enter"]); }
}

/// <summary>
/// Router Operation Note
/// </summary>
[Microsoft.Dexterity.Bridge.OriginalName("Router Operation Note")]
public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RouterOperationNote
{
    // The last accessor. Any column added to the table needs a matching property with the same
    // name string, OriginalName attribute and field type.
    get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) ((Microsoft.Dexterity.Bridge.FieldBase) this.WrappedTable.Fields["Router Operation Note"]); }
}

}
}
