/*
 * Gives typed access to the columns of the HMS_Rejects_Per_Step table. Each column property looks
 * its field up by dictionary name on the wrapped table and casts it to FieldReadWrite of the
 * matching type, so a wrong name or type shows up only when that property is read. The wrapped
 * table is resolved lazily, once per instance, from the dictionary or from a named form. The
 * static _Instance is the shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsRejectsPerStepTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static HmsRejectsPerStepTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here first forces this instance to resolve its own table if it has
        /// not yet done so. The copy then gets an independent clone of that table.
        /// </summary>
        public HmsRejectsPerStepTable Clone() {
            HmsRejectsPerStepTable copy = new HmsRejectsPerStepTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Same as Clone(), but arg is passed through to the table's own Clone overload. The result
        /// is a fresh proxy whose formName stays null.
        /// </summary>
        public HmsRejectsPerStepTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsRejectsPerStepTable copy = new HmsRejectsPerStepTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Binds the proxy to a form's copy of the table. The name is consulted only on the first
        /// WrappedTable read, so it cannot redirect an instance that has already resolved its
        /// table.
        /// </summary>
        internal HmsRejectsPerStepTable(string formName) {
            this.formName = formName;
        }
        
        private HmsRejectsPerStepTable() {
        }
        
        /// <summary>
        /// A null formName selects the dictionary's table; any other value indexes Forms by that
        /// name first. Both branches use the same table name, so renaming the table means changing
        /// both.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Rejects_Per_Step"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Rejects_Per_Step"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with no form name and then reused, so all callers share one proxy and its
        /// cached table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsRejectsPerStepTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsRejectsPerStepTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The lookup uses the string literal "Reject_Code", not the property name, so the literal
        /// must match the dictionary field exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reject_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reject_Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Routing Seq Number is exposed as short. The cast succeeds only if the field is a
        /// FieldReadWrite&lt;short&gt;; any other element type throws InvalidCastException on read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// Returns a field wrapper typed for DateTime rather than a DateTime value. The lookup and
        /// cast are repeated on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
