/*
 * Two proxy classes each give typed access to one named table. Every proxy finds its underlying
 * Table lazily through WrappedTable and then keeps it. With no form name it takes the table from
 * the dictionary's top-level Tables collection; with a form name it takes the table from that
 * form. The static _Instance property hands out one shared proxy with no form name. Clone builds a
 * new proxy whose table is copied from this one, and each field property reads a field by its
 * literal name from the cached table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    /// <summary>
    ///<para>Table: IV_MRP_Req_Summary_DisplayTemp</para>
    /// </summary>
    public class IvMrpReqSummaryDisplayTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose copy of the table this proxy binds to. Null means the table comes from the
        /// dictionary's top-level Tables collection. Only the internal constructor sets it, so
        /// proxies made through _Instance or Clone keep it null.
        /// </summary>
        private String formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on first read and then reused. Because it is
        /// built with the parameterless constructor, it always points at the dictionary-level table
        /// and never at a form's copy.
        /// </summary>
        private static IvMrpReqSummaryDisplayTempTable instance;
        
        /// <summary>
        /// Cached result of the lookup in WrappedTable. A constructed proxy starts with null here
        /// and fills it on first access. Clone assigns it directly, so a clone never runs the
        /// lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable rather than the field, which forces the lookup first, so cloning
        /// a proxy that has never been used still has a table to clone. The new proxy has a null
        /// form name, but that has no effect because its table is already set.
        /// </summary>
        public IvMrpReqSummaryDisplayTempTable Clone() {
            IvMrpReqSummaryDisplayTempTable result = new IvMrpReqSummaryDisplayTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), except that arg is passed to Table.Clone(TableReferenceValue). The
        /// bridge Table type decides what the clone is built from; this method only wraps the
        /// result in a new proxy.
        /// </summary>
        public IvMrpReqSummaryDisplayTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvMrpReqSummaryDisplayTempTable result = new IvMrpReqSummaryDisplayTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores the form name only. The form and its table are looked up later, on the first
        /// WrappedTable read, so any failure of that lookup happens then and not at construction.
        /// </summary>
        internal IvMrpReqSummaryDisplayTempTable(String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName and wrappedTable null.
        /// </summary>
        private IvMrpReqSummaryDisplayTempTable() {
        }
        
        /// <summary>
        /// Example: on _Instance, the first read finds both fields null and takes
        /// root.Dictionary.Tables["IV_MRP_Req_Summary_DisplayTemp"]. It stores that object, and
        /// every later read returns it with no further lookup. For a proxy built with form name
        /// "F", the path is root.Dictionary.Forms["F"].Tables[...] instead.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // The form name is checked only while the cache is empty. Once a table is
                    // stored, formName is never consulted again by this getter.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[ "IV_MRP_Req_Summary_DisplayTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables[ "IV_MRP_Req_Summary_DisplayTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Reading _Instance does no dictionary lookup by itself. Its table is found when a field
        /// property or Clone first touches WrappedTable.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvMrpReqSummaryDisplayTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvMrpReqSummaryDisplayTempTable();
                }
                return instance;
            }
        }
        
        #region Fields
        /// <summary>
        /// Each accessor indexes WrappedTable.Fields by a literal name and casts the result to a
        /// typed field. Nothing is cached per property, so each read repeats the name lookup. The
        /// explicit cast throws InvalidCastException if the returned object is not of the declared
        /// generic field type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// The string passed to Fields, not the attribute, drives the lookup. When a name is
        /// edited, both copies must stay identical.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// The generic argument must match the type of the field object the indexer returns, or the
        /// cast fails at run time. Here that type is Int32, not the short used by some later
        /// fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// The whole literal, suffix included, must match the table's field name exactly, because
        /// the lookup is by string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Int32 like LineItemSequence. Values read or assigned through this accessor are whole
        /// numbers of that range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Average Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AverageLeadTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Average Lead Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Amounts and most quantities in this table are typed decimal, so arithmetic on them stays
        /// in decimal without converting to floating point.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Forecasted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyForecasted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// The Boolean flags in this table are read and written through the same FieldReadWrite
        /// wrapper as the other scalar fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Regardless CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> KeepRegardlessCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Keep Regardless CB"]));
            }
        }
        
        /// <summary>
        /// DateTime-typed, as are the other date fields in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PostedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Post Mark CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> KeepPostMarkCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Keep Post Mark CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Extended")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyExtended {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Available"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains an underscore; the property name drops it, so search by the
        /// literal when tracing uses.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QtyOnHand_Applied")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHandApplied {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QtyOnHand_Applied"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO_Date_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PoDateHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["PO_Date_HZ"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Typed short, as is ForecastType. A value outside the short range cannot be assigned
        /// through this accessor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Transport_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzTransportDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Transport_Days"]));
            }
        }
        
        /// <summary>
        /// Typed decimal rather than integer, so reads return decimal values even though the name
        /// suggests an identifier.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Exception_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzExceptionId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Exception_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Variance QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderVarianceQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Variance QTY"]));
            }
        }
        
        /// <summary>
        /// short, the same width as HzTransportDays. It differs from the Int32 sequence fields, so
        /// mixing them in expressions widens to int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DocumentSequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        /// <summary>
        /// The dictionary name mixes a space and an underscore. The literal must be kept exactly as
        /// written for the lookup to find the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Message7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> HzMessage7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Message7"]));
            }
        }
        
        /// <summary>
        /// Typed decimal, while LineItemSequence and DocumentSequenceNumber are Int32. Comparisons
        /// between them convert to decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        #endregion
        
        #region Keys
        #endregion
        
        #region Fields
        /// <summary>
        /// A second Fields region continues the same accessor pattern. The empty Keys region before
        /// it means this proxy exposes no key accessors.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Forecast QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalForecastQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Forecast QTY"]));
            }
        }
        
        /// <summary>
        /// DateTime-typed like the other date fields, read through the single-value wrapper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Projected_Delivery")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzProjectedDelivery {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Projected_Delivery"]));
            }
        }
        
        /// <summary>
        /// Array fields follow a different pattern. The Fields entry is cast to ArrayField and
        /// wrapped in a new FieldArrayReadWrite&lt;string&gt; on every read, so two reads give two
        /// distinct wrappers over the same field. The cast throws if the field is not an
        /// ArrayField.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Text30_5_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> HzText305Array {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top_Level_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TopLevelItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Top_Level_Item"]));
            }
        }
        
        /// <summary>
        /// A String field read by its literal name, like the others in this region.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// A Boolean field; the single-value flags differ from HzCbArray, which holds many flags.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Apply_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzApplyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Apply_CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Price Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PriceLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Price Level"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Vendor_UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> HzVendorUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Vendor_UofM"]));
            }
        }
        
        /// <summary>
        /// Same per-read wrapper as HzText305Array, with decimal elements. The declared
        /// System.Decimal and the decimal argument name the same type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Qty_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal> HzQtyArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Qty_Array"])));
            }
        }
        
        /// <summary>
        /// bool elements, wrapped anew on each read. Keep the wrapper's generic argument in step
        /// with the property's declared element type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Boolean> HzCbArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
            }
        }
        
        /// <summary>
        /// short elements. The property type and the constructed wrapper both use short, so they
        /// agree; changing one without the other would not compile.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DDL_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> HzDdlArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_DDL_Array"])));
            }
        }
        #endregion
        
        #region Dex_Row_ID
        #endregion
    }
    
    /// <summary>
    ///<para>Table: HMS_WO_Lookup_TEMP</para>
    /// </summary>
    public class HmsWoLookupTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// As in the first proxy, null selects the dictionary-level HMS_WO_Lookup_TEMP table, and a
        /// non-null value selects that form's copy. Only the internal constructor sets it.
        /// </summary>
        private String formName;
        
        /// <summary>
        /// Backing store for _Instance. It is built with the parameterless constructor, so it
        /// always refers to the dictionary-level table.
        /// </summary>
        private static HmsWoLookupTempTable instance;
        
        /// <summary>
        /// Cached table. WrappedTable fills it on first use, or Clone sets it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Goes through WrappedTable so an unresolved proxy finds its table before cloning. The
        /// copy keeps no form name and needs none, because its table is already assigned.
        /// </summary>
        public HmsWoLookupTempTable Clone() {
            HmsWoLookupTempTable result = new HmsWoLookupTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes arg through to Table.Clone(TableReferenceValue) and wraps the result. Apart from
        /// that call it matches the parameterless overload.
        /// </summary>
        public HmsWoLookupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsWoLookupTempTable result = new HmsWoLookupTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores the form name only. The lookup of the form and its table waits until WrappedTable
        /// is first read.
        /// </summary>
        internal HmsWoLookupTempTable(String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves formName null.
        /// </summary>
        private HmsWoLookupTempTable() {
        }
        
        /// <summary>
        /// Example: a proxy built with form name "F" reads
        /// root.Dictionary.Forms["F"].Tables["HMS_WO_Lookup_TEMP"] once and stores it. Later reads
        /// return the stored table even if the form is looked up differently afterward.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[ "HMS_WO_Lookup_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables[ "HMS_WO_Lookup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates the shared proxy on first read. Its table is found only when a field or Clone
        /// first uses WrappedTable.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsWoLookupTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsWoLookupTempTable();
                }
                return instance;
            }
        }
        
        #region Fields
        /// <summary>
        /// All three accessors are String-typed and repeat the Fields lookup by literal name on
        /// each read. An explicit cast failure throws InvalidCastException at the point of access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// The name literal and the attribute string must be kept identical; only the literal is
        /// used for the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Same pattern as the two fields above it; no per-field caching.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Style")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemStyle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Style"]));
            }
        }
        #endregion
        
        #region Keys
        #endregion
        
        #region Dex_Row_ID
        #endregion
    }
}
