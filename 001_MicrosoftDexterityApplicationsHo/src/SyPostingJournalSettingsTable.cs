namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Strongly typed wrapper for the Dexterity Table 'SY_Posting_Journal_Settings'.
    ///</summary>
    public class SyPostingJournalSettingsTable: Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary's global table; a non-null value selects the table buffer
        /// that belongs to that form.
        /// </summary>
        private string formName;
        
        private static SyPostingJournalSettingsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        ///Creates a scratch instance of the table 'SY_Posting_Journal_Settings'.
        ///</summary>
        /// <returns>A table.</returns>
        public SyPostingJournalSettingsTable Clone() {
            // The clone receives its table directly on the next line, so the null formName left by
            // the private constructor never reaches the lazy lookup.
            SyPostingJournalSettingsTable clonedTable = new SyPostingJournalSettingsTable();
            // WrappedTable is resolved before cloning, so an instance that has never been read
            // still clones the correct table instead of a null reference.
            clonedTable.wrappedTable = this.WrappedTable.Clone();
            return clonedTable;
        }
        
        /// <summary>
        ///Informs the current instance of the table for the specified <paramref name="arg"/>. 
        ///</summary>
        /// <remarks>
        ///This method is needed only if the tables instance represents a parameter for a 
        ///method or event and is passed as <see cref="Bridge.TableReferenceValue"/>.
        ///</remarks>
        /// <param name="arg">The argument passed to the method or event.</param>
        /// <return>A new instance of the Table class.</return>
        public SyPostingJournalSettingsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPostingJournalSettingsTable clonedTable = new SyPostingJournalSettingsTable();
            // The copy is bound to the table buffer passed in by the method or event argument, so
            // reading through it sees the caller's record rather than a separate scratch buffer.
            clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
            return clonedTable;
        }
        
        /// <summary>
        ///Caches the name of the containing form; may be <c>null</c>.
        ///</summary>
        internal SyPostingJournalSettingsTable(string formName) {
            // Stored without validation; an unknown form name only fails when WrappedTable is
            // first read.
            this.formName = formName;
        }
        
        /// <summary>
        ///Creates a new uninitialized instance of this class. All references to this 
        ///object must be initialized using a method associated with the 
        ///'SY_Posting_Journal_Settings' table.
        ///</summary>
        private SyPostingJournalSettingsTable() {
        }
        
        /// <summary>
        ///Gets the underlying Table object.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and cached for the life of the instance; later accesses skip the
                // dictionary lookup entirely.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The global buffer is shared with every caller of _Instance, so record
                        // position and field values set here are visible to them too.
                        this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
                    }
                    else {
                        // A form's table buffer keeps its own current record apart from the global
                        // one, so changes made here do not move the global buffer.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Settings"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Gets a static instance of this class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static SyPostingJournalSettingsTable _Instance {
            get {
                // Lazy creation without a lock; concurrent first calls may build more than one
                // instance, and only the one assigned last is kept.
                if ((SyPostingJournalSettingsTable.instance == null)) {
                    // The private constructor leaves formName null, so the shared instance always
                    // binds to the global table buffer.
                    SyPostingJournalSettingsTable.instance = new SyPostingJournalSettingsTable();
                }
                return SyPostingJournalSettingsTable.instance;
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Use Posting Date From" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Posting Date From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> UsePostingDateFrom {
            get {
                // Typed as Int16 and not Boolean, so the field holds a numbered choice rather than
                // a yes/no flag; the meaning of each number is defined in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Use Posting Date From"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Batch Exists" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Exists")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> BatchExists {
            get {
                // Stored as Int16 although it reads like a flag, so code should compare against
                // the stored number rather than cast it to Boolean.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Batch Exists"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Post to General Ledger" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post to General Ledger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PostToGeneralLedger {
            get {
                // A Boolean field; the cast fails at runtime if the dictionary declares this field
                // with another type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Post to General Ledger"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Series" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Series {
            get {
                // Typed as Int16; it is used together with Transaction Source to describe the
                // posting origin, and its values are numbers defined in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Transaction Source" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TransactionSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Transaction Source"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Post to GL How" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post to GL How")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PostToGlHow {
            get {
                // A numbered choice stored as Int16, separate from the Boolean flags next to it,
                // so a new option means a new number and not a new field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Post to GL How"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Allow TRX Posting" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow TRX Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowTrxPosting {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow TRX Posting"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Auto Post To GL" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Post To GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AutoPostToGl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Auto Post To GL"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Verify Batch Totals" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Verify Batch Totals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> VerifyBatchTotals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Verify Batch Totals"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Verify Trx Totals" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Verify Trx Totals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> VerifyTrxTotals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Verify Trx Totals"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Require Batch Approval" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Require Batch Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> RequireBatchApproval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Require Batch Approval"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Password" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Password {
            get {
                // Read and written as a plain string through the same field reference as every
                // other column.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Password"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Include Multicurrency Info" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Multicurrency Info")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeMulticurrencyInfo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Multicurrency Info"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Use Account Settings" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Account Settings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseAccountSettings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Account Settings"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Post In Detail" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post In Detail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PostInDetail {
            get {
                // Each field access goes back to the cached table's field collection by its name,
                // so renaming the field in the dictionary breaks this property at runtime only.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Post In Detail"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "TRX Posting Thru GL" for the table 
        ///'SY_Posting_Journal_Settings'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Posting Thru GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TrxPostingThruGl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["TRX Posting Thru GL"]));
            }
        }
    }
}
