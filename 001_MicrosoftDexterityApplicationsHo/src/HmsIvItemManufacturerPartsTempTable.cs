/*
 * Wraps the dictionary table HMS_IV_Item_Manufacturer_Parts_Temp as typed properties. Each row
 * ties an item, component and revision to a manufacturer part number, plus the manufacturer's
 * name, phone, address, warranty days, a comment, an approval flag and audit dates. Every property
 * reads its field by name through WrappedTable. WrappedTable resolves the table once, either at
 * dictionary level or inside the form given to the internal constructor, and caches it. Clone
 * produces a proxy around a copied table, and _Instance returns one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {

    public class HmsIvItemManufacturerPartsTempTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Name of the form containing the table. When it is null, the table is taken straight from
        /// the dictionary.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy behind _Instance. It is created once and has a null formName.
        /// </summary>
        private static HmsIvItemManufacturerPartsTempTable instance;
    
        /// <summary>
        /// Item, component and revision numbers are separate string fields. Reading one of them
        /// does not read or check the others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Component Item Number"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemDescription {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Description"]; }
        }
    
        /// <summary>
        /// Part number and manufacturer name are stored as plain strings on the row itself, not as
        /// a reference to another table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacturers Part Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ManufacturersPartNumber {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Manufacturers Part Number"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacturers Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ManufacturersName {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Manufacturers Name"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PhoneNumber {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Phone Number"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CountryCode {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Country Code"]; }
        }
    
        /// <summary>
        /// The address fields (Address 1 and 2, City, State Code 30, Zip, Country, Country Code)
        /// are independent strings. Country and Country Code are separate fields, and nothing here
        /// keeps them in step.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address1 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Address 1"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address2 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Address 2"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> City {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["City"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State Code 30")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> StateCode30 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["State Code 30"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Zip {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Zip"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Country {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Country"]; }
        }
    
        /// <summary>
        /// Typed as Int16, so the field holds whole days from -32768 to 32767. Reading it through a
        /// wider FieldReadWrite type would make the cast fail.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> WarrantyDays {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Warranty Days"]; }
        }
    
        /// <summary>
        /// Use the field name as it stands. The getter's lookup string must equal the dictionary
        /// name, and the attribute repeats it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 110")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Comment110 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Comment 110"]; }
        }
    
        /// <summary>
        /// Boolean flag field, read and written through FieldReadWrite&lt;Boolean&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approved TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ApprovedTaltetra {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approved TALTETRA"]; }
        }
    
        /// <summary>
        /// The audit fields are exposed like any other field. This class does not set the dates or
        /// the user ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        /// <summary>
        /// The copy goes through the private constructor, so its formName is null, and its
        /// wrappedTable is assigned directly. WrappedTable therefore returns the cloned table and
        /// never looks up a form or dictionary table for the copy.
        /// </summary>
        public HmsIvItemManufacturerPartsTempTable Clone() {
            HmsIvItemManufacturerPartsTempTable result = new HmsIvItemManufacturerPartsTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Like Clone(), except that arg is passed on to the underlying table's Clone overload.
        /// </summary>
        public HmsIvItemManufacturerPartsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsIvItemManufacturerPartsTempTable result = new HmsIvItemManufacturerPartsTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Gives the proxy a form scope. Nothing is looked up until WrappedTable is first read.
        /// </summary>
        internal HmsIvItemManufacturerPartsTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by Clone and _Instance. It leaves formName null, so any lookup goes to the
        /// dictionary.
        /// </summary>
        private HmsIvItemManufacturerPartsTempTable() {}

        /// <summary>
        /// Resolved table. It is null until the first WrappedTable read, unless a Clone method has
        /// set it already.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Looks the table up only while the cache is empty. Later reads reuse the stored
                // object, so the choice between form and dictionary is made once per proxy.
                if (wrappedTable == null) {
                    if (this.formName == null) {
                        wrappedTable = root.Dictionary.Tables["HMS_IV_Item_Manufacturer_Parts_Temp"];
                    } else {
                        // Finds the form by formName first and then the table within it. A form
                        // name that the dictionary does not contain will make this lookup fail.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_IV_Item_Manufacturer_Parts_Temp"];
                    }
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static HmsIvItemManufacturerPartsTempTable _Instance {
            get {
                // Created on first access through the private constructor. Every caller of
                // _Instance then shares this proxy and the dictionary-level table it caches.
                if (instance == null)
                    instance = new HmsIvItemManufacturerPartsTempTable();
                return (HmsIvItemManufacturerPartsTempTable)instance;
            }
        }

    }
}
