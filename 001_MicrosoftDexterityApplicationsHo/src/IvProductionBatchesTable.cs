/*
 * Gives typed access to the IV_Production_Batches table of the dictionary that the base class
 * exposes as root. WrappedTable resolves the bridge table lazily on first use and reuses it
 * afterwards. It takes the dictionary's global table, or that form's own copy when a form name was
 * supplied. Each field property looks its column up by dictionary name through WrappedTable, so
 * resolution always happens before a field is touched. Clones and the shared _Instance carry no
 * form name. Clones instead receive a table that is already resolved.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public class IvProductionBatchesTable : TableProxy {
    
    /// <summary>
    /// Form whose copy of the table to use; null selects the dictionary-level table. Only read
    /// while wrappedTable is still null.
    /// </summary>
    private string formName;
    
    /// <summary>
    /// Shared proxy handed out by _Instance, created on first access with no form name.
    /// </summary>
    private static IvProductionBatchesTable instance = null;
    
    /// <summary>
    /// Cached bridge table; null until WrappedTable resolves it or a Clone assigns it.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>
    /// Reads WrappedTable first, so cloning an unresolved proxy resolves the source table before
    /// copying it. The new proxy has a null form name but never consults it, because its table is
    /// already set.
    /// </summary>
    public IvProductionBatchesTable Clone() {
      IvProductionBatchesTable obj = new IvProductionBatchesTable(); 
      obj.wrappedTable = this.WrappedTable.Clone(); 
      return obj; 
    }
    
    /// <summary>
    /// Same as Clone(), but passes arg to the bridge table's clone overload and wraps whatever
    /// table comes back.
    /// </summary>
    public IvProductionBatchesTable Clone(TableReferenceValue arg) {
      IvProductionBatchesTable obj = new IvProductionBatchesTable(); 
      obj.wrappedTable = this.WrappedTable.Clone(arg); 
      return obj; 
    }
    
    /// <summary>
    /// Binds the proxy to the named form's copy of the table; the name matters only on the first
    /// WrappedTable read.
    /// </summary>
    internal IvProductionBatchesTable(string formName) {
      this.formName = formName;
    }
    
    /// <summary>
    /// Leaves formName null, so a proxy made here resolves to the dictionary-level table unless a
    /// Clone fills wrappedTable first.
    /// </summary>
    private IvProductionBatchesTable() {
    }
    
    /// <summary>
    /// Resolves once and caches. With formName null the lookup is
    /// root.Dictionary.Tables["IV_Production_Batches"]; with formName F it is
    /// root.Dictionary.Forms[F].Tables["IV_Production_Batches"].
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["IV_Production_Batches"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Batches"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>
    /// Lazily created shared proxy over the dictionary-level table; each call after the first
    /// returns the same object.
    /// </summary>
    [CLSCompliant(false)]
    public static IvProductionBatchesTable _Instance {
      get {
        if ((instance == null)) {
          instance = new IvProductionBatchesTable();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Each field property fetches the column by its dictionary name on every access and casts it.
    /// If the bridge returns a field whose runtime type is not the stated FieldReadWrite&lt;T&gt;,
    /// the cast throws InvalidCastException.
    /// </summary>
    [OriginalNameAttribute("Batch Number")]
    public FieldReadWrite<string> BatchNumber {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
      }
    }
    
    [OriginalNameAttribute("GL Posting Date")]
    public FieldReadWrite<System.DateTime> GlPostingDate {
      get {
        return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
      }
    }
    
    [OriginalNameAttribute("Marked To Post")]
    public FieldReadWrite<bool> MarkedToPost {
      get {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
      }
    }
    
    [OriginalNameAttribute("Number Of TRX")]
    public FieldReadWrite<int> NumberOfTrx {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
      }
    }
    
    [OriginalNameAttribute("Batch Comment")]
    public FieldReadWrite<string> BatchComment {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Comment"]));
      }
    }
    
    [OriginalNameAttribute("Post To GL")]
    public FieldReadWrite<bool> PostToGl {
      get {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
      }
    }
    
    /// <summary>
    /// Exposed as short, so values written here must fit a 16-bit range.
    /// </summary>
    [OriginalNameAttribute("Batch Status")]
    public FieldReadWrite<short> BatchStatus {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Batch Status"]));
      }
    }
    
    [OriginalNameAttribute("Retain Batch at Post")]
    public FieldReadWrite<bool> RetainBatchAtPost {
      get {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Retain Batch at Post"]));
      }
    }
    
    [OriginalNameAttribute("Modified Date")]
    public FieldReadWrite<System.DateTime> ModifiedDate {
      get {
        return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
      }
    }
    
    [OriginalNameAttribute("Modified User ID")]
    public FieldReadWrite<string> ModifiedUserId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
      }
    }
    
    [OriginalNameAttribute("Created Date")]
    public FieldReadWrite<System.DateTime> CreatedDate {
      get {
        return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
      }
    }
    
    [OriginalNameAttribute("User To Enter")]
    public FieldReadWrite<string> UserToEnter {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
      }
    }
    
    /// <summary>
    /// Typed decimal, unlike the int account indexes further down; callers must pass decimal
    /// values.
    /// </summary>
    [OriginalNameAttribute("Note Index")]
    public FieldReadWrite<decimal> NoteIndex {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
      }
    }
    
    [OriginalNameAttribute("Initial Location")]
    public FieldReadWrite<string> InitialLocation {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]));
      }
    }
    
    [OriginalNameAttribute("Location Default for Finished Goods")]
    public FieldReadWrite<string> LocationDefaultForFinishedGoods {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
      }
    }
    
    [OriginalNameAttribute("Location Code for Production")]
    public FieldReadWrite<string> LocationCodeForProduction {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
      }
    }
    
    [OriginalNameAttribute("Rejected Location")]
    public FieldReadWrite<string> RejectedLocation {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
      }
    }
    
    [OriginalNameAttribute("IV Labor Index")]
    public FieldReadWrite<int> IvLaborIndex {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
      }
    }
    
    [OriginalNameAttribute("IV Overhead Index")]
    public FieldReadWrite<int> IvOverheadIndex {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
      }
    }
    
    /// <summary>
    /// The lookup string must match the dictionary name exactly, underscores included; only the
    /// property name is converted to C# style.
    /// </summary>
    [OriginalNameAttribute("HZ_Service_AcctIndx")]
    public FieldReadWrite<int> HzServiceAcctIndx {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_AcctIndx"]));
      }
    }
    
    [OriginalNameAttribute("IV Variances Index")]
    public FieldReadWrite<int> IvVariancesIndex {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
      }
    }
    
    [OriginalNameAttribute("Labor Burden GL Account")]
    public FieldReadWrite<int> LaborBurdenGlAccount {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
      }
    }
    
    [OriginalNameAttribute("WIP Account Index")]
    public FieldReadWrite<int> WipAccountIndex {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
      }
    }
    
    /// <summary>
    /// Another short-typed field, like BatchStatus and HzTimeByBatchOrWo below.
    /// </summary>
    [OriginalNameAttribute("HZ_Batch_Type")]
    public FieldReadWrite<short> HzBatchType {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Batch_Type"]));
      }
    }
    
    [OriginalNameAttribute("Routing ID")]
    public FieldReadWrite<string> RoutingId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
      }
    }
    
    [OriginalNameAttribute("HZ_TimeByBatchOrWO")]
    public FieldReadWrite<short> HzTimeByBatchOrWo {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_TimeByBatchOrWO"]));
      }
    }
    
    [OriginalNameAttribute("IV Scrapped Index")]
    public FieldReadWrite<int> IvScrappedIndex {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
      }
    }
  }
}
