/*
 * Gives typed .NET access to the Dexterity table Z71_IV_BOM_Add_SOP_Items_Temp_DUPCS, either the
 * dictionary-level table or the one owned by a named form. Building an instance does not touch
 * Dexterity. The first read of WrappedTable resolves the table through the inherited root object
 * and caches it. Every field property and both Clone overloads go through that property. Each
 * field property looks its column up by Dexterity name on every call and returns it as a
 * FieldReadWrite of the matching .NET type, and callers read and write values through that field
 * object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity Z71_IV_BOM_Add_SOP_Items_Temp_DUPCS table.
    /// </summary>
    /// <remarks>
    /// This type is intended for internal use by the Dexterity Business Layer Tool and should not be called from your code.
    /// </remarks>
    public class Z71IvBomAddSopItemsTempDupcsTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for instances made by the private constructor, which covers _Instance and clones.
        /// When set, WrappedTable looks the table up under this form instead of in the dictionary.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy for the dictionary-level table; it is filled on the first read of _Instance
        /// and reused after that.
        /// </summary>
        private static Z71IvBomAddSopItemsTempDupcsTable instance;

        /// <summary>
        /// Cached Dexterity table. It stays null until WrappedTable first resolves it, or until a
        /// Clone overload assigns it directly.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a new proxy whose cached table is the result of Table.Clone on this proxy's
        /// table. Reading WrappedTable here makes this instance resolve its own table first if it
        /// has not done so yet.
        /// </summary>
        public Z71IvBomAddSopItemsTempDupcsTable Clone()
        {
            Z71IvBomAddSopItemsTempDupcsTable target = new Z71IvBomAddSopItemsTempDupcsTable();
            // The target has no form name, but wrappedTable is already non-null, so its
            // WrappedTable getter never reaches the lookup branch.
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }

        /// <summary>
        /// Works like Clone(), except that the TableReferenceValue is passed unchanged to the
        /// wrapped table's Clone overload.
        /// </summary>
        public Z71IvBomAddSopItemsTempDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Z71IvBomAddSopItemsTempDupcsTable target = new Z71IvBomAddSopItemsTempDupcsTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }

        
        /// <summary>
        /// Only stores the form name; the form is not looked up until WrappedTable first runs.
        /// </summary>
        internal Z71IvBomAddSopItemsTempDupcsTable(string formName) {
            this.formName = formName;
        }
        
        private Z71IvBomAddSopItemsTempDupcsTable() {
        }
        
        /// <summary>
        /// Resolves the table once per instance. For example, a proxy built with form name F reads
        /// root.Dictionary.Forms[F].Tables on first access and returns that same Table object on
        /// every later call.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    // With no form name, the table is taken from the dictionary's own table list.
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"Z71_IV_BOM_Add_SOP_Items_Temp_DUPCS"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z71_IV_BOM_Add_SOP_Items_Temp_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The first read builds a proxy with no form name, and every later read returns that same
        /// object, so all callers of _Instance share one cached table.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static Z71IvBomAddSopItemsTempDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71IvBomAddSopItemsTempDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The type argument of the cast sets the .NET value type for the column; here it is
        /// String.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Item Description"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Location Code"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SopNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"SOP Number"]));
            }
        }
        
        /// <summary>
        /// Int16, so values outside the short range cannot be stored through this field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SopType {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"SOP Type"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Line Item Sequence"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"QTY"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MasterNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Master Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ShippingMethod {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Shipping Method"]));
            }
        }
        
        /// <summary>
        /// The C# name gets a Number prefix because an identifier cannot begin with a digit. Lookup
        /// still uses the Dexterity name "1099 Address 1".
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 1")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Number1099Address1 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"1099 Address 1"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 2")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Number1099Address2 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"1099 Address 2"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("City-State-Zip_ShipTo")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CityStateZipShipTo {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"City-State-Zip_ShipTo"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address1 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Address 1"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address2 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Address 2"]));
            }
        }
        
        /// <summary>
        /// Last column exposed. A column that has no property here can only be reached through the
        /// inherited table, by its exact Dexterity name.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("City-State-Zip Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CityStateZipCode {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"City-State-Zip Code"]));
            }
        }
    }
}
