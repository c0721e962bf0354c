/*
 * Exposes the Dexterity dictionary table "Z69_IV_FG_TimeEntry_Est_Detail_DUPCS" as typed field
 * properties. The underlying Table is resolved on the first WrappedTable read and then cached.
 * Without a form name it comes from the dictionary's global tables; with one, it comes from that
 * form's tables. Each field property looks its column up by dictionary name on every read. The
 * shared _Instance serves the global table, and Clone builds an independent object around a copy
 * of the current table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  using System;
  using Microsoft.Dexterity.Bridge;
  
  /// <summary>
  /// Object that represents table Z69_IV_FG_TimeEntry_Est_Detail_DUPCS.
  /// </summary>
  public class Z69IvFgTimeEntryEstDetailDupcsTable : TableProxy {
    /// <summary>
    /// Null selects the global table; only the internal constructor sets it.
    /// </summary>
    private string formName;
    /// <summary>
    /// Shared object behind _Instance, created on its first read and reused afterwards.
    /// </summary>
    private static Z69IvFgTimeEntryEstDetailDupcsTable instance;
    /// <summary>
    /// Cached Table; stays null until the first WrappedTable read, unless Clone assigns it
    /// directly.
    /// </summary>
    private Table wrappedTable;
        
    /// <summary>
    /// Creates a new instance of the class with no current record information.
    /// </summary>
    public Z69IvFgTimeEntryEstDetailDupcsTable Clone() {
      // The private constructor leaves formName null, but the next line fills wrappedTable, so the
      // clone never runs the lookup itself.
      Z69IvFgTimeEntryEstDetailDupcsTable table = new Z69IvFgTimeEntryEstDetailDupcsTable();
      // Reading WrappedTable here forces this object's own lookup first, so cloning works even
      // before any field was touched.
      table.wrappedTable = WrappedTable.Clone();
      return table;
    }
        
    /// <summary>
    /// Create a clone with a currency view attached.
    /// </summary>
    /// <param name="arg">The currency view</param>
    public Z69IvFgTimeEntryEstDetailDupcsTable Clone(TableReferenceValue arg) {
      Z69IvFgTimeEntryEstDetailDupcsTable table = new Z69IvFgTimeEntryEstDetailDupcsTable();
      // Same as the parameterless Clone, except the currency view is handed on to the Table's own
      // Clone.
      table.wrappedTable = WrappedTable.Clone(arg);
      return table;
    }
        
    /// <summary>
    /// Form-scoped proxy: the table is later found under Forms[formName] rather than the global
    /// table list.
    /// </summary>
    internal Z69IvFgTimeEntryEstDetailDupcsTable(string formName) {
      this.formName = formName;
    }
        
    /// <summary>
    /// Used by _Instance and both Clone overloads; formName stays null.
    /// </summary>
    private Z69IvFgTimeEntryEstDetailDupcsTable() {
    }
        
    protected override Table WrappedTable {
      get {
        // The lookup runs once per object; later reads return the cached Table even if the
        // dictionary changes.
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["Z69_IV_FG_TimeEntry_Est_Detail_DUPCS"];
          }
          else {
            // For formName "Orders", this reads Forms["Orders"].Tables with the same table name as
            // the global branch.
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_FG_TimeEntry_Est_Detail_DUPCS"];
          }
        }
        return this.wrappedTable;
      }
    }
        
    [CLSCompliant(false)]
    public static Z69IvFgTimeEntryEstDetailDupcsTable _Instance {
      get {
        if ((instance == null)) {
          instance = new Z69IvFgTimeEntryEstDetailDupcsTable();
        }
        return instance;
      }
    }
        
    /// <summary>
    /// The string key must equal the dictionary field name exactly. If the field object is not a
    /// FieldReadWrite of the stated type, the cast throws InvalidCastException.
    /// </summary>
    [OriginalName("Item Finished_Item")]
    public FieldReadWrite<string> ItemFinishedItem {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
      }
    }
        
    [OriginalName("Job Number TALTETRA")]
    public FieldReadWrite<string> JobNumberTaltetra {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
      }
    }
        
    [OriginalName("Cost Center ID")]
    public FieldReadWrite<string> CostCenterId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
      }
    }
        
    [OriginalName("Sequence Number")]
    public FieldReadWrite<int> SequenceNumber {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
      }
    }
        
    [OriginalName("Location Code")]
    public FieldReadWrite<string> LocationCode {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
      }
    }
        
    [OriginalName("Work Center ID")]
    public FieldReadWrite<string> WorkCenterId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
      }
    }
        
    [OriginalName("Operation ID")]
    public FieldReadWrite<string> OperationId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
      }
    }
        
    [OriginalName("Routing Seq Number")]
    public FieldReadWrite<short> RoutingSeqNumber {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
      }
    }
        
    [OriginalName("Routing Step ID")]
    public FieldReadWrite<string> RoutingStepId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
      }
    }
        
    [OriginalName("Days to Build")]
    public FieldReadWrite<short> DaysToBuild {
      // The build-time parts use different types: days are short, hours int and minutes decimal.
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]));
      }
    }
        
    [OriginalName("Hours to Build")]
    public FieldReadWrite<int> HoursToBuild {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
      }
    }
        
    [OriginalName("Minutes to Build")]
    public FieldReadWrite<decimal> MinutesToBuild {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
      }
    }
        
    [OriginalName("Extended Cost")]
    public FieldReadWrite<decimal> ExtendedCost {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
      }
    }
        
    [OriginalName("Estimate Record")]
    public FieldReadWrite<bool> EstimateRecord {
      get {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
      }
    }
        
    [OriginalName("Modified Date")]
    public FieldReadWrite<System.DateTime> ModifiedDate {
      get {
        return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
      }
    }
        
    [OriginalName("Modified User ID")]
    public FieldReadWrite<string> ModifiedUserId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
      }
    }
        
    [OriginalName("Created Date")]
    public FieldReadWrite<System.DateTime> CreatedDate {
      get {
        return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
      }
    }
        
    [OriginalName("User To Enter")]
    public FieldReadWrite<string> UserToEnter {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
      }
    }
  }
}
