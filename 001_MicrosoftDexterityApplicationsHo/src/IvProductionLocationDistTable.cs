/*
 * Gives typed access to the IV_Production_Location_Dist table, following the same proxy pattern as
 * the production batches table. WrappedTable resolves the bridge table once, from the dictionary
 * or from a named form's copy, and caches it. Each field property fetches its column by dictionary
 * name and casts it to a typed read-write field. Clone copies the resolved table into a new proxy,
 * and _Instance shares one dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public class IvProductionLocationDistTable : TableProxy {
    
    private string formName;
    
    private static IvProductionLocationDistTable instance = null;
    
    /// <summary>
    /// Null until WrappedTable resolves it or a Clone assigns it; once set, formName is ignored.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>
    /// Resolves the source table through WrappedTable before cloning, so the copy never needs a
    /// form name.
    /// </summary>
    public IvProductionLocationDistTable Clone() {
      IvProductionLocationDistTable obj = new IvProductionLocationDistTable(); 
      obj.wrappedTable = this.WrappedTable.Clone(); 
      return obj; 
    }
    
    public IvProductionLocationDistTable Clone(TableReferenceValue arg) {
      IvProductionLocationDistTable obj = new IvProductionLocationDistTable(); 
      obj.wrappedTable = this.WrappedTable.Clone(arg); 
      return obj; 
    }
    
    internal IvProductionLocationDistTable(string formName) {
      this.formName = formName;
    }
    
    private IvProductionLocationDistTable() {
    }
    
    /// <summary>
    /// Example: formName null looks up root.Dictionary.Tables["IV_Production_Location_Dist"];
    /// formName F looks up root.Dictionary.Forms[F].Tables["IV_Production_Location_Dist"]. Either
    /// result is cached for later calls.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["IV_Production_Location_Dist"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Location_Dist"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>
    /// Built with the private constructor, so the shared proxy always targets the dictionary-level
    /// table.
    /// </summary>
    [CLSCompliant(false)]
    public static IvProductionLocationDistTable _Instance {
      get {
        if ((instance == null)) {
          instance = new IvProductionLocationDistTable();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Lookups and casts run on every access; a field of another runtime type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [OriginalNameAttribute("Document Number")]
    public FieldReadWrite<string> DocumentNumber {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
      }
    }
    
    [OriginalNameAttribute("Sequence Number")]
    public FieldReadWrite<int> SequenceNumber {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
      }
    }
    
    [OriginalNameAttribute("Location Code")]
    public FieldReadWrite<string> LocationCode {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
      }
    }
    
    [OriginalNameAttribute("Item Number")]
    public FieldReadWrite<string> ItemNumber {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
      }
    }
    
    /// <summary>
    /// The slash is part of the dictionary field name and must stay in the lookup string.
    /// </summary>
    [OriginalNameAttribute("Qty to Post/Complete")]
    public FieldReadWrite<decimal> QtyToPostComplete {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
      }
    }
    
    [OriginalNameAttribute("IV IV Index")]
    public FieldReadWrite<int> IvIvIndex {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
      }
    }
    
    [OriginalNameAttribute("HZ_IsARejectLocation")]
    public FieldReadWrite<bool> HzIsARejectLocation {
      get {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_IsARejectLocation"]));
      }
    }
    
    [OriginalNameAttribute("HZ_JCAccount")]
    public FieldReadWrite<int> HzJcAccount {
      get {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JCAccount"]));
      }
    }
  }
}
