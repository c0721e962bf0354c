/*
 * Typed access to the dictionary table "HMS_Exception_Users", which holds a user ID, an integer
 * HZ_ID, a message and three e-mail fields. Every member reaches the data through WrappedTable.
 * WrappedTable resolves the Bridge table on first read and caches it, taking it either from the
 * dictionary or from inside a named form. The shared _Instance and both Clone overloads are built
 * with the private constructor, so they never carry a form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsExceptionUsersTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table. It is set only by the internal constructor and is
        /// never changed afterwards.
        /// </summary>
        private string formName;
        
        private static HmsExceptionUsersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets its table from the Bridge Clone of this proxy's table, so this proxy's
        /// table is resolved first. Because the copy's wrappedTable is already set, the copy never
        /// consults its own null formName.
        /// </summary>
        public HmsExceptionUsersTable Clone() {
            HmsExceptionUsersTable copy = new HmsExceptionUsersTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public HmsExceptionUsersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsExceptionUsersTable copy = new HmsExceptionUsersTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal HmsExceptionUsersTable(string formName) {
            this.formName = formName;
        }
        
        private HmsExceptionUsersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy; later reads return the cached object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Exception_Users"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Exception_Users"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsExceptionUsersTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsExceptionUsersTable();
                }
                return instance;
            }
        }
        
        [OriginalName("HZ_Exception_Message")]
        public FieldReadWrite<string> HzExceptionMessage {
            get {
                // This is a C# explicit cast, so if the dictionary field is not a
                // FieldReadWrite<string>, reading this property throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Exception_Message"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("HZ_ID")]
        public FieldReadWrite<int> HzId {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_ID"]));
            }
        }
        
        [OriginalName("HZ_Email_1")]
        public FieldReadWrite<string> HzEmail1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Email_1"]));
            }
        }
        
        [OriginalName("HZ_Email_2")]
        public FieldReadWrite<string> HzEmail2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Email_2"]));
            }
        }
        
        [OriginalName("HZ_Email_3")]
        public FieldReadWrite<string> HzEmail3 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Email_3"]));
            }
        }
    }
}
