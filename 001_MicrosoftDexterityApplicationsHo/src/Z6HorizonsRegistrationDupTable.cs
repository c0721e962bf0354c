/*
 * Gives typed access to the "Z6_Horizons_Registration_DUP" dictionary table. It uses the same
 * pattern as the other table proxies. WrappedTable resolves the table on first access, at
 * dictionary or form level depending on formName, and caches it. Each property then fetches its
 * field from that table by dictionary name. Besides scalar fields, it exposes one array field,
 * which gets a new wrapper on every read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
 public class Z6HorizonsRegistrationDupTable : Microsoft.Dexterity.Bridge.TableProxy
 {
 /// <summary>
 /// Form whose copy of the table is used; null means the dictionary-level table.
 /// </summary>
 private string formName;
 private static Z6HorizonsRegistrationDupTable instance;
 private Microsoft.Dexterity.Bridge.Table wrappedTable;

 /// <summary>
 /// The new proxy receives an already-resolved table, so its own null formName never triggers a
 /// second lookup.
 /// </summary>
 public Z6HorizonsRegistrationDupTable Clone()
 {
   Z6HorizonsRegistrationDupTable _v = new Z6HorizonsRegistrationDupTable();
   _v.wrappedTable = this.WrappedTable.Clone();
   return _v;
 }

 public Z6HorizonsRegistrationDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
 {
   Z6HorizonsRegistrationDupTable _v = new Z6HorizonsRegistrationDupTable();
   _v.wrappedTable = this.WrappedTable.Clone(arg);
   return _v;
 }

 internal Z6HorizonsRegistrationDupTable(string formName)
 {
   this.formName = formName;
 }

 private Z6HorizonsRegistrationDupTable()
 {
 }

 protected override Microsoft.Dexterity.Bridge.Table WrappedTable
 {
   get
   {
     if (this.wrappedTable == null)
     {
       if (this.formName == null)
       {
         // Cached after this assignment, so later reads skip the dictionary lookup.
         this.wrappedTable = root.Dictionary.Tables["Z6_Horizons_Registration_DUP"];
       }
       else
       {
         this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_Horizons_Registration_DUP"];
       }
     }
     return this.wrappedTable;
   }
 }

 /// <summary>
 /// Singleton created on first read, always bound to the dictionary-level table because its
 /// formName is null.
 /// </summary>
 [System.CLSCompliant(false)]
 public static Z6HorizonsRegistrationDupTable _Instance
 {
   get
   {
     if (instance == null)
     {
       instance = new Z6HorizonsRegistrationDupTable();
     }
     return instance;
   }
 }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Site Name")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SiteName
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Site Name"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Registration_Keys_Old")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RegistrationKeysOld
    {
        // Each read builds a new FieldArrayReadWrite around the field cast to ArrayField; the cast
        // throws if the field is not an array field.
        get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["Registration_Keys_Old"]); }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180
    {
        // The property name drops the space from the dictionary name; lookup still uses "Comment1
        // 80".
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment1 80"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Users")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> NumberOfUsers
    {
        // Mapped as Int16, so values outside -32768 to 32767 cannot be represented.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Number of Users"]; }
    }

 }
}
