/*
 * Exposes the "Z6_IV_BOM_Add_SOP_Items_To_Production_DUP" dictionary table as typed field
 * properties over a lazily resolved Table. WrappedTable resolves the table on its first read and
 * caches it. With no form name it looks at the dictionary root; otherwise it looks inside the
 * named form. Clone and all field properties pass through that getter, so the first of them to run
 * performs the lookup. Each property fetches its field by dictionary name on every read and casts
 * it to a wrapper typed to match the field: strings, Int16, Int32, decimal or DateTime.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
 public class Z6IvBomAddSopItemsToProductionDupTable : Microsoft.Dexterity.Bridge.TableProxy
 {
 /// <summary>
 /// Set only by the internal constructor; null for _Instance and for clones.
 /// </summary>
 private string formName;
 private static Z6IvBomAddSopItemsToProductionDupTable instance;
 /// <summary>
 /// Resolved table, filled in by the first read of WrappedTable and reused from then on.
 /// </summary>
 private Microsoft.Dexterity.Bridge.Table wrappedTable;

 /// <summary>
 /// Resolves this proxy's table through WrappedTable, clones it, and stores the clone directly so
 /// the new proxy never performs its own lookup.
 /// </summary>
 public Z6IvBomAddSopItemsToProductionDupTable Clone()
 {
   Z6IvBomAddSopItemsToProductionDupTable _v = new Z6IvBomAddSopItemsToProductionDupTable();
   _v.wrappedTable = this.WrappedTable.Clone();
   return _v;
 }

 /// <summary>
 /// Identical to Clone() apart from handing the table reference value to Table.Clone.
 /// </summary>
 public Z6IvBomAddSopItemsToProductionDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
 {
   Z6IvBomAddSopItemsToProductionDupTable _v = new Z6IvBomAddSopItemsToProductionDupTable();
   _v.wrappedTable = this.WrappedTable.Clone(arg);
   return _v;
 }

 internal Z6IvBomAddSopItemsToProductionDupTable(string formName)
 {
   this.formName = formName;
 }

 private Z6IvBomAddSopItemsToProductionDupTable()
 {
 }

 protected override Microsoft.Dexterity.Bridge.Table WrappedTable
 {
   get
   {
     // Only the first read does a lookup; later reads return the stored table even if the
     // dictionary has changed.
     if (this.wrappedTable == null)
     {
       if (this.formName == null)
       {
         this.wrappedTable = root.Dictionary.Tables["Z6_IV_BOM_Add_SOP_Items_To_Production_DUP"];
       }
       else
       {
         // The table is taken from the form named by formName rather than from the dictionary
         // root.
         this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_BOM_Add_SOP_Items_To_Production_DUP"];
       }
     }
     return this.wrappedTable;
   }
 }

 /// <summary>
 /// Shared dictionary-level proxy, created on first read through the private constructor, so its
 /// formName is null.
 /// </summary>
 [System.CLSCompliant(false)]
 public static Z6IvBomAddSopItemsToProductionDupTable _Instance
 {
   get
   {
     if (instance == null)
     {
       instance = new Z6IvBomAddSopItemsToProductionDupTable();
     }
     return instance;
   }
 }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
    {
        // Every property getter casts the looked-up field to the stated wrapper type, and the cast
        // throws InvalidCastException if the field object is of another type.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SopType
    {
        // Exposed as Int16, while the nearby sequence and master number fields use 32-bit
        // integers.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["SOP Type"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
    {
        // Declared with the C# keyword int, which is the same type as System.Int32 used for Master
        // Number below.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
    {
        // Mapped to decimal; the lookup name is the all-caps dictionary name "QTY".
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MasterNumber
    {
        // Written as System.Int32 but equal to int, so both fields use the same wrapper type.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Master Number"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name Old")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNameOld
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Customer Name Old"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer PO Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerPoNumber
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Customer PO Number"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Shipping Method"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
    {
        // Mapped to System.DateTime; the conversion happens inside the field wrapper, not here.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Posted Date"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Posted User ID"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 1")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Number1099Address1
    {
        // C# identifiers cannot start with a digit, so "Number" is prefixed to the name for the
        // dictionary field "1099 Address 1".
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["1099 Address 1"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 2")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Number1099Address2
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["1099 Address 2"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City-State-Zip_ShipTo")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CityStateZipShipTo
    {
        // Hyphens and the underscore are removed from "City-State-Zip_ShipTo" to form the property
        // name; the lookup keeps the original spelling.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["City-State-Zip_ShipTo"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"]; }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City-State-Zip Code")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CityStateZipCode
    {
        // Distinct from CityStateZipShipTo above; the two map to the separate dictionary fields
        // "City-State-Zip Code" and "City-State-Zip_ShipTo".
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["City-State-Zip Code"]; }
    }

 }
}
