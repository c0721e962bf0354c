/*
 * Exposes the Dexterity table "ZIV_Production_MSTR_RtrDUP2" to .NET code as a proxy whose
 * properties each return one of the table's fields with a fixed .NET type. Everything goes through
 * the WrappedTable property. On first use it resolves the underlying Bridge table and caches it in
 * a private field. It takes the table from the dictionary's own collection when no form name is
 * held, and from the named form's tables when one is. Proxies come from _Instance, from the
 * internal constructor bound to a form, or from either Clone overload; clones receive an already
 * copied table and skip the name lookup. Field properties keep no state; each read repeats a
 * lookup by field name and a cast.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>Collection of all data fields for this table. This table is only available when a specific Dexterity form this table is on is open. When a specific Dexterity form this table is on is not open, calls to the table, its fields, and its methods will fail. For method calls against this table that return records, the method call will retrieve all fields of the table unless the table calls Initialize to specify the fields to retrieve. Unlike other tables, all fields in this table are reference fields. Reference fields are only accessible from within the following code areas: field change events and table change events that are triggered for this table</summary>
    /// <remarks>To access a collection instance from anywhere in your code, use the following string: ZivProductionMstrRtrDuP2Table._Instance._Folder.CollectionName</remarks>
    [System.CLSCompliant(false)][global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity", "12.0.1100.4")]public class ZivProductionMstrRtrDuP2Table : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose table collection this proxy reads from; set only by the internal constructor.
        /// When it stays null, as for the _Instance proxy and for clones, WrappedTable falls back
        /// to the dictionary-wide table of the same name.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is filled on the first read of that property, and
        /// nothing in this class reassigns it afterwards.
        /// </summary>
        private static ZivProductionMstrRtrDuP2Table instance;
        
        /// <summary>
        /// Cached Bridge table, null until WrappedTable runs its lookup or a Clone overload assigns
        /// a copy. Once set, nothing in this class clears or replaces it, so a proxy stays bound to
        /// the table it first received.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a separate proxy around a copy of the wrapped table. Reading this.WrappedTable
        /// makes the source proxy resolve its own table first if it has not done so yet. Cloning an
        /// unused form-bound proxy therefore performs that form lookup as a side effect.
        /// </summary>
        public ZivProductionMstrRtrDuP2Table Clone() {
            // The private constructor leaves formName null. That is harmless here because the next
            // line fills wrappedTable directly, so the lookup branch in WrappedTable never runs
            // for the copy.
            ZivProductionMstrRtrDuP2Table newTable = new ZivProductionMstrRtrDuP2Table();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except the copy comes from the Bridge table's Clone
        /// overload that takes a TableReferenceValue. What the new proxy wraps is decided by that
        /// argument and that overload, not by any name held here.
        /// </summary>
        public ZivProductionMstrRtrDuP2Table Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrRtrDuP2Table newTable = new ZivProductionMstrRtrDuP2Table();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Creates a proxy tied to one form's copy of the table. Only the name is stored and no
        /// lookup happens here. A form name that cannot be resolved shows up at the first field or
        /// method access, not at construction.
        /// </summary>
        internal ZivProductionMstrRtrDuP2Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads; it leaves formName and wrappedTable null,
        /// and the caller decides which of them gets filled.
        /// </summary>
        private ZivProductionMstrRtrDuP2Table() {
        }
        
        /// <summary>
        /// Resolves the Bridge table on demand and returns the cached reference afterwards.
        /// Example: a proxy built with form name "F" reads
        /// root.Dictionary.Forms["F"].Tables["ZIV_Production_MSTR_RtrDUP2"] on its first call.
        /// Every later call returns that same object without touching the dictionary again.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup below runs only while the cache is empty. A proxy whose wrappedTable
                // was set by Clone never reaches it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table comes from the dictionary's top-level
                        // Tables collection, under the same table name used in the form branch.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_RtrDUP2"];
                    }
                    else {
                        // The table name string must stay identical in both branches. Changing one
                        // without the other makes form-bound proxies and the shared proxy wrap
                        // differently named tables.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_RtrDUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary> A public static field holding a global instance of the ZivProductionMstrRtrDuP2Table table: ZivProductionMstrRtrDuP2Table._Instance.Method-name</summary>
        [System.CLSCompliant(false)]public static ZivProductionMstrRtrDuP2Table _Instance {
            // The first read creates the instance through the private constructor, so the shared
            // proxy always takes the dictionary-level table, never a form's. Later reads return
            // that same object.
            get {
                if ((ZivProductionMstrRtrDuP2Table.instance == null)) {
                    ZivProductionMstrRtrDuP2Table.instance = new ZivProductionMstrRtrDuP2Table();
                }
                return ZivProductionMstrRtrDuP2Table.instance;
            }
        }
        
        /// <summary> Item Number</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Number")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Like every field property below, this indexes the wrapped table's Fields
                // collection by the exact Dexterity field name and casts the entry to
                // FieldReadWrite of the declared type. The string must match the dictionary's
                // field name. The type must match the field, or the cast throws
                // InvalidCastException at run time. Nothing is cached, so each read repeats the
                // lookup and the cast.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary> Item Revision Number</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                // Returns the field object, not its current value. Reading or writing the value
                // goes through the returned FieldReadWrite<string>; this getter never reads a
                // record itself.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary> Build Date</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Build Date")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Build Date is typed System.DateTime. The same .NET type is used below for the
                // other date fields and for the two TALTETRA time fields.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary> Batch Number</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Batch Number")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                // Batch Number is exposed as a plain string field; no format or length is checked
                // here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary> Serial Number Range Begin</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Serial Number Range Begin")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                // Begin of the serial range, a string like its End counterpart below. This class
                // neither compares the two nor checks that Begin sorts before End.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }
        
        /// <summary> Serial Number Range End</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Serial Number Range End")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                // End of the serial range. Any rule tying it to Begin lives outside this proxy,
                // which hands both out independently.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
            }
        }
        
        /// <summary> Document Number</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Document Number is a string field, looked up by name on every access like the
                // rest.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary> Sequence Number</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is cast to int. The quantity fields that follow are decimal, so
                // code that moves values between them must convert.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary> Work Order Qty</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Work Order Qty")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                // Work Order Qty, Qty to Post/Complete, Qty Posted and QTY Scrapped are all typed
                // decimal, so the proxy itself imposes no whole-number form on quantities.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary> Qty to Post/Complete</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Qty to Post/Complete")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // The dictionary name contains a slash that the property name drops. A search for
                // the original field must use the string "Qty to Post/Complete", not
                // QtyToPostComplete.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary> Qty Posted</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Qty Posted")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary> QTY Scrapped</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("QTY Scrapped")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                // The lookup string keeps the dictionary's spelling "QTY Scrapped" while the
                // property name is written QtyScrapped. Edit the string only to match the
                // dictionary.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary> Rejected Location</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Rejected Location")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                // Rejected Location is a string field. Nothing here checks it against Location
                // Code or Starting Location.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary> Production Type</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Production Type")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                // Production Type is the only field in this class cast to short. Assigning through
                // it needs a short value, so an int must be converted first.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary> Production Status</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Production Status")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                // Production Status is a string field, separate from the numeric Production Type
                // above. Neither is derived from the other here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        /// <summary> Starting Date</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Starting Date")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate {
            get {
                // Starting Date, Date Done and the later date fields are independent DateTime
                // fields. No ordering between them is enforced by the proxy.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }
        
        /// <summary> Date Done</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Date Done")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary> Start Time TALTETRA</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Start Time TALTETRA")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // Start Time TALTETRA and End Time TALTETRA keep the suffix from their dictionary
                // names. Both are DateTime, and this class does not check that End follows Start.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary> End Time TALTETRA</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("End Time TALTETRA")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary> Requested Ship Date</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Requested Ship Date")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                // Requested Ship Date, DateTime like the other date fields; read and written only
                // through the returned field object.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        /// <summary> Release Date for Production</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Release Date for Production")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                // Release Date for Production and Issue Date for Production are separate DateTime
                // fields. The proxy does not order or link them.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }
        
        /// <summary> Issue Date for Production</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Issue Date for Production")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
            }
        }
        
        /// <summary> Item Style</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Style")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
            get {
                // Item Style is a string field, looked up under its exact dictionary name.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }
        
        /// <summary> Purchase Receipt Cost Total</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Purchase Receipt Cost Total")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                // Purchase Receipt Cost Total is decimal, like the other cost and amount fields
                // below.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary> Hours to Build</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Hours to Build is int while Minutes to Build is decimal. The estimated pair
                // below repeats the same int/decimal split, so each half must be read through its
                // own typed field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary> Minutes to Build</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary> Estimated Hours to Build</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Hours to Build")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                // Estimated Hours to Build, int; it is kept apart from the actual Hours to Build
                // field and is not computed from it here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }
        
        /// <summary> Estimated Minutes to Build</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Minutes to Build")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }
        
        /// <summary> Add Time Cost to Finished Good Cost</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Add Time Cost to Finished Good Cost")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddTimeCostToFinishedGoodCost {
            get {
                // Add Time Cost to Finished Good Cost is a bool flag. Flags in this class are all
                // exposed as FieldReadWrite<bool>, and none of them is consulted by the proxy
                // itself.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"]));
            }
        }
        
        /// <summary> Lot Number</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Lot Number")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        /// <summary> Extended Cost</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Extended Cost")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                // Extended Cost, Calculated Cost and Standard Cost are separate decimal fields.
                // Nothing here recalculates one from another.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary> Calculated Cost</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Calculated Cost")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        /// <summary> Standard Cost</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Standard Cost")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary> Labor Amount</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                // Labor Amount is decimal and is paired with the bool Labor per Unit below. The
                // proxy never combines the two, so the flag's effect on the amount is left to the
                // caller.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary> Labor per Unit</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Labor per Unit")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LaborPerUnit {
            get {
                // Labor per Unit is a bool field and is returned without any check against Labor
                // Amount.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Labor per Unit"]));
            }
        }
        
        /// <summary> Estimated Labor</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Labor")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
            get {
                // Estimated Labor is decimal and is kept separately from Labor Amount and FlatFee
                // Labor.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }
        
        /// <summary> Use Reorder Level in Prod. Calc.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Use Reorder Level in Prod. Calc.")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                // The dictionary name contains periods ("Prod. Calc.") that the property name
                // drops. The lookup must keep them.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary> Produce All</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Produce All")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                // Produce All and Last Produce All are separate bool fields. Nothing in this class
                // copies one into the other.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary> Last Produce All</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Last Produce All")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LastProduceAll {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Last Produce All"]));
            }
        }
        
        /// <summary> Location Code</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Location Code")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                // Location Code is a string field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary> Last Recalc Date</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Last Recalc Date")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                // Last Recalc Date is DateTime, and no code here updates it when cost fields
                // change.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary> Total Number of Components</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Total Number of Components")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
            get {
                // Total Number of Components is int. It is stored as a field, not counted from any
                // component list by this proxy.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }
        
        /// <summary> Overhead Amount</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead Amount")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                // Overhead Amount pairs with the bool Overhead per Unit below in the same way
                // Labor Amount pairs with Labor per Unit. Neither pair is combined here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary> Overhead per Unit</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead per Unit")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverheadPerUnit {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Overhead per Unit"]));
            }
        }
        
        /// <summary> Estimated Overhead</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Overhead")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
            get {
                // Estimated Overhead is decimal and separate from Overhead Amount and FlatFee
                // Overhead.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
            }
        }
        
        /// <summary> Do Not Change Cost</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Do Not Change Cost")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChangeCost {
            get {
                // Do Not Change Cost is a bool field. This class never reads it before handing out
                // the cost fields, so it blocks no writes made through them.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Change Cost"]));
            }
        }
        
        /// <summary> Approval</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Approval")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                // Approval, Approval Date and Approval User ID are three independent fields.
                // Setting one through the proxy does not touch the other two.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        /// <summary> Approval Date</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Approval Date")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary> Approval User ID</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                // Approval User ID is a string and is not validated against any user list here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary> Last User to Edit</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Last User to Edit")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                // Last User to Edit and User To Enter are string fields. The proxy does not fill
                // them on writes.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary> User To Enter</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("User To Enter")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary> Created Date</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Created Date")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Created Date and Last Edit Date are DateTime fields. Like the user fields, they
                // are not stamped automatically by this class.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary> Last Edit Date</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Last Edit Date")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }
        
        /// <summary> IV IV Index</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // IV IV Index, IV IV Offset Index and IV Scrapped Index are all cast to int. The
                // names are used exactly as the dictionary spells them.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary> IV IV Offset Index</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("IV IV Offset Index")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary> IV Scrapped Index</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("IV Scrapped Index")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary> Overhead GL Reference</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Overhead GL Reference")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
            get {
                // Overhead GL Reference, Labor GL Reference and Cost Variance GL Reference are
                // string fields, each looked up under its full dictionary name.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        /// <summary> Labor GL Reference</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Labor GL Reference")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        /// <summary> Cost Variance GL Reference</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Cost Variance GL Reference")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        /// <summary> U Of M</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("U Of M")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // U Of M is a string and QTY In Base U Of M is decimal. No unit conversion between
                // them happens in this class.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary> QTY In Base U Of M</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary> Issue All But Post Partials</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Issue All But Post Partials")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                // Issue All But Post Partials is a bool field, separate from Post As Complete and
                // Marked To Post.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary> MRP Category</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("MRP Category")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                // MRP Category is a string field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary> Marked To Post</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Marked To Post")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                // Marked To Post is a bool field. The proxy only exposes it and performs no
                // posting.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary> Do Not Use Work In Process</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Do Not Use Work In Process")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                // Do Not Use Work In Process is a bool field, returned like the other flags.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary> Starting Location</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Starting Location")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                // Starting Location is a string, independent of Location Code and Rejected
                // Location.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary> FlatFee Labor</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("FlatFee Labor")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
            get {
                // FlatFee Labor and FlatFee Overhead are decimal fields, kept apart from the
                // per-unit labor and overhead amounts above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
            }
        }
        
        /// <summary> FlatFee Overhead</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("FlatFee Overhead")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
            }
        }
        
        /// <summary> Post As Complete</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Post As Complete")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete {
            get {
                // Post As Complete is a bool field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary> Routing ID</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Routing ID")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                // Routing ID is a string field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary> Single Lot Only CB</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                // Single Lot Only CB is a bool. Nothing here checks it against Lot Number.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary> ECO Number</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("ECO Number")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                // ECO Number is a string field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary> Decimal Factor</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Decimal Factor")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                // Decimal Factor and Specific Gravity are decimal fields. This class applies
                // neither to any quantity.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        /// <summary> Specific Gravity</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Specific Gravity")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary> BoM Percent Method UofM</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("BoM Percent Method UofM")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                // BoM Percent Method UofM is a string field, separate from U Of M.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary> Rework Work Order</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Rework Work Order")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
            get {
                // Rework Work Order and Production Reverse Item are string fields, exposed without
                // cross-checks.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        /// <summary> Production Reverse Item</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Production Reverse Item")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
            }
        }
        
        /// <summary> Note Index</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Note Index")][System.CLSCompliant(false)]public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is cast to decimal, unlike the int-typed IV index fields above. Code
                // reading it must use FieldReadWrite<decimal>.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
