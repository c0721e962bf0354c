/*
 * Exposes the ZIV_Item_Cpnt_Ref_Des_RtrDUPCS table as a proxy over a Dexterity Bridge Table, with
 * one typed property per field. WrappedTable finds the Table on demand by name, either in the
 * dictionary or in a form given at construction, and keeps it for the life of the proxy. All field
 * properties go through WrappedTable and return field objects of that held Table. The static
 * _Instance supplies one shared dictionary-level proxy, and the Clone overloads produce separate
 * proxies around cloned Tables.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Table ZIV_Item_Cpnt_Ref_Des_RtrDUPCS
    ///</summary>
    public class ZivItemCpntRefDesRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table is wanted. Null, as the private constructor
        /// leaves it, means the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The single shared proxy handed out by _Instance. It is created on the first read rather
        /// than when the type loads.
        /// </summary>
        private static ZivItemCpntRefDesRtrDupcsTable instance;
        
        /// <summary>
        /// Set by the first WrappedTable read or by a Clone method. Once it is non-null, no further
        /// lookup is made.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable first, so cloning a proxy that has not yet touched its table triggers
        /// that proxy's name lookup before the copy is made. The result holds the cloned Table
        /// directly.
        /// </summary>
        public ZivItemCpntRefDesRtrDupcsTable Clone() {
            ZivItemCpntRefDesRtrDupcsTable result = new ZivItemCpntRefDesRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes the TableReferenceValue to Table.Clone. The returned proxy also starts with
        /// wrappedTable set and formName null.
        /// </summary>
        public ZivItemCpntRefDesRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivItemCpntRefDesRtrDupcsTable result = new ZivItemCpntRefDesRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only records the form name; the form and its table are not resolved until WrappedTable
        /// is read.
        /// </summary>
        internal ZivItemCpntRefDesRtrDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Called only from _Instance and the Clone methods inside this class, and leaves formName
        /// null.
        /// </summary>
        private ZivItemCpntRefDesRtrDupcsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Checked before formName, so a Table assigned by Clone takes precedence over any
                // name lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level path, taken by _Instance and by any proxy constructed
                        // with a null form name.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Cpnt_Ref_Des_RtrDUPCS"];
                    }
                    else {
                        // Form-scoped path: with form name F, the result is the
                        // ZIV_Item_Cpnt_Ref_Des_RtrDUPCS table found under form F.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Cpnt_Ref_Des_RtrDUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Make a call to &quot;Instance&quot; in order to get a Constant version of this class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static ZivItemCpntRefDesRtrDupcsTable _Instance {
            get {
                // The first read creates the proxy, and every later read returns that same object.
                // All users of _Instance therefore share the Table cached in its wrappedTable.
                if ((instance == null)) {
                    instance = new ZivItemCpntRefDesRtrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Item Finished_Item
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each field getter casts the field found under its dictionary name to
                // FieldReadWrite of the declared type. The string has to name the table's field
                // exactly, and a type argument that does not match the field's data type makes the
                // cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        ///Component Item Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        ///Sequence Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Reference Designator 1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator1 {
            get {
                // First of three parallel groups, each a Reference Designator string followed by
                // decimal Length, Width and Qty. The groups differ only in the numeric suffix of
                // their field names, so code handling them by index must choose the property or
                // name for each number itself.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator 1"]));
            }
        }
        
        /// <summary>
        ///Length 1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Length1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 1"]));
            }
        }
        
        /// <summary>
        ///Width 1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Width1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 1"]));
            }
        }
        
        /// <summary>
        ///Qty 1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 1"]));
            }
        }
        
        /// <summary>
        ///Reference Designator 2
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator 2"]));
            }
        }
        
        /// <summary>
        ///Length 2
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Length2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 2"]));
            }
        }
        
        /// <summary>
        ///Width 2
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Width2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 2"]));
            }
        }
        
        /// <summary>
        ///Qty 2
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 2"]));
            }
        }
        
        /// <summary>
        ///Reference Designator 3
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator3 {
            get {
                // Third and last group; the proxy exposes no fourth set of these fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator 3"]));
            }
        }
        
        /// <summary>
        ///Length 3
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Length3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 3"]));
            }
        }
        
        /// <summary>
        ///Width 3
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Width3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 3"]));
            }
        }
        
        /// <summary>
        ///Qty 3
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 3"]));
            }
        }
        
        /// <summary>
        ///Created Date
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Created Date comes before User To Enter, and this table has no Created User ID
                // field, unlike the pairing of Modified Date and Modified User ID below. The proxy
                // fills none of these fields itself.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///User To Enter
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        ///Modified Date
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        ///Modified User ID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                // Like the other fields, this one is looked up on the held Table on every read. A
                // proxy obtained from Clone therefore reads from its own cloned Table, not from
                // the proxy it was cloned from.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
