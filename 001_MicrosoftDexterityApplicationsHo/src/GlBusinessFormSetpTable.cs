namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This table defines where the data will get posted for this Business Form Type. It includes offset account index, Source Document, Reference, and whether there has to be a break down of allocated amounts for this Business Form.
    /// 
    /// NA             Table for the setup of the GL Business Forms
    /// </summary>
    public class GlBusinessFormSetpTable : TableProxy {
        
        private string formName;

        private static GlBusinessFormSetpTable instance = null;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public GlBusinessFormSetpTable Clone() {
            GlBusinessFormSetpTable retVal = new GlBusinessFormSetpTable();
            // The copy gets an already-resolved table, so its own null form name is never
            // consulted; a clone of a form-level table stays bound to that form's copy.
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }

        public GlBusinessFormSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlBusinessFormSetpTable retVal = new GlBusinessFormSetpTable();
            // The reference value chooses which table instance the clone wraps, in place of the
            // lookup by name.
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        /// <summary>
        /// Constructor used when table is defined inside of a form.
        ///
        /// formName is the name of the form containing this table. Pass null if the table is defined on
        /// the dictionary level
        /// </summary>
        internal GlBusinessFormSetpTable(string formName) : 
                base() {
            this.formName = formName;
        }
        /// <summary>
        /// Constructor used when the table is defined on the dictionary level.
        /// </summary>
        private GlBusinessFormSetpTable() : 
                base() {
        }
        /// <summary>
        /// The Dexterity Table object being proxied by this object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is looked up on first access and then cached, so every field getter
                // works on the same Dexterity table and shares its current record buffer.
                if ((this.wrappedTable == null)) {
                    // A null form name means the table is the one defined on the dictionary; any
                    // other value resolves the copy attached to that form, which has its own
                    // buffer.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GL_Business_Form_SETP"];
                    }
                    else {
                        // The form named here must exist in the dictionary when this getter first
                        // runs, because the lookup happens then and not in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Business_Form_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static GlBusinessFormSetpTable _Instance {
            get {
                // This shared dictionary-level proxy is created on first use and then returned on
                // every later call, so all callers of this property share one record buffer.
                if ((instance == null)) {
                    instance = new GlBusinessFormSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  Business Form ID
        /// </summary>
        [OriginalName("Business Form ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BusinessFormId {
            get {
                // Each getter fetches the field by its dictionary name on every call, so the name
                // string must match the dictionary exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Business Form ID"]));
            }
        }
        
        /// <summary>
        /// Business Form Description
        /// </summary>
        [OriginalName("Business Form Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BusinessFormDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Business Form Description"]));
            }
        }
        
        /// <summary>
        /// Offset Account Index
        /// </summary>
        [OriginalName("Offset Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OffsetAccountIndex {
            get {
                // The generic type in each cast must match the field's storage type in the
                // dictionary: an integer here, a boolean for the override flag, and a decimal for
                // the note index.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Offset Account Index"]));
            }
        }
        
        /// <summary>
        /// Override Offset Account Number
        /// </summary>
        [OriginalName("Override Offset Account Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverrideOffsetAccountNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Override Offset Account Number"]));
            }
        }
        
        /// <summary>
        /// Batch Error Messages 1
        /// </summary>
        [OriginalName("Batch Error Messages 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchErrorMessages1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Error Messages 1"]));
            }
        }
        
        /// <summary>
        /// Batch Error Messages 2
        /// </summary>
        [OriginalName("Batch Error Messages 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchErrorMessages2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Error Messages 2"]));
            }
        }
        
        /// <summary>
        /// Source Document
        /// </summary>
        [OriginalName("Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }
        
        /// <summary>
        /// Reference
        /// </summary>
        [OriginalName("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>
        /// Break Down Alloc
        /// </summary>
        [OriginalName("Break Down Alloc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BreakDownAlloc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Break Down Alloc"]));
            }
        }
        
        /// <summary>
        /// Note Index
        /// </summary>
        [OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
