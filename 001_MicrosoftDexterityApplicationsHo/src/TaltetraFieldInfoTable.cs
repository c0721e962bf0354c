/*
 * Gives typed read/write access to the fields of the "TALTETRA_Field_Info" dictionary table
 * through a Table object that is looked up once and then cached. The WrappedTable getter finds the
 * table the first time it is read. It uses the dictionary root when no form name was given and the
 * named form otherwise. Clone and every field property read through that getter, so whichever runs
 * first triggers the lookup. The static _Instance serves the dictionary-level table, while the
 * internal constructor yields a form-scoped proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
 /// <summary>
 /// Proxy over the dictionary table "TALTETRA_Field_Info"; each field property looks the field up by its
 /// dictionary name on every read, so a renamed dictionary field fails only when the property is
 /// first used.
 /// </summary>
 public class TaltetraFieldInfoTable : Microsoft.Dexterity.Bridge.TableProxy
 {
 /// <summary>
 /// Null for the shared instance and for clones; when set, WrappedTable resolves the table inside
 /// this form instead of at the dictionary root.
 /// </summary>
 private string formName;
 private static TaltetraFieldInfoTable instance;
 /// <summary>
 /// Holds the result of the lookup in WrappedTable; once non-null it is returned as is, so the
 /// lookup runs at most once per proxy.
 /// </summary>
 private Microsoft.Dexterity.Bridge.Table wrappedTable;

 /// <summary>
 /// Reading this.WrappedTable resolves this proxy's table first; the copy is built with the private
 /// constructor, so its formName is null, but that value is never consulted because wrappedTable is
 /// already set.
 /// </summary>
 public TaltetraFieldInfoTable Clone()
 {
   TaltetraFieldInfoTable _v = new TaltetraFieldInfoTable();
   _v.wrappedTable = this.WrappedTable.Clone();
   return _v;
 }

 /// <summary>
 /// Same as Clone() except the table reference value is passed through to the Table.Clone overload
 /// that takes it.
 /// </summary>
 public TaltetraFieldInfoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
 {
   TaltetraFieldInfoTable _v = new TaltetraFieldInfoTable();
   _v.wrappedTable = this.WrappedTable.Clone(arg);
   return _v;
 }

 internal TaltetraFieldInfoTable(string formName)
 {
   this.formName = formName;
 }

 private TaltetraFieldInfoTable()
 {
 }

 protected override Microsoft.Dexterity.Bridge.Table WrappedTable
 {
   get
   {
     if (this.wrappedTable == null)
     {
       // A null formName selects the dictionary-level table; any other value selects the table
       // owned by that form.
       if (this.formName == null)
       {
         this.wrappedTable = root.Dictionary.Tables["TALTETRA_Field_Info"];
       }
       else
       {
         this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Field_Info"];
       }
     }
     return this.wrappedTable;
   }
 }

 /// <summary>
 /// Built on first read and reused afterward; since the private constructor leaves formName null,
 /// it resolves to the dictionary-level table.
 /// </summary>
 [System.CLSCompliant(false)]
 public static TaltetraFieldInfoTable _Instance
 {
   get
   {
     if (instance == null)
     {
       instance = new TaltetraFieldInfoTable();
     }
     return instance;
   }
 }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Table_ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaltetraTableId
    {
        // The explicit cast throws InvalidCastException if the field object found under this name
        // is not a FieldReadWrite<Int16>.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["TALTETRA_Table_ID"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Field_ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaltetraFieldId
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["TALTETRA_Field_ID"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Field_Name")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraFieldName
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Field_Name"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Field_Display_Name")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraFieldDisplayName
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Field_Display_Name"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_DataTypes")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaltetraDataTypes
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["TALTETRA_DataTypes"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Default_Display")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaltetraDefaultDisplay
    {
        // The field is exposed as bool, unlike the other flag-like values in this table, which are
        // Int16.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["TALTETRA_Default_Display"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_DataColumn")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaltetraDataColumn
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["TALTETRA_DataColumn"]; }
    }

 }
}
