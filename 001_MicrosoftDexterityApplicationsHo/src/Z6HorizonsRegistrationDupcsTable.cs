/*
 * Wraps the "Z6_Horizons_Registration_DUPCS" dictionary table so its fields can be read and
 * written by typed properties. The backing Table is found lazily by WrappedTable, either in the
 * dictionary or in a named form, and kept for later calls. Clones share no proxy state with the
 * source beyond a cloned table. The array field "Registration_Keys" is exposed through a wrapper
 * created on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
 public class Z6HorizonsRegistrationDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
 {
 private string formName;
 private static Z6HorizonsRegistrationDupcsTable instance;
 /// <summary>
 /// Stays null until WrappedTable first runs; after that every field lookup reuses this table.
 /// </summary>
 private Microsoft.Dexterity.Bridge.Table wrappedTable;

 /// <summary>
 /// Reading WrappedTable here resolves this proxy's table before cloning it, even if it was never
 /// used before.
 /// </summary>
 public Z6HorizonsRegistrationDupcsTable Clone()
 {
   Z6HorizonsRegistrationDupcsTable _v = new Z6HorizonsRegistrationDupcsTable();
   _v.wrappedTable = this.WrappedTable.Clone();
   return _v;
 }

 /// <summary>
 /// Overload that forwards the table reference value to the underlying Table.Clone.
 /// </summary>
 public Z6HorizonsRegistrationDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
 {
   Z6HorizonsRegistrationDupcsTable _v = new Z6HorizonsRegistrationDupcsTable();
   _v.wrappedTable = this.WrappedTable.Clone(arg);
   return _v;
 }

 internal Z6HorizonsRegistrationDupcsTable(string formName)
 {
   this.formName = formName;
 }

 private Z6HorizonsRegistrationDupcsTable()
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
         this.wrappedTable = root.Dictionary.Tables["Z6_Horizons_Registration_DUPCS"];
       }
       else
       {
         // The form name must match a form in the dictionary that owns this table; the lookup
         // happens here, not in the constructor.
         this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_Horizons_Registration_DUPCS"];
       }
     }
     return this.wrappedTable;
   }
 }

 /// <summary>
 /// Dictionary-level proxy created on first access and returned on every later access.
 /// </summary>
 [System.CLSCompliant(false)]
 public static Z6HorizonsRegistrationDupcsTable _Instance
 {
   get
   {
     if (instance == null)
     {
       instance = new Z6HorizonsRegistrationDupcsTable();
     }
     return instance;
   }
 }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Site Name")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SiteName
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Site Name"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Registration_Keys")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RegistrationKeys
    {
        // A fresh FieldArrayReadWrite is constructed per call around the ArrayField cast; the cast
        // fails with InvalidCastException for a non-array field.
        get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["Registration_Keys"]); }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180
    {
        // Dictionary name "Comment1 80" is kept in the attribute and the lookup; only the C# name
        // omits the space.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment1 80"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Users")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> NumberOfUsers
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Number of Users"]; }
    }

 }
}
