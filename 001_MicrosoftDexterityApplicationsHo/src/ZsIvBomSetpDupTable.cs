namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A collection of strong-typed features for the ZS_IV_BOM_SETP_DUP table
    /// and routines which enable access to a table within the Dexterity runtime.
    /// </summary>
    /// <remarks>You receive your strong-typed table-access by calling ZsIvBomSetpDupTable._Instance from
    /// your table-related script.</remarks>
    public class ZsIvBomSetpDupTable : TableProxy {
        
        private string formName;
        
        private static ZsIvBomSetpDupTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Copy the source table reference and the members which are not dependent on the form context.
        /// </summary>
        /// <remarks>Use this method to begin working with another ZsIvBomSetpDupTable table in the same script.</remarks>
        /// <returns>a deep-copy of the current table reference</returns>
        public ZsIvBomSetpDupTable Clone() {
            // The new proxy is made with the parameterless constructor, so its formName stays
            // null. That does not matter here, because wrappedTable is set on the next line and
            // the lazy lookup in WrappedTable never runs for the clone.
            ZsIvBomSetpDupTable newInstance = new ZsIvBomSetpDupTable();
            // This reads WrappedTable rather than the field, so cloning an instance that has not
            // been used yet first resolves its table from the dictionary.
            newInstance.wrappedTable = this.WrappedTable.Clone();
            return newInstance;
        }
        
        /// <summary>
        /// Copy the source table reference and the members independent of the form context; use the passed-
        /// in TableReferenceValue to populate the members dependent on form context.
        /// </summary>
        /// <remarks>This method allows a ZsIvBomSetpDupTable reference based on a form table to be used in a list.</remarks>
        /// <param name="arg">the reference used to populate index fields</param>
        /// <returns>a deep-copy of the current table reference, based on the passed-in reference</returns>
        public ZsIvBomSetpDupTable Clone(TableReferenceValue arg) {
            // As in the parameterless Clone, formName is not copied. The clone's context comes
            // only from the table returned by Clone(arg).
            ZsIvBomSetpDupTable newInstance = new ZsIvBomSetpDupTable();
            // The passed-in reference fills the form-dependent members of the copy. Other members
            // come from this instance's table.
            newInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return newInstance;
        }
        
        /// <summary>
        /// Constructor called internally only to make a static "Instance"
        /// for accessing static fields, keys, etc.
        /// </summary>
        /// <param name="formName">If null, represent the table in the global context; Otherwise, represent the table in the specified form's context.</param>
        internal ZsIvBomSetpDupTable(string formName) {
            // The form name is only stored here. The dictionary is not touched until WrappedTable
            // is first read, so a bad form name only fails at that point.
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor called by the "Clone" methods only.
        /// </summary>
        private ZsIvBomSetpDupTable() {
        }
        
        /// <summary>
        /// Gets the underlying Dexterity "Table" object which we proxy.
        /// </summary>
        protected override Table WrappedTable {
            // The table is looked up once on first access and then cached. Later reads return the
            // same Table object even if the dictionary's context changes.
            get {
                // Only a null field triggers the lookup. Setting wrappedTable in Clone therefore
                // bypasses the formName branch entirely.
                if ((this.wrappedTable == null)) {
                    // A null formName means global context. A non-null name selects that form's
                    // own copy of the table, which keeps its own buffer and position.
                    if ((this.formName == null)) {
                        // The key must match the table's technical name in the dictionary exactly.
                        // Changing this literal points every field accessor at a different table.
                        this.wrappedTable = root.Dictionary.Tables["ZS_IV_BOM_SETP_DUP"];
                    }
                    else {
                        // Both the form name and the table name must exist in the dictionary. The
                        // indexers are evaluated left to right, so a missing form fails before the
                        // table is looked up.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_BOM_SETP_DUP"];
                    }
                }
                // Every field accessor below goes through this getter, so all of them share the
                // one cached Table.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the internal strong-typed table proxy instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZsIvBomSetpDupTable _Instance {
            // The shared instance is created on first read and reused afterwards. The check and
            // the assignment are not synchronized, so two threads reading it at once can each
            // build an instance.
            get {
                if ((instance == null)) {
                    // The parameterless constructor leaves formName null, so the shared instance
                    // always represents the table in the global context. Form-context proxies come
                    // only from the internal constructor.
                    instance = new ZsIvBomSetpDupTable();
                }
                // Callers that keep this reference share its table buffer. Clone gives an
                // independent copy when a second position in the same table is needed.
                return instance;
            }
        }

        /// <summary>
        /// Access to the Produce_All field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get {
                // Each read indexes Fields by name and casts, with no caching per field. The
                // string key, not the property name, ties this accessor to the dictionary field.
                // Renaming the property is harmless, but editing the literal is not.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// Access to the Key_Number field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Key Number")]
        public FieldReadWrite<short> KeyNumber {
            get {
                // This is cast to short, so values outside -32768..32767 cannot be carried through
                // this accessor.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
            }
        }
        
        /// <summary>
        /// Access to the Next_Production_Document_Number field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Next Production Document Number")]
        public FieldReadWrite<string> NextProductionDocumentNumber {
            get {
                // The key string is matched against the dictionary's field name, including its
                // spaces and capitals.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Next Production Document Number"]));
            }
        }
        
        /// <summary>
        /// Access to the Next_Copy_From_Number field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Next Copy From Number")]
        public FieldReadWrite<string> NextCopyFromNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Next Copy From Number"]));
            }
        }
        
        /// <summary>
        /// Access to the Transfer_Number_HZ field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Transfer Number HZ")]
        public FieldReadWrite<string> TransferNumberHz {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number HZ"]));
            }
        }
        
        /// <summary>
        /// Access to the Require_Production_Approval field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Require Production Approval")]
        public FieldReadWrite<bool> RequireProductionApproval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Production Approval"]));
            }
        }
        
        /// <summary>
        /// Access to the Require_Forecast_Approval field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Require Forecast Approval")]
        public FieldReadWrite<bool> RequireForecastApproval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Forecast Approval"]));
            }
        }
        
        /// <summary>
        /// Access to the Require_Component_Approval field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Require Component Approval")]
        public FieldReadWrite<bool> RequireComponentApproval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Component Approval"]));
            }
        }
        
        /// <summary>
        /// Access to the No_Warning_Errors_in_Lookups field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("No Warning Errors in Lookups")]
        public FieldReadWrite<bool> NoWarningErrorsInLookups {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
            }
        }
        
        /// <summary>
        /// Access to the Allow_Production_Trx_Posting field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Allow Production Trx Posting")]
        public FieldReadWrite<bool> AllowProductionTrxPosting {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
            }
        }
        
        /// <summary>
        /// Access to the Use_Reorder_Level_in_Prod_Calc field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                // The key keeps the periods after "Prod" and "Calc". Dropping them makes the name
                // lookup miss.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Access to the Post_to_Inventory field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Post to Inventory")]
        public FieldReadWrite<bool> PostToInventory {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to Inventory"]));
            }
        }
        
        /// <summary>
        /// Access to the Stop_Transfer_in_Dynamics field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Stop Transfer in Dynamics")]
        public FieldReadWrite<bool> StopTransferInDynamics {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
            }
        }
        
        /// <summary>
        /// Access to the Copy_Replace_Send_to_Same field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Copy Replace Send to Same")]
        public FieldReadWrite<bool> CopyReplaceSendToSame {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }
        
        /// <summary>
        /// Access to the Log_Component_Changes field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Log Component Changes")]
        public FieldReadWrite<bool> LogComponentChanges {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Log Component Changes"]));
            }
        }
        
        /// <summary>
        /// Access to the Allow_Production_Cost_Edit field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Allow_Production_Cost_Edit")]
        public FieldReadWrite<bool> AllowProductionCostEdit {
            get {
                // This key uses underscores rather than spaces, unlike most keys in this table. It
                // has to stay in the dictionary's exact spelling.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
            }
        }
        
        /// <summary>
        /// Access to the Last_Component_Edit_Date field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type DateTime.</returns>
        [OriginalName("Last Component Edit Date")]
        public FieldReadWrite<System.DateTime> LastComponentEditDate {
            get {
                // This is typed as DateTime. The value carried depends on how the dictionary field
                // stores its date.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
            }
        }
        
        /// <summary>
        /// Access to the Location_Code field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Access to the Location_Default_for_Forecasts field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Location Default for Forecasts")]
        public FieldReadWrite<string> LocationDefaultForForecasts {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
            }
        }
        
        /// <summary>
        /// Access to the Location_Default_for_Finished_Goods field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Location Default for Finished Goods")]
        public FieldReadWrite<string> LocationDefaultForFinishedGoods {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
            }
        }
        
        /// <summary>
        /// Access to the Work_Center_ID field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Access to the IV_Labor_Index field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                // The int type is fixed by the cast. If the dictionary field's type and this
                // generic argument disagree, the cast fails at runtime rather than at compile
                // time.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// Access to the WIP_Labor_Index field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("WIP Labor Index")]
        public FieldReadWrite<int> WipLaborIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
            }
        }
        
        /// <summary>
        /// Access to the Labor_Burden_GL_Account field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Access to the IV_Overhead_Index field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// Access to the WIP_Overhead_Index field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("WIP Overhead Index")]
        public FieldReadWrite<int> WipOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
            }
        }
        
        /// <summary>
        /// Access to the IV_Variances_Index field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// Access to the WIP_Variance_Index field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("WIP Variance Index")]
        public FieldReadWrite<int> WipVarianceIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Variance Index"]));
            }
        }
        
        /// <summary>
        /// Access to the Source_Document field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Source Document")]
        public FieldReadWrite<string> SourceDocument {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }
        
        /// <summary>
        /// Access to the Time field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type DateTime.</returns>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                // Both this field and the HZ time fields below come through as DateTime, so each
                // read hands back a full DateTime value.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Access to the IV_IV_Offset_Index field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Access to the IV_Scrapped_Index field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Access to the WIP_Location_File_Clear_Days field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("WIP Location File Clear Days")]
        public FieldReadWrite<int> WipLocationFileClearDays {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
            }
        }
        
        /// <summary>
        /// Access to the Date_Error_-_Number_of_Days_Before field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Date Error - Number of Days Before")]
        public FieldReadWrite<short> DateErrorNumberOfDaysBefore {
            get {
                // The key contains " - " with spaces on both sides and must be kept verbatim.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
            }
        }
        
        /// <summary>
        /// Access to the Use_Offset_From_Item field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Use Offset From Item")]
        public FieldReadWrite<bool> UseOffsetFromItem {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Offset From Item"]));
            }
        }
        
        /// <summary>
        /// Access to the Pull_Which_Cpnt_Cost field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Pull Which Cpnt Cost")]
        public FieldReadWrite<short> PullWhichCpntCost {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pull Which Cpnt Cost"]));
            }
        }
        
        /// <summary>
        /// Access to the Automatically_Select_Alternates field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Automatically Select Alternates")]
        public FieldReadWrite<bool> AutomaticallySelectAlternates {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
            }
        }
        
        /// <summary>
        /// Access to the No_Auto_Select_Lot_and_Serial_Numbers field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("No Auto_Select Lot and Serial Numbers")]
        public FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers {
            get {
                // Most of this key uses spaces, but it has an underscore between "Auto" and
                // "Select". The literal must match that mix.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_Keep_WIP_History field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not Keep WIP History")]
        public FieldReadWrite<bool> DoNotKeepWipHistory {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_Keep_Production_History field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not Keep Production History")]
        public FieldReadWrite<bool> DoNotKeepProductionHistory {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
            }
        }
        
        /// <summary>
        /// Access to the Allow_QtyPost_More_Than_QtyBuild field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Allow QtyPost More Than QtyBuild")]
        public FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
            }
        }
        
        /// <summary>
        /// Access to the Keep_Issue_and_WrkCntr_Log field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Keep Issue and WrkCntr Log")]
        public FieldReadWrite<bool> KeepIssueAndWrkCntrLog {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
            }
        }
        
        /// <summary>
        /// Access to the Use_Calc_Cost_as_Actual_Cost field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                // The key keeps the period after "Calc".
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_Use_Work_In_Process field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// Access to the Use_Process_Server_in_Production_Calc field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Use Process Server in Production Calc")]
        public FieldReadWrite<bool> UseProcessServerInProductionCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
            }
        }
        
        /// <summary>
        /// Access to the Error_if_Qty_Issued_Less_Than_Total_to_Issue field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Error if Qty Issued Less Than Total to Issue")]
        public FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
            }
        }
        
        /// <summary>
        /// Access to the Update_FG_Time_with_History_Average field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Update FG Time with History Average")]
        public FieldReadWrite<short> UpdateFgTimeWithHistoryAverage {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
            }
        }
        
        /// <summary>
        /// Access to the Issue_All_But_Post_Partials field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Access to the Reset_Production_Password field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Reset Production Password")]
        public FieldReadWrite<string> ResetProductionPassword {
            get {
                // These password-named fields come through as plain strings with no handling of
                // their own in this class.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reset Production Password"]));
            }
        }
        
        /// <summary>
        /// Access to the Edit_Scrap_Qty_Password field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Edit_Scrap_Qty_Password")]
        public FieldReadWrite<string> EditScrapQtyPassword {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
            }
        }
        
        /// <summary>
        /// Access to the Edit_Cpnt_Qty_Password field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Edit_Cpnt_Qty_Password")]
        public FieldReadWrite<string> EditCpntQtyPassword {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
            }
        }
        
        /// <summary>
        /// Access to the Scrapped_Prompt field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Scrapped_Prompt")]
        public FieldReadWrite<string> ScrappedPrompt {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
            }
        }
        
        /// <summary>
        /// Access to the Attrition_Qty_Prompt field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Attrition Qty Prompt")]
        public FieldReadWrite<string> AttritionQtyPrompt {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
            }
        }
        
        /// <summary>
        /// Access to the Which_PO_to_use field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Which PO to use")]
        public FieldReadWrite<short> WhichPoToUse {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Which PO to use"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_Auto_Add_SOP_to_MRP field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not Auto Add SOP to MRP")]
        public FieldReadWrite<bool> DoNotAutoAddSopToMrp {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_Auto_Update_Qty_Allocations field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not Auto Update Qty Allocations")]
        public FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_Use_Item_Maint_Delete_Trigger field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not Use Item Maint Delete Trigger")]
        public FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
            }
        }
        
        /// <summary>
        /// Access to the Auto_Reconcile_Production_SOP field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Auto Reconcile Production SOP")]
        public FieldReadWrite<bool> AutoReconcileProductionSop {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
            }
        }
        
        /// <summary>
        /// Access to the Work_Hours_In_A_Day field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type decimal.</returns>
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay {
            get {
                // This is typed as decimal, so fractional hours pass through without rounding
                // here.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// Access to the Requirements_ID field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_not_use_Auto_AddDelete_POs_Trigger field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do not use Auto AddDelete POs Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_not_use_MRP_IVTrx_Trigger field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do not use MRP IVTrx Trigger")]
        public FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_not_use_Auto_Add_Vendors_Trigger field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do not use Auto Add Vendors Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
            }
        }
        
        /// <summary>
        /// Access to the Variance_Error_Percent field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Variance Error Percent")]
        public FieldReadWrite<short> VarianceErrorPercent {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Variance Error Percent"]));
            }
        }
        
        /// <summary>
        /// Access to the Stop_No_Unsold_PR_Error field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Stop No Unsold PR Error")]
        public FieldReadWrite<bool> StopNoUnsoldPrError {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
            }
        }
        
        /// <summary>
        /// Access to the Error_on_Std_Vs_Actual_Cost_Variance field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Error on Std Vs Actual Cost Variance")]
        public FieldReadWrite<bool> ErrorOnStdVsActualCostVariance {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
            }
        }
        
        /// <summary>
        /// Access to the Critical_Error_on_Location_Acct_Not_Found field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Critical Error on Location Acct Not Found")]
        public FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
            }
        }
        
        /// <summary>
        /// Access to the Clear_WIP_Log_Up_To_Oldest_Production field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Clear WIP Log Up To Oldest Production")]
        public FieldReadWrite<bool> ClearWipLogUpToOldestProduction {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_Allow_Current_Location_Change field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not Allow Current Location Change")]
        public FieldReadWrite<bool> DoNotAllowCurrentLocationChange {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
            }
        }
        
        /// <summary>
        /// Access to the Starting_Location field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_Category_To_Use_For_SOP field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("MRP Category To Use For SOP")]
        public FieldReadWrite<short> MrpCategoryToUseForSop {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_Confirm_With_Person field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("MRP Confirm With Person")]
        public FieldReadWrite<string> MrpConfirmWithPerson {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
            }
        }
        
        /// <summary>
        /// Access to the Auto_Update_Builds_With_SOP field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Auto Update Builds With SOP")]
        public FieldReadWrite<bool> AutoUpdateBuildsWithSop {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
            }
        }
        
        /// <summary>
        /// Access to the Router_Restrict_to_BoM_Qty field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Router Restrict to BoM Qty")]
        public FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_AutoCalculate_Router_Totals field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not AutoCalculate Router Totals")]
        public FieldReadWrite<bool> DoNotAutoCalculateRouterTotals {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoCalculate Router Totals"]));
            }
        }
        
        /// <summary>
        /// Access to the No_SerialLot_OnTheFly field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("No SerialLot OnTheFly")]
        public FieldReadWrite<bool> NoSerialLotOnTheFly {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No SerialLot OnTheFly"]));
            }
        }
        
        /// <summary>
        /// Access to the Add_Cost_to_Finished_Good field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        /// Access to the Number_of_SerialLots_To_Print field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Number of SerialLots To Print")]
        public FieldReadWrite<bool> NumberOfSerialLotsToPrint {
            get {
                // The accessor's generic type is bool, and whatever the name suggests, values are
                // read and written as true or false through this property.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Number of SerialLots To Print"]));
            }
        }
        
        /// <summary>
        /// Access to the No_Error_On_Items_Not_Issued field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("No Error On Items Not Issued")]
        public FieldReadWrite<bool> NoErrorOnItemsNotIssued {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No Error On Items Not Issued"]));
            }
        }
        
        /// <summary>
        /// Access to the Allocate_Dynamics_Inventory field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Allocate Dynamics Inventory")]
        public FieldReadWrite<bool> AllocateDynamicsInventory {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allocate Dynamics Inventory"]));
            }
        }
        
        /// <summary>
        /// Access to the Automatically_Increase_Actual_Used field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Automatically Increase Actual Used")]
        public FieldReadWrite<bool> AutomaticallyIncreaseActualUsed {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Increase Actual Used"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_AutoAdd_Main_Router_CB field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not AutoAdd Main Router CB")]
        public FieldReadWrite<bool> DoNotAutoAddMainRouterCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoAdd Main Router CB"]));
            }
        }
        
        /// <summary>
        /// Access to the Do_Not_Add_BoM_Est_LaborOH field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Do Not Add BoM Est LaborOH")]
        public FieldReadWrite<bool> DoNotAddBoMEstLaborOh {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Add BoM Est LaborOH"]));
            }
        }
        
        /// <summary>
        /// Access to the TALTETRA_CB3 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("TALTETRA_CB3")]
        public FieldReadWrite<bool> TaltetraCB3 {
            get {
                // The TALTETRA_CB* and NLM_CB7 fields mix bool and short types. Each cast must match
                // its own field, not a shared pattern.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB3"]));
            }
        }
        
        /// <summary>
        /// Access to the TALTETRA_CB4 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("TALTETRA_CB4")]
        public FieldReadWrite<short> TaltetraCB4 {
            get {
                // short, unlike the neighbouring bool TALTETRA_CB fields.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_CB4"]));
            }
        }
        
        /// <summary>
        /// Access to the TALTETRA_CB5 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("TALTETRA_CB5")]
        public FieldReadWrite<bool> TaltetraCB5 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB5"]));
            }
        }
        
        /// <summary>
        /// Access to the TALTETRA_CB6 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("TALTETRA_CB6")]
        public FieldReadWrite<short> TaltetraCB6 {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_CB6"]));
            }
        }
        
        /// <summary>
        /// Access to the NLM_CB7 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("NLM_CB7")]
        public FieldReadWrite<bool> NlmCB7 {
            get {
                // The key starts with "NLM", not "TALTETRA", and must be kept as spelled.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["NLM_CB7"]));
            }
        }
        
        /// <summary>
        /// Access to the TALTETRA_CB8 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("TALTETRA_CB8")]
        public FieldReadWrite<bool> TaltetraCB8 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB8"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Show_Components field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("HZ_Show_Components")]
        public FieldReadWrite<bool> HzShowComponents {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_Components"]));
            }
        }
        
        /// <summary>
        /// Access to the MPS_NoCapacityFlags field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MPS_NoCapacityFlags")]
        public FieldReadWrite<bool> MpsNoCapacityFlags {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPS_NoCapacityFlags"]));
            }
        }
        
        /// <summary>
        /// Access to the TALTETRA_CB11 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("TALTETRA_CB11")]
        public FieldReadWrite<bool> TaltetraCB11 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB11"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Ask_SubOption field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("HZ_Ask_SubOption")]
        public FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }
        
        /// <summary>
        /// Access to the UseGLPostDateForIV field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("UseGLPostDateForIV")]
        public FieldReadWrite<bool> UseGlPostDateForIv {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["UseGLPostDateForIV"]));
            }
        }
        
        /// <summary>
        /// Access to the TALTETRA_CB14 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("TALTETRA_CB14")]
        public FieldReadWrite<bool> TaltetraCB14 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB14"]));
            }
        }
        
        /// <summary>
        /// Access to the TALTETRA_CB15 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("TALTETRA_CB15")]
        public FieldReadWrite<bool> TaltetraCB15 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_CB15"]));
            }
        }
        
        /// <summary>
        /// Access to the Leeway_Days_Compile field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Leeway Days Compile")]
        public FieldReadWrite<short> LeewayDaysCompile {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days Compile"]));
            }
        }
        
        /// <summary>
        /// Access to the Leeway_Days_PO field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Leeway Days PO")]
        public FieldReadWrite<short> LeewayDaysPo {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days PO"]));
            }
        }
        
        /// <summary>
        /// Access to the MPS_Bucket_View field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("MPS_Bucket_View")]
        public FieldReadWrite<short> MpsBucketView {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        /// <summary>
        /// Access to the MPS_UserBucket_1 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("MPS_UserBucket_1")]
        public FieldReadWrite<string> MpsUserBucket1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_1"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_UserBucketDays1 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type decimal.</returns>
        [OriginalName("HZ_UserBucketDays1")]
        public FieldReadWrite<decimal> HzUserBucketDays1 {
            get {
                // The decimal day counts pair with the MPS_UserBucket string fields in order: 1, 2
                // and 3.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays1"]));
            }
        }
        
        /// <summary>
        /// Access to the MPS_UserBucket_2 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("MPS_UserBucket_2")]
        public FieldReadWrite<string> MpsUserBucket2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_2"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_UserBucketDays2 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type decimal.</returns>
        [OriginalName("HZ_UserBucketDays2")]
        public FieldReadWrite<decimal> HzUserBucketDays2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays2"]));
            }
        }
        
        /// <summary>
        /// Access to the MPS_UserBucket_3 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("MPS_UserBucket_3")]
        public FieldReadWrite<string> MpsUserBucket3 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_3"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_UserBucketDays3 field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type decimal.</returns>
        [OriginalName("HZ_UserBucketDays3")]
        public FieldReadWrite<decimal> HzUserBucketDays3 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays3"]));
            }
        }
        
        /// <summary>
        /// Access to the Include_Friday_in_Capacity_Plan field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Include Friday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Access to the Include_Monday_in_Capacity_Plan field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Include Monday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Access to the Include_Saturday_in_Capacity_Plan field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Include Saturday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Access to the Include_Sunday_in_Capacity_Plan field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Include Sunday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Access to the Include_Thursday_in_Capacity_Plan field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Include Thursday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Access to the Include_Tuesday_in_Capacity_Plan field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Access to the Include_Wednesday_in_Capacity_Plan field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Start_Work field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type DateTime.</returns>
        [OriginalName("HZ_Start_Work")]
        public FieldReadWrite<System.DateTime> HzStartWork {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Start_Work"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_End_Work field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type DateTime.</returns>
        [OriginalName("HZ_End_Work")]
        public FieldReadWrite<System.DateTime> HzEndWork {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_End_Work"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Last_Shipping_Pickup field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type DateTime.</returns>
        [OriginalName("HZ_Last_Shipping_Pickup")]
        public FieldReadWrite<System.DateTime> HzLastShippingPickup {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_Shipping_Pickup"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Non_Work_Time field.
        /// </summary>
        /// <value>a composite field represented by TimeDayHzComposite class</value>
        /// <remarks>
        /// Provides access to the following fields within the composite:
        /// <li>HZ_Start_Time</li>
        /// <li>HZ_End_Time</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a TimeDayHzComposite.</returns>
        [OriginalName("HZ_Non_Work_Time")]
        public TimeDayHzComposite HzNonWorkTime {
            get {
                // A new composite wrapper is built on every read. Two reads give two wrapper
                // objects over the same underlying composite field.
                return new TimeDayHzComposite(((CompositeField)(this.WrappedTable.Fields["HZ_Non_Work_Time"])));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Saturday_WorkHours field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type decimal.</returns>
        [OriginalName("HZ_Saturday_WorkHours")]
        public FieldReadWrite<decimal> HzSaturdayWorkHours {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Saturday_WorkHours"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Sunday_WorkHours field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type decimal.</returns>
        [OriginalName("HZ_Sunday_WorkHours")]
        public FieldReadWrite<decimal> HzSundayWorkHours {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Sunday_WorkHours"]));
            }
        }
        
        /// <summary>
        /// Access to the Forecast_Decrement_Type field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Forecast_Decrement_Type")]
        public FieldReadWrite<short> ForecastDecrementType {
            get {
                // The short-typed forecast fields carry numeric settings. Their meaning is defined
                // by the code that reads them, not here.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Decrement_Type"]));
            }
        }
        
        /// <summary>
        /// Access to the Forecast_Period field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Forecast_Period")]
        public FieldReadWrite<short> ForecastPeriod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period"]));
            }
        }
        
        /// <summary>
        /// Access to the Forecast_Days field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Forecast_Days")]
        public FieldReadWrite<short> ForecastDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Days"]));
            }
        }
        
        /// <summary>
        /// Access to the Forecast_UsePriorPeriods field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Forecast_UsePriorPeriods")]
        public FieldReadWrite<bool> ForecastUsePriorPeriods {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Forecast_UsePriorPeriods"]));
            }
        }
        
        /// <summary>
        /// Access to the Forecast_NumPeriods field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Forecast_NumPeriods")]
        public FieldReadWrite<short> ForecastNumPeriods {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_NumPeriods"]));
            }
        }
        
        /// <summary>
        /// Access to the Forecast_Period_Definition field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Forecast_Period_Definition")]
        public FieldReadWrite<short> ForecastPeriodDefinition {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period_Definition"]));
            }
        }
        
        /// <summary>
        /// Access to the Std_Cost_Variance_Index field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type int.</returns>
        [OriginalName("Std_Cost_Variance_Index")]
        public FieldReadWrite<int> StdCostVarianceIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Std_Cost_Variance_Index"]));
            }
        }
        
        /// <summary>
        /// Access to the Use_Item_Purchase_Variance field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Use Item Purchase Variance")]
        public FieldReadWrite<bool> UseItemPurchaseVariance {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Item Purchase Variance"]));
            }
        }
        
        /// <summary>
        /// Access to the Allow_Adjustment_Overrides field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Allow Adjustment Overrides")]
        public FieldReadWrite<bool> AllowAdjustmentOverrides {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Adjustment Overrides"]));
            }
        }
        
        /// <summary>
        /// Access to the Allow_Transfer_Overrides field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Allow Transfer Overrides")]
        public FieldReadWrite<bool> AllowTransferOverrides {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Transfer Overrides"]));
            }
        }
        
        /// <summary>
        /// Access to the Factory_HMS field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_AutoReconcileQtys field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_AutoReconcileQtys")]
        public FieldReadWrite<bool> MrpAutoReconcileQtys {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_CompileInEachQtysOnly field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_CompileInEachQtysOnly")]
        public FieldReadWrite<bool> MrpCompileInEachQtysOnly {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_CompileLaborOH field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_CompileLaborOH")]
        public FieldReadWrite<bool> MrpCompileLaborOh {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_CompileLikeCpnts field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_CompileLikeCpnts")]
        public FieldReadWrite<bool> MrpCompileLikeCpnts {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_Do_Not_IncludeWOasOnHand field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
        public FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_ExcludeForecastOutsidePeriod field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_ExcludeForecastOutsidePeriod")]
        public FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_IncludeForecastWO field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_IncludeForecastWO")]
        public FieldReadWrite<bool> MrpIncludeForecastWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_IncludeItemsWo_ScheduleDtl field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
        public FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_MarkIfResultLessThanThreshold field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_MarkIfResultLessThanThreshold")]
        public FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_NoNewWO field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_NoNewWO")]
        public FieldReadWrite<bool> MrpNoNewWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_NoSOPInvoices field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_NoSOPInvoices")]
        public FieldReadWrite<bool> MrpNoSopInvoices {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_PostByMinOrderLvl field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_PostByMinOrderLvl")]
        public FieldReadWrite<bool> MrpPostByMinOrderLvl {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_PostEaches field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_PostEaches")]
        public FieldReadWrite<bool> MrpPostEaches {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_PostItemPurchUofM field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_PostItemPurchUofM")]
        public FieldReadWrite<bool> MrpPostItemPurchUofM {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_PostResultQty field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_PostResultQty")]
        public FieldReadWrite<bool> MrpPostResultQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_PrintCompileRpt field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_PrintCompileRpt")]
        public FieldReadWrite<bool> MrpPrintCompileRpt {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_UpdatePromisedWithReqDate field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_UpdatePromisedWithReqDate")]
        public FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_UseHMSDefaultPO_Loc field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_UseHMSDefaultPO_Loc")]
        public FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_UseMultipleLoc field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_UseMultipleLoc")]
        public FieldReadWrite<bool> MrpUseMultipleLoc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_UseProdCpntLoc field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("MRP_UseProdCpntLoc")]
        public FieldReadWrite<bool> MrpUseProdCpntLoc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_MPS_Bucket_View field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("MRP_MPS_Bucket_View")]
        public FieldReadWrite<short> MrpMpsBucketView {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_MPS_Bucket_View"]));
            }
        }
        
        /// <summary>
        /// Access to the Assign_to_New_POs field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Assign to New POs")]
        public FieldReadWrite<bool> AssignToNewPOs {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
            }
        }
        
        /// <summary>
        /// Access to the Create_New_POs field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type bool.</returns>
        [OriginalName("Create New POs")]
        public FieldReadWrite<bool> CreateNewPOs {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
            }
        }
        
        /// <summary>
        /// Access to the Last_Modified field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type short.</returns>
        [OriginalName("Last Modified")]
        public FieldReadWrite<short> LastModified {
            get {
                // This is typed as short even though the name reads like a date. Values go through
                // this accessor as 16-bit integers.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Last Modified"]));
            }
        }
        
        /// <summary>
        /// Access to the Last_User_to_Edit field.
        /// </summary>
        /// <remarks>
        /// Provides:
        /// <li>Set and query methods.</li>
        /// <li>Strong-typed field access to the underlying Dexterity field.</li>
        /// </remarks>
        /// <returns>A strong-typed Dexterity field. Returns a FieldReadWrite of type string.</returns>
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit {
            get {
                // This is the last field accessor. Every accessor depends on WrappedTable having
                // resolved, so the first one used in any context triggers the lookup.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
    }
}
