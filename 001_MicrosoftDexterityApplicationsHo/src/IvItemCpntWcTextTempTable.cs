namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// An object of type <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemCpntWcTextTempTable"/> represents the Dex.SQL "IV Item Cpnt WC Text TEMP" file (physical name IV_Item_Cpnt_WC_Text_TEMP).
    /// </summary>
    public partial class IvItemCpntWcTextTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        ///     The dynamic cast property of the singleton instance (in partial classes you can use this to access custom methods and properties).
        ///     This class exposes this variable as a property instead of a field to avoid issues with initialization order.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public new static IvItemCpntWcTextTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemCpntWcTextTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///     Constructs a copy of this table object cursor.
        /// </summary>
        public IvItemCpntWcTextTempTable Clone() {
            IvItemCpntWcTextTempTable result = new IvItemCpntWcTextTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        ///     Constructs a reference to this table object cursor for us as a call by reference parameter.
        /// </summary>
        public IvItemCpntWcTextTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemCpntWcTextTempTable result = new IvItemCpntWcTextTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        private string formName;
        
        private static IvItemCpntWcTextTempTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        ///     Instantiates the table wrapper to work with the local instance of the table in the form it is called from
        /// </summary>
        internal IvItemCpntWcTextTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        ///     Private constructor to force this table proxy to *only* be used as a local instance (except for cloning and the singleton instance)
        /// </summary>
        private IvItemCpntWcTextTempTable() {
        }
        
        /// <summary>
        ///     The Table object loaded by the dictionary and associated with this table proxy. In partial classes you can use this to access custom methods and properties.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Item_Cpnt_WC_Text_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Item_Cpnt_WC_Text_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 66")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment66 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 66"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 110")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment110 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 110"]));
            }
        }
    }
}
