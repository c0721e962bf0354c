namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    /// <summary>
    ///Table proxy for ZIV_Production_MSTR_HIST_ECODup.
    ///</summary>
    public class ZivProductionMstrHistEcoDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Make a clone of the Table proxy where each instance method will operate on the per-session instance of the table.
        /// </summary>
        public ZivProductionMstrHistEcoDupTable Clone() {
            // The private constructor is used here because only the wrapped table is needed. Any
            // form name on this proxy is not copied, and the copy never uses one.
            ZivProductionMstrHistEcoDupTable newTable = new ZivProductionMstrHistEcoDupTable();
            // The clone is made from the resolved wrapped table, so calling Clone forces this
            // proxy to resolve its own table first. The new proxy gets a separate table instance,
            // so positioning or editing one does not move or change the other. Its form name is
            // left null, but that does not matter because its table is already set and the lookup
            // in WrappedTable is skipped.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        /// <summary>
        /// Make a clone of the Table proxy where each instance method will operate
        /// on the per-session instance of the table with the given reference.
        /// </summary>
        public ZivProductionMstrHistEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrHistEcoDupTable newTable = new ZivProductionMstrHistEcoDupTable();
            // Same as the parameterless clone, but the new instance is bound to the table the
            // given reference points to. The reference has to be one the bridge can resolve, or
            // the failure comes from Table.Clone and not from this class.
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }


        /// <summary>
        /// Form-scoped proxies are created only inside this assembly, by code that knows the owning
        /// form name. The name is stored unresolved and is used only on first access to
        /// WrappedTable.
        /// </summary>
        internal ZivProductionMstrHistEcoDupTable(string formName) : 
                base() {
            this.formName = formName;
        }


        /// <summary>
        /// A null form name selects the session-level table, and a non-null name selects the form's
        /// own table. The value is fixed once the object is constructed.
        /// </summary>
        private string formName;


        /// <summary>
        ///Default constructor
        ///</summary>
        private ZivProductionMstrHistEcoDupTable() : 
                base() {
        }


        /// <summary>
        /// The bridge table is a live runtime handle, so it is kept out of serialization. Any
        /// deserialized proxy starts with null here and resolves its table again on first use.
        /// </summary>
        [System.NonSerializedAttribute()]
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;


        /// <summary>
        /// The actual Dexterity Table wrapped by this Table Proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The Dexterity table is looked up on first use, not at construction, so that
                // creating a proxy never touches the dictionary. After the first access every
                // member works on that same cached table, so a proxy stays bound to whichever
                // table it resolved first.
                if (wrappedTable  == null) {
                    // A null form name means the proxy was made by the private constructor, either
                    // through _Instance or Clone. It then binds to the table buffer owned by the
                    // dictionary rather than by any window.
                    if (this.formName == null) {
                        // The name string must match the table's technical name in the dictionary
                        // exactly. It is the only link between this proxy and the stored table.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_HIST_ECODup"];
                    }
                    else {
                        // With a form name, the proxy uses the copy of the table attached to that
                        // form, so reads and writes share that form's buffer and cursor rather
                        // than the per-session one. The form name and the table name must both
                        // exist in the loaded dictionary, or this lookup fails on first access
                        // rather than when the proxy is built.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_HIST_ECODup"];
                    }
                }
                return this.wrappedTable;
            }
        }


        /// <summary>
        /// This holds the single proxy behind _Instance. It stays null until the first access.
        /// </summary>
        private static ZivProductionMstrHistEcoDupTable instance;


        /// <summary>
        /// The per-session instance of this table proxy. Available if there is no enclosing window.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ZivProductionMstrHistEcoDupTable _Instance {
            get {
                // The shared proxy is created on first request and reused for the rest of the
                // process. Every caller of _Instance therefore shares one table buffer and one
                // current record, so one caller's positioning or edits are seen by all the others.
                // Use Clone when an independent cursor is needed.
                if (instance == null) {
                    // The shared instance has no form name, so it always binds to the
                    // dictionary-level table, never to a window's copy.
                    instance = new ZivProductionMstrHistEcoDupTable();
                }
                return instance;
            }
        }


        /// <summary>
        ///Item Number corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Each field accessor looks up the field by its dictionary name on every call and
                // casts the result to the typed field wrapper. If the name is misspelled, or the
                // generic type does not match the field's storage type, the error appears only
                // when the property is read, not at build time. The name here must stay identical
                // to the one in OriginalNameAttribute.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Item Revision Number_Old corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumberOld {
            get {
                // The field name contains an underscore and "_Old". It must be copied exactly as
                // it appears in the dictionary, even though the property name drops the
                // underscore.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }
        
        /// <summary>
        ///Build Date corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Date fields map to System.DateTime, and every date accessor below follows the
                // same cast-on-read pattern, so the same name-matching rule applies to each of
                // them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        ///Batch Number corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        ///Serial Number Range Begin corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range Begin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }
        
        /// <summary>
        ///Serial Number Range End corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range End")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
            }
        }
        
        /// <summary>
        ///Document Number corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///Sequence Number corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // This is an integer field. Values are read and written through the wrapper's int
                // value, so anything outside Int32 range cannot be stored here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Work Order Qty corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        ///Qty to Post/Complete corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // The dictionary name contains a slash. It is kept literally in the lookup string,
                // and only the property name drops it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        ///Qty Posted corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }


        /// <summary>
        ///QTY Scrapped corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                // The stored name uses uppercase "QTY", unlike the other quantity fields. The
                // lookup must keep that exact casing.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        ///Rejected location corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary>
        ///Lot Number corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        /// <summary>
        ///Extended Cost corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        ///Calculated Cost corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        /// <summary>
        ///Standard Cost corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        ///Labor Amount corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        ///Labor per Unit corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LaborPerUnit {
            get {
                // This field is exposed as bool, not as an amount. It only flags how Labor Amount
                // is to be read, and holds no cost itself.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Labor per Unit"]));
            }
        }

        /// <summary>
        ///Estimated Labor corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }
        
        /// <summary>
        ///Use Reorder Level in Prod. Calc. corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                // The dictionary name includes periods and ends with one. All of them are part of
                // the key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        ///Produce All corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        ///Last Recalc Date corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Recalc Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        ///Total Number of Components corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Number of Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }
        
        /// <summary>
        ///Overhead Amount corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        ///Overhead per Unit corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverheadPerUnit {
            get {
                // This is a boolean flag paired with Overhead Amount, in the same way that Labor
                // per Unit is paired with Labor Amount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Overhead per Unit"]));
            }
        }
        
        /// <summary>
        ///Estimated Overhead corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
            }
        }
        
        /// <summary>
        ///Last User to Edit corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary>
        ///User To Enter corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        ///Created Date corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Last Edit Date corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }
        
        /// <summary>
        ///Post Date corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Post Date"]));
            }
        }
        
        /// <summary>
        ///Post User ID corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
            }
        }
        
        /// <summary>
        ///GL Posting Date corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                // This is a separate date from Post Date. The two are stored independently, and
                // neither one is derived from the other in this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        ///Post To GL corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post To GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl {
            get {
                // This is a boolean flag, while GL Posting Date holds the actual date.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
            }
        }
        
        /// <summary>
        ///Approval Date corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        ///Approval User ID corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        ///IV IV Index corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // The name repeats "IV" on purpose, and the lookup must keep the repetition
                // exactly as stored in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        ///IV IV Offset Index corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        ///IV Scrapped Index corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        ///Labor GL Reference corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        /// <summary>
        ///Overhead GL Reference corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        /// <summary>
        ///Cost Variance GL Reference corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        ///Production Type corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                // The field is a short, so assigning values wider than Int16 is not possible
                // through this wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        ///Production Status corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        /// <summary>
        ///Starting Date corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }
        
        /// <summary>
        ///Date Done corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        ///Start Time TALTETRA corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // The field is typed as DateTime even though the name says time. Callers should
                // read the time-of-day part and not assume the date part carries meaning.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        ///End Time TALTETRA corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                // This end time uses the same DateTime typing as Start Time TALTETRA, so any difference
                // between the two should be computed on the time-of-day parts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        ///Requested Ship Date corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        /// <summary>
        ///Release Date for Production corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }
        
        /// <summary>
        ///Issue Date for Production corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
            }
        }
        
        /// <summary>
        ///Item Style corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Style")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }
        
        /// <summary>
        ///Purchase Receipt Cost Total corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary>
        ///Hours to Build corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // The build duration is split across two fields: whole hours as int here, and
                // minutes as decimal in Minutes to Build. A duration of 2 hours 30 minutes would
                // be stored as 2 and 30, so a caller has to combine both fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        ///Minutes to Build corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Minutes are decimal rather than int, so fractional minutes can be stored
                // alongside the integer hour count.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        ///Estimated Hours to Build corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                // The estimate uses the same split as the actual build time: int hours here and
                // decimal minutes in Estimated Minutes to Build.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }
        
        /// <summary>
        ///Estimated Minutes to Build corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        ///U Of M corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // The dictionary name uses "U Of M" with spaces and mixed case. The property name
                // UOfM is only the C# form of it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        ///QTY In Base U Of M corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // This quantity is decimal, like the other quantity fields. It is a separate
                // stored value and is not computed here from U Of M.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        ///Issue All But Post Partials corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        ///MRP Category corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        ///Do Not Use Work In Process corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        ///FlatFee Labor corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
            get {
                // The flat-fee amounts are separate decimals from Labor Amount and Overhead
                // Amount. This class does not keep them in sync with those fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
            }
        }
        
        /// <summary>
        ///FlatFee Overhead corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
            }
        }
        
        /// <summary>
        ///Note Index corresponds to ZIV_Production_MSTR_HIST.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as decimal, not int. Reading or assigning it must go
                // through a decimal value, or the cast in this getter fails.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
