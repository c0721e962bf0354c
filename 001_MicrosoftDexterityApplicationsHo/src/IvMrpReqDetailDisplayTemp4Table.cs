/*
 * Gives typed read/write access to the fields of the Dexterity table
 * "IV_MRP_Req_Detail_DisplayTemp4" through the Bridge TableProxy base. The underlying Table is
 * looked up only the first time WrappedTable is read. When no form name was given, the lookup uses
 * the dictionary's own tables; otherwise it uses the named form's tables. Both Clone overloads
 * return a new proxy whose wrapped table is already set from a clone of this one's, so the clone
 * never does its own lookup. The static _Instance is one shared proxy with no form name, and every
 * field property goes through WrappedTable on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvMrpReqDetailDisplayTemp4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; it stays null for proxies made by the private
        /// constructor, which includes both clones and _Instance. WrappedTable reads it only while
        /// wrappedTable is still null, so changing it after the first lookup would have no effect.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, created on its first read and then reused by all callers;
        /// nothing in this class sets it back to null.
        /// </summary>
        private static IvMrpReqDetailDisplayTemp4Table instance;
        
        /// <summary>
        /// Cache filled by WrappedTable or assigned directly by Clone. Once it is non-null, every
        /// field property uses this same Table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        ///  Get a temp copy of the table.  Required for temporary tables on forms.
        /// </summary>
        public IvMrpReqDetailDisplayTemp4Table Clone() {
            // This local shadows the static field of the same name, so the shared _Instance is
            // left untouched. The private constructor leaves formName null, which does not matter
            // because wrappedTable is assigned on the next line.
            IvMrpReqDetailDisplayTemp4Table instance = new IvMrpReqDetailDisplayTemp4Table();
            // Reads the WrappedTable property rather than the field, so a source proxy that has
            // not resolved its table yet does the lookup first and cloning still works.
            instance.wrappedTable = this.WrappedTable.Clone();
            return instance;
        }
        
        /// <summary>
        ///  Get a temp copy of the table.  Required for SmartList Builder temp tables.
        ///  Use TableReferenceValue object as specified on business rule.
        /// </summary>
        /// <param name="arg">
        ///  A string value for AddData method, a SmartListTemp value for the AddDexRow method; SmartListTemp value for the AddDexSmartList method; A TableReferenceValue value for the AddUserSmartList.
        /// </param>
        public IvMrpReqDetailDisplayTemp4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // As in the parameterless Clone, this local hides the static field and the new proxy
            // gets no form name.
            IvMrpReqDetailDisplayTemp4Table instance = new IvMrpReqDetailDisplayTemp4Table();
            // Passes arg through unchanged to Table.Clone; this proxy adds no checks or handling
            // of its own for the argument.
            instance.wrappedTable = this.WrappedTable.Clone(arg);
            return instance;
        }
        
        /// <summary>
        /// Stores only the form key. The lookup in root.Dictionary.Forms waits until WrappedTable
        /// is first read, so creating the proxy does not touch the dictionary.
        /// </summary>
        internal IvMrpReqDetailDisplayTemp4Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by both Clone overloads and by _Instance; proxies made this way resolve against the
        /// dictionary-level table unless Clone sets wrappedTable first.
        /// </summary>
        private IvMrpReqDetailDisplayTemp4Table() {
        }
        
        /// <summary>
        /// Every field getter below goes through this property, so the first field read on an
        /// unresolved proxy is what triggers the table lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Checking the cache first means the dictionary is searched at most once per
                // proxy. A failed lookup is retried on the next read only if it returned null
                // rather than throwing.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Used when no form name was supplied, as for _Instance and for unresolved
                        // proxies made by the private constructor.
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Detail_DisplayTemp4"];
                    }
                    else {
                        // formName picks which form's copy of the table is used; the table name
                        // string is the same in both branches.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Req_Detail_DisplayTemp4"];
                    }
                }
                // Returns the cached Table; by the time it is returned it comes from this lookup
                // or from an earlier Clone assignment.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///  Instance of this temporary table, which can be for a Form or a SmartList Builder Temp Table
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvMrpReqDetailDisplayTemp4Table _Instance {
            // Callers that need a table bound to a form must use a proxy created with a form name
            // instead, because this shared proxy never receives one.
            get {
                // The proxy is created lazily on first access, and its table is resolved later
                // still, on the first field read.
                if ((instance == null)) {
                    instance = new IvMrpReqDetailDisplayTemp4Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property looks the field up by the exact Dexterity name given in its
        /// OriginalNameAttribute, then casts it to the wrapper type. If the name or the generic
        /// type does not match the table's field, the indexer or the explicit cast fails at the
        /// moment the property is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Typed as int. Other numeric fields here use short or decimal, so the generic argument
        /// has to match each field's own storage type for the cast to succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// The string key must match the attribute exactly, including the suffix, because the
        /// lookup is by name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Average Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AverageLeadTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Average Lead Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Money and quantity fields in this table, starting here, are all exposed as decimal.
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
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// The key keeps the abbreviation and trailing period exactly as written in the attribute;
        /// changing either breaks the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Regardless CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepRegardlessCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Regardless CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Post Mark CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepPostMarkCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Post Mark CB"]));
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
        /// An underscore-style Dexterity name, looked up exactly as written in the attribute.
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
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// The date fields in this table, including this one, are all exposed as System.DateTime
        /// wrappers.
        /// </summary>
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
        /// Typed as short, unlike the int sequence fields, so it must stay
        /// FieldReadWrite&lt;short&gt; to match the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Transport_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzTransportDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Transport_Days"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal even though the name suggests an identifier, so callers must treat it
        /// as a decimal value.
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
        /// Also a short field; the table holds the value as a short without any mapping to names.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber {
            get {
                // Assigned to a local and then returned; the result is the same casted wrapper
                // that the single-expression getters return.
                Microsoft.Dexterity.Bridge.FieldReadWrite<int> field = ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
                return field;
            }
        }
        
        /// <summary>
        /// The Dexterity name mixes spaces and an underscore, and the lookup uses it exactly as
        /// written in the attribute.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Message7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzMessage7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Message7"]));
            }
        }
        
        /// <summary>
        /// Unlike LineItemSequence and DocumentSequenceNumber, which are int, this sequence field
        /// is decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Read and written separately from QtyForecasted; this class keeps no link between the two
        /// values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Forecast QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalForecastQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Forecast QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Projected_Delivery")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzProjectedDelivery {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Projected_Delivery"]));
            }
        }
        
        /// <summary>
        /// The only array field in this table, so its wrapper type differs from the scalar
        /// properties.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Text30_5_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzText305Array {
            get {
                // The getter casts to ArrayField and wraps it in a new FieldArrayReadWrite on
                // every read, so two reads give two different wrapper objects over the same field.
                // Per-element access goes through that wrapper.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
        
        /// <summary>
        /// Another underscore-style name, passed to the Fields indexer exactly as written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top_Level_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TopLevelItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// The check box fields, including this one, are exposed as bool wrappers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Apply_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzApplyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Apply_CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Price Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PriceLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Price Level"]));
            }
        }
        
        /// <summary>
        /// A vendor-side unit of measure is stored as a separate string field from UOfM; this class
        /// does not convert between the two.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Vendor_UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzVendorUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Vendor_UofM"]));
            }
        }
    }
}
