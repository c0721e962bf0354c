namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Typed proxy over the dictionary table "CYMEMEX_Production_MSTR_HIST_RtrDUP2". Every property
    /// reads or writes a field of this proxy's own table buffer, so values follow whichever record
    /// that buffer currently holds.
    /// </summary>
    public class CymemexProductionMstrHistRtrDuP2Table : global::Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// When null, the table is resolved at dictionary level. Otherwise it is resolved inside
        /// the form of this name. The value is only set by the internal constructor and is read
        /// once, on first access to WrappedTable.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared dictionary-level proxy handed out by _Instance. It is created on first use and
        /// then kept for the life of the process.
        /// </summary>
        private static CymemexProductionMstrHistRtrDuP2Table instance;
        /// <summary>
        /// Cached table handle, filled on first access to WrappedTable or assigned directly by
        /// Clone. Once set, it is never looked up again, so formName no longer has any effect.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a new proxy over a copy of this proxy's table buffer. The copy has its own
        /// current record, so moving or editing through one proxy does not change the other.
        /// </summary>
        public CymemexProductionMstrHistRtrDuP2Table Clone() {
            // The private constructor leaves formName null. That does not matter here, because
            // wrappedTable is assigned on the next line and the lazy lookup in WrappedTable never
            // runs for the clone.
            CymemexProductionMstrHistRtrDuP2Table retval = new CymemexProductionMstrHistRtrDuP2Table();
            // Reading WrappedTable here forces this proxy to resolve its own table first if that
            // has not happened yet. The clone therefore follows this proxy's dictionary-level or
            // form-level choice.
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }

        /// <summary>
        /// Same as Clone(), but the copy is built from the given table reference value rather than
        /// from this proxy's buffer alone.
        /// </summary>
        public CymemexProductionMstrHistRtrDuP2Table Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CymemexProductionMstrHistRtrDuP2Table retval = new CymemexProductionMstrHistRtrDuP2Table();
            // The clone gets its table handle directly, so its own formName stays null and is
            // never consulted.
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Used to bind the proxy to the table as it exists within a specific form. A null formName
        /// gives the same dictionary-level behaviour as the private constructor.
        /// </summary>
        internal CymemexProductionMstrHistRtrDuP2Table(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used only by _Instance and by the Clone methods. Callers outside the class cannot create
        /// a dictionary-level proxy except through _Instance.
        /// </summary>
        private CymemexProductionMstrHistRtrDuP2Table() {}

        /// <summary>
        /// Lazily resolves the table on first use and caches it. Later calls return the same handle
        /// even if the lookup would now give a different result.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while nothing is cached. A proxy created by Clone skips it
                // entirely.
                if ((this.wrappedTable == null)) {
                    // A null form name selects the table at dictionary level. Any non-null name,
                    // including an empty one, goes through the form lookup.
                    if ((formName == null)) {
                        // The table name must match the dictionary name exactly. Renaming the
                        // table in the dictionary breaks every proxy at first access, not at
                        // construction.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_MSTR_HIST_RtrDUP2"];
                    }
                    else {
                        // The form named by formName must exist and must own a table of this name.
                        // The lookup happens only when first needed, so a bad form name surfaces
                        // at the first field access rather than in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["CYMEMEX_Production_MSTR_HIST_RtrDUP2"];
                    }
                }
                // For an instance built without a form name, this is the dictionary-level table.
                // For one built with a form name, it is that form's copy.
                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because the name starts with an underscore.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static CymemexProductionMstrHistRtrDuP2Table _Instance {
            get {
                // Creation is guarded only by this null check, with no locking.
                if ((instance == null)) {
                    // The private constructor leaves formName null, so the shared instance always
                    // works at dictionary level.
                    instance = new CymemexProductionMstrHistRtrDuP2Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Field with original name <c>Item Number</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Each property looks the field up by its dictionary name on every call and casts
                // the result. If the dictionary field's type no longer matches the generic
                // argument, the cast throws InvalidCastException on access.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Item Revision Number</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Build Date</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Build Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> BuildDate {
            get {
                // Date fields are exposed as DateTime. The same cast-on-access rule applies, so a
                // type change in the dictionary shows up here as an exception when the property is
                // read.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Batch Number</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Serial Number Range Begin</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Serial Number Range Begin")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Serial Number Range End</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Serial Number Range End")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Document Number</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Sequence Number</c>.
        /// </summary>
        /// <remarks>For this <see langword="int"/> field, be careful about overflow when adding to it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is a 32-bit int, with a range of -2147483648 to 2147483647. In
                // unchecked C#, adding 1 to 2147483647 wraps to -2147483648 instead of throwing.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Work Order Qty</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Work Order Qty")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                // Quantities are decimal, so sums such as Qty Posted plus QTY Scrapped do not wrap
                // the way the int fields can.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Qty to Post/Complete</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Qty to Post/Complete")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Qty Posted</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Qty Posted")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>QTY Scrapped</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("QTY Scrapped")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Rejected Location</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Rejected Location")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Lot Number</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Lot Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Extended Cost</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Extended Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Calculated Cost</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Calculated Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Standard Cost</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Standard Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Labor Amount</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Labor per Unit</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Labor per Unit")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LaborPerUnit {
            get {
                // Labor per Unit is a flag stored next to Labor Amount. It is a separate bool
                // field and does not change the value Labor Amount returns.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Labor per Unit"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Estimated Labor</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Labor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Use Reorder Level in Prod. Calc.</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Use Reorder Level in Prod. Calc.")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Produce All</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Produce All")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Last Recalc Date</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Last Recalc Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastRecalcDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Total Number of Components</c>.
        /// </summary>
        /// <remarks>For this <see langword="int"/> field, be careful about overflow when adding to it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Total Number of Components")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
            get {
                // Total Number of Components is an int, so the same wrap-around rule as Sequence
                // Number applies when adding to it.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Overhead Amount</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Overhead per Unit</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead per Unit")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverheadPerUnit {
            get {
                // Overhead per Unit is a bool flag alongside Overhead Amount. It is a separate
                // field and does not scale Overhead Amount by itself.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Overhead per Unit"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Estimated Overhead</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Overhead")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Last User to Edit</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Last User to Edit")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>User To Enter</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Created Date</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Last Edit Date</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Last Edit Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastEditDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Post Date</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Post Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> PostDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Post Date"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Post User ID</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Post User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>GL Posting Date</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("GL Posting Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> GlPostingDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Post To GL</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Post To GL")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Approval Date</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Approval Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ApprovalDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Approval User ID</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>IV IV Index</c>.
        /// </summary>
        /// <remarks>For this <see langword="int"/> field, be careful about overflow when adding to it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // The IV index fields are int values. Arithmetic on them follows int overflow
                // rules.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>IV IV Offset Index</c>.
        /// </summary>
        /// <remarks>For this <see langword="int"/> field, be careful about overflow when adding to it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("IV IV Offset Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>IV Scrapped Index</c>.
        /// </summary>
        /// <remarks>For this <see langword="int"/> field, be careful about overflow when adding to it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("IV Scrapped Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Labor GL Reference</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Labor GL Reference")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Overhead GL Reference</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead GL Reference")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Cost Variance GL Reference</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Cost Variance GL Reference")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Production Type</c>.
        /// </summary>
        /// <remarks>For this <see langword="short"/> field, be careful about overflow when adding to it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Production Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                // Production Type is a 16-bit short, with a range of -32768 to 32767. Adding to it
                // in C# promotes the operands to int, so an explicit cast back to short is needed.
                // That cast wraps values outside the range, for example 32767 + 1 becomes -32768.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Production Status</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Production Status")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Starting Date</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Starting Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartingDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Date Done</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Date Done")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> DateDone {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Start Time TALTETRA</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Start Time TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartTimeTaltetra {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>End Time TALTETRA</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("End Time TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> EndTimeTaltetra {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Requested Ship Date</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Requested Ship Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RequestedShipDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Release Date for Production</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Release Date for Production")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ReleaseDateForProduction {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Issue Date for Production</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Issue Date for Production")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> IssueDateForProduction {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Item Style</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Style")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Purchase Receipt Cost Total</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Purchase Receipt Cost Total")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Hours to Build</c>.
        /// </summary>
        /// <remarks>For this <see langword="int"/> field, be careful about overflow when adding to it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Hours to Build is stored as int, while Minutes to Build on the next property is
                // decimal. Code that combines the two must convert types explicitly.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Minutes to Build</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Estimated Hours to Build</c>.
        /// </summary>
        /// <remarks>For this <see langword="int"/> field, be careful about overflow when adding to it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Hours to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                // Estimated Hours to Build is int and Estimated Minutes to Build is decimal, which
                // mirrors the actual build-time pair above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Estimated Minutes to Build</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Minutes to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>U Of M</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // U Of M is a string field. Use ToString on the returned field object rather than
                // a cast, as the remarks above describe.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>QTY In Base U Of M</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Issue All But Post Partials</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Issue All But Post Partials")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>MRP Category</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("MRP Category")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Do Not Use Work In Process</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Do Not Use Work In Process")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>FlatFee Labor</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("FlatFee Labor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>FlatFee Overhead</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("FlatFee Overhead")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Routing ID</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Routing ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Single Lot Only CB</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>ECO Number</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("ECO Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Decimal Factor</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Decimal Factor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Specific Gravity</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Specific Gravity")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>BoM Percent Method UofM</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("BoM Percent Method UofM")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Rework Work Order</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Rework Work Order")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Production Reverse Item</c>.
        /// </summary>
        /// <remarks>To get a <see cref="string"/>, call <see cref="global::Microsoft.Dexterity.Bridge.FieldReadWrite{T}.ToString()"/> on the return value of this property rather than casting it.</remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Production Reverse Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
            }
        }
        
        /// <summary>
        /// Field with original name <c>Note Index</c>.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as decimal rather than int, so any code that treats it as
                // an integer key needs an explicit conversion.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
