namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the data-bound MBS table <i>HLM_Router_Item_Scrap</i> defined in the Dynamics dictionary.
    /// </summary>
    /// <remarks>
    /// Source table HLM_Router_Item_Scrap is defined in table definition HLM_Router_Item_Scrap
    /// </remarks>
    public class HlmRouterItemScrapTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a HlmRouterItemScrapTable object that contains a reference to the current record.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable Clone() {
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable result = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a HlmRouterItemScrapTable object that contains a reference to the current record.
        ///  *** DO NOT USE METHOD OR PARAMETERS *** 
        /// Use HlmRouterItemScrapTable.Clone() to retrieve a consistent HlmRouterItemScrapTable without using method or parameters.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable result = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal HlmRouterItemScrapTable(string formName) {
            this.formName = formName;
        }
        
        private HlmRouterItemScrapTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HLM_Router_Item_Scrap"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HLM_Router_Item_Scrap"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable _Instance {
            get {
                if ((global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable.instance == null)) {
                    global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable.instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable();
                }
                return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterItemScrapTable.instance;
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Routing ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Routing Seq Number</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Item Number</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Scrap Item Number</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrap Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScrapItemNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Scrap Item Number"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>HZ_Scrap_Percent</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scrap_Percent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzScrapPercent {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Scrap_Percent"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>QTY</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Modified Date</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Modified User ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Created Date</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Created User ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
