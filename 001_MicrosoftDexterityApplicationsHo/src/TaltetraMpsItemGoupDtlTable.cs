/*
 * Typed access to "TALTETRA_MPS_ItemGoupDtl", whose rows hold an MPS item group ID, an item
 * number, a show-subassemblies flag, and a created date and user. Field properties go through
 * WrappedTable, which looks the table up once per proxy and then caches it. The lookup is made in
 * the dictionary or in a named form. Clone copies get their table from the Bridge Clone, and
 * _Instance hands out one lazily built dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over "TALTETRA_MPS_ItemGoupDtl", the member rows of a planning item group.
    /// </summary>
    public class TaltetraMpsItemGoupDtlTable : TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Static, so every caller of _Instance shares one proxy and its cached table.
        /// </summary>
        private static TaltetraMpsItemGoupDtlTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TaltetraMpsItemGoupDtlTable Clone() {
            TaltetraMpsItemGoupDtlTable copy = new TaltetraMpsItemGoupDtlTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// The new proxy starts with no table of its own. Its table is the result of cloning this
        /// one with arg, and the Bridge call decides what arg selects.
        /// </summary>
        public TaltetraMpsItemGoupDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraMpsItemGoupDtlTable copy = new TaltetraMpsItemGoupDtlTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal TaltetraMpsItemGoupDtlTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraMpsItemGoupDtlTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPS_ItemGoupDtl"];
                    }
                    else {
                        // This branch nests the lookup under Forms[formName], so the same table
                        // name resolves to a form-owned table instead of the dictionary one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPS_ItemGoupDtl"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraMpsItemGoupDtlTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraMpsItemGoupDtlTable();
                }
                return instance;
            }
        }
        
        [OriginalName("MPS_Item_Group_ID")]
        public FieldReadWrite<string> MpsItemGroupId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_Item_Group_ID"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("HZ_Show_Subassemblies")]
        public FieldReadWrite<bool> HzShowSubassemblies {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_Subassemblies"]));
            }
        }
        
        /// <summary>
        /// CreatedDate is cast to FieldReadWrite&lt;DateTime&gt;. If the dictionary field has
        /// another type, the explicit cast throws InvalidCastException when this property is read.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
