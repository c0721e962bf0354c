namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Stores batch activity log information.
    /// 
    /// NA             Active Batch Master Table
    /// </summary>
    public class SyBatchActivityMstrTable : TableProxy {
        
        private string formName;

        private static SyBatchActivityMstrTable instance = null;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SyBatchActivityMstrTable Clone() {
            SyBatchActivityMstrTable retVal = new SyBatchActivityMstrTable();
            // The clone takes over an already-resolved table, so it never resolves by its own null
            // form name and stays bound to whatever instance this proxy wraps.
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }

        public SyBatchActivityMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyBatchActivityMstrTable retVal = new SyBatchActivityMstrTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        /// <summary>
        /// Constructor used when table is defined inside of a form.
        ///
        /// formName is the name of the form containing this table. Pass null if the table is defined on
        /// the dictionary level
        /// </summary>
        internal SyBatchActivityMstrTable(string formName) : 
                base() {
            this.formName = formName;
        }
        /// <summary>
        /// Constructor used when the table is defined on the dictionary level.
        /// </summary>
        private SyBatchActivityMstrTable() : 
                base() {
        }
        /// <summary>
        /// The Dexterity Table object being proxied by this object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved on first access and then kept, so all fields below read
                // and write one shared record buffer.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
                    }
                    else {
                        // A non-null form name selects that form's own instance of the table,
                        // whose buffer is separate from the dictionary-level table; the form must
                        // exist when this line first runs.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SyBatchActivityMstrTable _Instance {
            get {
                // One dictionary-level proxy is built on first use and then reused, so every
                // caller of this property works on the same record buffer.
                if ((instance == null)) {
                    instance = new SyBatchActivityMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Type of window
        /// </summary>
        [OriginalName("Window Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WindowType {
            get {
                // The short type in this cast must match the field's storage type in the
                // dictionary, as must the string and boolean types on the fields below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Window Type"]));
            }
        }
        
        /// <summary>
        /// User ID
        /// </summary>
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Company Name
        /// </summary>
        [OriginalName("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>
        /// Source of the batch
        /// </summary>
        [OriginalName("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// Batch Number
        /// </summary>
        [OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Posting
        /// </summary>
        [OriginalName("Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Posting {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Posting"]));
            }
        }
        
        /// <summary>
        /// Transaction Source
        /// </summary>
        [OriginalName("Transaction Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source"]));
            }
        }
    }
}
