/*
 * Typed access to "TALTETRA_MPS_ItemGoups", which holds an MPS item group ID, a description, and a
 * created date and user. WrappedTable finds the Bridge table the first time it is needed and keeps
 * it for all later field reads. It looks the table up in the dictionary or in the form given to
 * the internal constructor. _Instance and the two Clone overloads build proxies through the
 * private constructor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over "TALTETRA_MPS_ItemGoups"; the spelling of the class and table names must stay as
    /// written because the string is looked up by exact dictionary name.
    /// </summary>
    public class TaltetraMpsItemGoupsTable : TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Filled on the first read of _Instance rather than at type load, so the table lookup
        /// waits until a field or Clone needs it.
        /// </summary>
        private static TaltetraMpsItemGoupsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable first resolves this proxy's table if needed. The copy then stores
        /// whatever the Bridge Clone returns in its own cache field.
        /// </summary>
        public TaltetraMpsItemGoupsTable Clone() {
            TaltetraMpsItemGoupsTable copy = new TaltetraMpsItemGoupsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public TaltetraMpsItemGoupsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraMpsItemGoupsTable copy = new TaltetraMpsItemGoupsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal TaltetraMpsItemGoupsTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraMpsItemGoupsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPS_ItemGoups"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPS_ItemGoups"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraMpsItemGoupsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraMpsItemGoupsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// No field object is cached; each read repeats the Fields lookup and the cast.
        /// </summary>
        [OriginalName("MPS_Item_Group_ID")]
        public FieldReadWrite<string> MpsItemGroupId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_Item_Group_ID"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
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
