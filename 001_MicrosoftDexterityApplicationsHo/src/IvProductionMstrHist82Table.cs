#pragma warning disable CS1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the IV Production MSTR HIST 82 table proxy.
    /// </summary>
    public class IvProductionMstrHist82Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvProductionMstrHist82Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone this table reference.
        /// If a whole table, clone the entire table structure.
        /// If part of a reference listview table, clone the whole reference.
        /// </summary>
        public IvProductionMstrHist82Table Clone() {
            // Uses the private constructor, so formName stays null. That is harmless here because
            // the wrapped table is assigned at once and the lazy lookup in WrappedTable is never
            // reached for the copy.
            IvProductionMstrHist82Table tbl = new IvProductionMstrHist82Table();
            // Reading WrappedTable here forces this proxy to resolve its own table first. Cloning
            // an unused proxy therefore performs the dictionary lookup before copying.
            tbl.wrappedTable = this.WrappedTable.Clone();
            return tbl;
        }
        
        /// <summary>
        /// Clone this table reference.
        /// If a whole table, clone the entire table structure.
        /// If part of a reference listview table, clone the whole reference.
        /// </summary>
        public IvProductionMstrHist82Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // The copy carries no form name. Any form association exists only inside the cloned
            // Table object, not in this proxy's state.
            IvProductionMstrHist82Table tbl = new IvProductionMstrHist82Table();
            // Same as the parameterless Clone, except the copy is taken through the given table
            // reference value. The new proxy is bound to whatever that Clone returns and never
            // falls back to the dictionary lookup.
            tbl.wrappedTable = this.WrappedTable.Clone(arg);
            return tbl;
        }
        
        /// <summary>
        /// Only code in this assembly can bind a proxy to a form's copy of the table. The name is
        /// kept unchecked until the table is first used.
        /// </summary>
        internal IvProductionMstrHist82Table(string formName) {
            // Stored as given. An empty string is not treated like null and will be looked up as a
            // form name.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by the static accessor and by Clone. With formName left null, a proxy made here
        /// binds to the global table unless wrappedTable is assigned directly.
        /// </summary>
        private IvProductionMstrHist82Table() {
        }
        
        /// <summary>
        /// Resolves the underlying dictionary table on first use and caches it, so later field
        /// reads reuse the same Table object instead of looking it up again. A proxy built by Clone
        /// already has wrappedTable set, so this lookup never runs for it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null form name means the proxy stands for the dictionary's global table. A
                    // non-null name means the table as it is attached to that form, with that
                    // form's own buffer. Both paths use the same table name, so which buffer is
                    // read or written depends only on how this proxy was constructed.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[@"IV_Production_MSTR_HIST_82"];
                    }
                    else {
                        // The form named in formName must exist in the dictionary and must have
                        // this table attached. Otherwise this indexer lookup fails on first use,
                        // not when the constructor runs, because the constructor only stores the
                        // name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_Production_MSTR_HIST_82"];
                    }
                }
                // After the first call this returns the cached reference even if the dictionary's
                // table set changes later. Callers who need a fresh binding must create a new
                // proxy.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Table accessor for tables with no declared alias.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionMstrHist82Table _Instance {
            get {
                // Creates the shared global-table proxy on first access. Every caller of _Instance
                // afterwards shares that one object, and therefore its cached table and record
                // buffer.
                if ((instance == null)) {
                    // The shared proxy carries no form name, so it always resolves to the
                    // dictionary-level table rather than any form's copy.
                    instance = new IvProductionMstrHist82Table();
                }
                // Returns the same object on every call once created. Code that needs an
                // independent buffer should Clone it instead of relying on this accessor.
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Item Number field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Every field getter looks the field up by its exact dictionary name on each call
                // and casts it to the typed wrapper. The quoted name must match the dictionary
                // spelling, spaces and case included. Renaming the C# property is safe; changing
                // the string is not.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Item Revision Number field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Build Date field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Date fields are surfaced as System.DateTime. The same name-and-type rule as the
                // other getters applies: the dictionary field must be a date for this cast to
                // hold.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Build Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Batch Number field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Batch Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Serial Number Range Begin field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Serial Number Range Begin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                // Begin and end are two separate string fields. The getter enforces no ordering
                // between them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Serial Number Range Begin"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Serial Number Range End field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Serial Number Range End")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                // Read and written independently of SerialNumberRangeBegin.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Serial Number Range End"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Document Number field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // String field, separate from DocumentId.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Sequence Number field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Typed as int. The cast requires the dictionary field to be stored as a long
                // integer, so widening or narrowing the C# type breaks the getter.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Work Order Qty field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                // Quantity fields are decimal. The cast only succeeds if the dictionary stores
                // this as a currency or decimal field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Qty to Post/Complete field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // The dictionary name contains a slash. It is part of the literal and must stay in
                // the lookup string even though the C# name drops it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Qty Posted field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Qty Posted"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.QTY Scrapped field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                // The dictionary name starts with "QTY" in capitals, which the lookup string must
                // keep.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Rejected Location field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Rejected Location"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Lot Number field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Lot Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Extended Cost field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                // Decimal cost field. ExtendedCost, CalculatedCost and StandardCost are separate
                // fields that the getters never derive from one another.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Calculated Cost field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Calculated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
            get {
                // Decimal cost field, independent of ExtendedCost.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Calculated Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Standard Cost field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                // Decimal cost field, independent of the other cost fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Labor Amount field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                // Decimal amount, separate from EstimatedLabor.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Estimated Labor field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Estimated Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
            get {
                // Decimal, separate from LaborAmount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Estimated Labor"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Use Reorder Level in Prod. Calc. field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                // Boolean fields are exposed as bool. A dictionary field of any other type makes
                // this cast throw.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Produce All field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Produce All"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Last Recalc Date field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Last Recalc Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Total Number of Components field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Total Number of Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
            get {
                // A count held as int. The cast requires a matching integer field in the
                // dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Total Number of Components"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Overhead Amount field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                // Decimal amount, separate from EstimatedOverhead.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Estimated Overhead field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Estimated Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
            get {
                // Decimal, separate from OverheadAmount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Estimated Overhead"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Last User to Edit field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Last User to Edit"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.User To Enter field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Created Date field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Date field, distinct from OriginalCreateDate.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Last Edit Date field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Last Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Last Edit Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Post Date field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Post Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Post User ID field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Post User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostUserId {
            get {
                // The C# name lowercases "ID". The lookup string keeps the dictionary's uppercase
                // form.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Post User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.GL Posting Date field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                // The dictionary name has "GL" in capitals, and the lookup string must keep it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Post To GL field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Post To GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl {
            get {
                // Bool flag. The lookup string keeps "GL" in capitals.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post To GL"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Approval Date field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Approval Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Approval User ID field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                // The lookup string keeps the dictionary's uppercase "ID".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Approval User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.IV IV Index field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // An int index. The name repeats "IV" as it does in the dictionary, and the lookup
                // string must keep that spelling.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.IV IV Offset Index field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                // Same doubled prefix as IvIvIndex, which must stay verbatim in the lookup string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.IV Scrapped Index field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                // An int index field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Labor GL Reference field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Labor GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
            get {
                // String reference field, not an int index like the other account fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Labor GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Overhead GL Reference field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Overhead GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
            get {
                // String reference field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Overhead GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Cost Variance GL Reference field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Variance GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
            get {
                // String reference field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Production Type field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                // Typed as short rather than int. The cast succeeds only when the dictionary field
                // is an integer of that size.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Production Type"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Production Status field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                // Held as a string, while ProductionType is a short. Each getter's type must match
                // its own field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Production Status"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Starting Date field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Starting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Starting Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Date Done field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Date Done"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Start Time TALTETRA field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // Time values are exposed as System.DateTime like the date fields. The cast relies
                // on the dictionary field type matching.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.End Time TALTETRA field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                // Exposed as System.DateTime, like StartTimeTaltetra.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Requested Ship Date field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Requested Ship Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Release Date for Production field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Release Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Release Date for Production"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Issue Date for Production field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Issue Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Issue Date for Production"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Item Style field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Style")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Style"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Purchase Receipt Cost Total field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Purchase Receipt Cost Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                // Decimal total, read as stored.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Hours to Build field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Hours are stored as a whole number (int), while MinutesToBuild is a separate
                // decimal field. The two are independent columns and this getter does not combine
                // them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Minutes to Build field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Decimal, unlike HoursToBuild. Fractional minutes are representable here but not
                // in the hours field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Estimated Hours to Build field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Estimated Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                // Estimated hours use the same int type as HoursToBuild.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Estimated Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Estimated Minutes to Build field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Estimated Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                // Estimated minutes use the same decimal type as MinutesToBuild.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.U Of M field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // String unit of measure. The dictionary name has spaces, so it must be used
                // verbatim.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.QTY In Base U Of M field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // Decimal quantity alongside the string unit of measure in UOfM. The getter does
                // no unit conversion between them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Issue All But Post Partials field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                // Bool flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.MRP Category field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                // String field. The lookup string keeps "MRP" in capitals.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"MRP Category"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Do Not Use Work In Process field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                // Bool flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.FlatFee Labor field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"FlatFee Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
            get {
                // Decimal, separate from LaborAmount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"FlatFee Labor"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.FlatFee Overhead field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"FlatFee Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                // Decimal, separate from OverheadAmount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"FlatFee Overhead"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Routing ID field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                // The lookup string keeps the dictionary's uppercase "ID".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Routing ID"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Single Lot Only CB field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                // Bool flag. The dictionary name ends in "CB", which the lookup string keeps in
                // capitals.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.ECO Number field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                // String field. The lookup string keeps "ECO" in capitals.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Decimal Factor field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Decimal Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                // Decimal field. The getter applies no scaling; any factor is read and written
                // exactly as stored.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Decimal Factor"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Specific Gravity field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                // Decimal field, read and written as stored with no conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.BoM Percent Method UofM field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                // String field whose dictionary name mixes case. The lookup string must keep that
                // exact casing.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Rework Work Order field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Rework Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
            get {
                // String field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Rework Work Order"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Production Reverse Item field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Production Reverse Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem {
            get {
                // String field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Production Reverse Item"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_Source field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource {
            get {
                // Names with underscores keep them in the lookup string while the C# property
                // drops them. Only the string decides which field is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_Source"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Job Number TALTETRA field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra {
            get {
                // String field with a suffix that distinguishes it from JobNumber.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Job Number TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Factory_HMS field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                // Underscore kept in the lookup string as defined in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_Resume_WO field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Resume_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzResumeWo {
            // The cast to ArrayField throws if the dictionary defines this name as a scalar field.
            get {
                // Array fields are not cast directly. The raw field is cast to ArrayField and a
                // new FieldArrayReadWrite wrapper is created on every property read, so two reads
                // return two distinct wrapper objects over the same field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields[@"HZ_Resume_WO"])));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_Stop_WO field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Stop_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzStopWo {
            get {
                // Same pattern as HzResumeWo. Each read builds a new wrapper, so holding one
                // wrapper and reading the property again is equivalent rather than shared state.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields[@"HZ_Stop_WO"])));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_Last_MPSReqDate field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Last_MPSReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastMpsReqDate {
            get {
                // Date field whose dictionary name has underscores and mixed case. All of it is
                // needed verbatim.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"HZ_Last_MPSReqDate"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_QTY_Disassembled field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_QTY_Disassembled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyDisassembled {
            get {
                // Decimal quantity. The underscores in the name must stay in the lookup string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_QTY_Disassembled"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_Use_Batch_Calculation field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                // Bool field looked up by its underscored dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_Use_Batch_Calculation"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Batch Quantity field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
            get {
                // Decimal field, distinct from WoBatchQty, which is a separate dictionary field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Batch Quantity"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Hold field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold {
            get {
                // Bool field with a one-word dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Hold"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.WO_Scheduled field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"WO_Scheduled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WoScheduled {
            get {
                // Bool field, underscored dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"WO_Scheduled"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.WO_Priority field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"WO_Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoPriority {
            get {
                // Stored as a string, not a number. The cast requires a string field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"WO_Priority"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Router_Variant_Description field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Router_Variant_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
            get {
                // String field with an underscored dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Router_Variant_Description"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Note Index field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Held as decimal, not int. The cast follows the dictionary's storage type for
                // this field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Note Index"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Variance Amount field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Variance Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VarianceAmount {
            get {
                // Decimal amount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Variance Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Original_CreateDate field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Original_CreateDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OriginalCreateDate {
            get {
                // Date field, separate from CreatedDate. Both are read independently.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Original_CreateDate"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Labor Burden Amount field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                // Decimal amount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Burden Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Job Number field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Job Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber {
            get {
                // String field, separate from JobNumberTaltetra, which has its own dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Job Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Cost Code Number composite field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Composite fields are wrapped in a new CpCostCodeComposite on each read. The raw
                // field must be a CompositeField or the cast throws.
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields[@"Cost Code Number"])));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Cost_Code_Labor composite field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost_Code_Labor")]
        public CpCostCodeComposite CostCodeLabor {
            get {
                // Same composite wrapper type as CostCodeNumber, so all three cost-code fields
                // share one structure. Each read returns a new wrapper.
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields[@"Cost_Code_Labor"])));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Cost_Code_Overhead composite field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost_Code_Overhead")]
        public CpCostCodeComposite CostCodeOverhead {
            get {
                // Same composite type as the other cost-code fields, looked up under its own
                // dictionary name.
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields[@"Cost_Code_Overhead"])));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Cost Code Type field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Code Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
            get {
                // Short integer, matching the other short-typed option fields in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Cost Code Type"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_WSJC_PostMethod field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
            get {
                // Short integer. The cast requires the dictionary field to be an integer of that
                // size.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_DoNotPostFG field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostFG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostFg {
            get {
                // Bool flag, underscored dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostFG"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_DoNotPostLaborToJC field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostLaborToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                // Bool flag. The lookup string keeps the mixed-case dictionary spelling.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostLaborToJC"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_DoNotPostMaterialToJC field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostMaterialToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                // Bool flag with a mixed-case dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostMaterialToJC"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_DoNotPostOHToJC field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostOHToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                // Bool flag with a mixed-case dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostOHToJC"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_Scheduling_Factor field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Scheduling_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSchedulingFactor {
            get {
                // Decimal field read as stored.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_Scheduling_Factor"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.WO_Batch_Qty field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"WO_Batch_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WoBatchQty {
            get {
                // A separate decimal field from BatchQuantity. The two are looked up
                // independently.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"WO_Batch_Qty"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_JC_UnbilledOffsetIndex field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_JC_UnbilledOffsetIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcUnbilledOffsetIndex {
            get {
                // Int-typed index, consistent with the other index fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"HZ_JC_UnbilledOffsetIndex"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_PostFGCostsToJobSeparate field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_PostFGCostsToJobSeparate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                // Bool flag with a mixed-case dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_PostFGCostsToJobSeparate"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_JC_JobCostsPosted field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_JC_JobCostsPosted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzJcJobCostsPosted {
            get {
                // Bool flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_JC_JobCostsPosted"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_NoBoMCpntsForCustomWO field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_NoBoMCpntsForCustomWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoBoMCpntsForCustomWo {
            get {
                // The dictionary name mixes case. The lookup string must keep it exactly as
                // written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_NoBoMCpntsForCustomWO"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Cost Element field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Element")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement {
            get {
                // Short integer, like CostCodeType.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Cost Element"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_AutoCompleteWO field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoCompleteWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                // Bool flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoCompleteWO"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_DoNotPostToDamaged field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostToDamaged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostToDamaged {
            get {
                // Bool flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_DoNotPostToDamaged"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_AutoRecalcMPPQtys field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoRecalcMPPQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppQtys {
            get {
                // Bool flag, paired with HzAutoRecalcMppCosts as a separate field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoRecalcMPPQtys"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_AutoRecalcMPPCosts field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoRecalcMPPCosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppCosts {
            get {
                // Bool flag, a separate field from HzAutoRecalcMppQtys.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoRecalcMPPCosts"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_RevCostAllocationMethod field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_RevCostAllocationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                // Short integer. Only an integer field of that size satisfies this cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"HZ_RevCostAllocationMethod"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_AddRevStdLaborOHAsIncurred field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AddRevStdLaborOHAsIncurred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
            get {
                // Bool flag with a long mixed-case dictionary name that must stay verbatim.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AddRevStdLaborOHAsIncurred"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_AutoCreateSA_WOs field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoCreateSA_WOs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateSaWOs {
            get {
                // Bool flag whose dictionary name has an underscore inside the last word, which
                // the C# name does not show.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_AutoCreateSA_WOs"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Document ID field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Document ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentId {
            get {
                // String field, separate from DocumentNumber.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document ID"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.MPP_Partial_WO field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"MPP_Partial_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPartialWo {
            get {
                // Bool flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MPP_Partial_WO"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.IV Variances Index field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            get {
                // One of several int index fields. Each is read independently by its dictionary
                // name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.IV Labor Index field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                // An int index looked up by its own dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.IV Overhead Index field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                // An int index like IvLaborIndex.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Labor Burden GL Account field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                // Typed as int even though the name says account. The cast requires an integer
                // field, not a string account number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_Service_AcctIndx field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Service_AcctIndx")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzServiceAcctIndx {
            get {
                // An int index like the other account-index fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"HZ_Service_AcctIndx"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.WIP Account Index field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                // An int index, sharing the integer type of the other account indexes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"WIP Account Index"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_Planned_Cost field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Planned_Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPlannedCost {
            get {
                // Decimal amount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_Planned_Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_Allow_Partial_Post field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Allow_Partial_Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowPartialPost {
            get {
                // Bool flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_Allow_Partial_Post"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Post As Complete field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Post As Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete {
            get {
                // Bool flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post As Complete"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.DoNotChgQtyToPostDuringCalc field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"DoNotChgQtyToPostDuringCalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc {
            get {
                // The dictionary name has no spaces and matches the C# name. It is still looked up
                // by the literal string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"DoNotChgQtyToPostDuringCalc"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_BatchRecordID field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_BatchRecordID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzBatchRecordId {
            get {
                // String field. The dictionary name ends in uppercase "ID" while the C# name does
                // not, and the string must keep the dictionary form.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_BatchRecordID"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_OriginalShipBy field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_OriginalShipBy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzOriginalShipBy {
            get {
                // Date field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"HZ_OriginalShipBy"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_MaterialCost_NoSA field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_MaterialCost_NoSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMaterialCostNoSa {
            get {
                // Decimal amount, separate from HzActualMatNoSa.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_MaterialCost_NoSA"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.HZ_ActualMat_NoSA field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_ActualMat_NoSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzActualMatNoSa {
            get {
                // Decimal amount, separate from HzMaterialCostNoSa.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_ActualMat_NoSA"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Original Build Qty field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Original Build Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalBuildQty {
            get {
                // Decimal quantity, distinct from WorkOrderQty.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Original Build Qty"]));
            }
        }
        
        /// <summary>
        /// Represents the IV Production MSTR HIST 82.Comment Text 32000 field proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                // The dictionary field name includes the number as part of its text. The getter
                // uses it as a literal name, and the value is exposed as a plain string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Comment Text 32000"]));
            }
        }
    }
}
#pragma warning restore CS1591
