/*
 * Gives typed read-write access to the columns of the Dexterity table
 * ZS_IV_MRP_Scheduling_Detail_DUP2 through a TableProxy subclass. Each instance resolves its table
 * once, on the first WrappedTable read, either from the dictionary or from a named form's tables,
 * and keeps that object. Every column property then reads through the kept object. _Instance
 * supplies one shared dictionary-level proxy, the internal constructor yields form-scoped ones,
 * and both Clone overloads return new proxies that already hold a cloned table. The proxy itself
 * holds no row values; data moves only through the FieldReadWrite objects it returns.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class ZsIvMrpSchedulingDetailDuP2Table : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null means the table is taken from root.Dictionary.Tables. A form name means it is taken
        /// from that form's Tables collection. Once set by the internal constructor, it is never
        /// changed.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared by every caller of _Instance. It stays null until the first read of that
        /// property.
        /// </summary>
        private static ZsIvMrpSchedulingDetailDuP2Table instance;
        /// <summary>
        /// Cached table object. It is filled either lazily by WrappedTable or eagerly by a Clone
        /// method; once non-null, formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Leaves formName and wrappedTable null. A proxy made here resolves the dictionary-level
        /// table, unless a Clone method fills wrappedTable right afterwards.
        /// </summary>
        private ZsIvMrpSchedulingDetailDuP2Table() {
        }
        /// <summary>
        /// Goes through the WrappedTable property rather than the field, so an unresolved source is
        /// looked up before cloning. The new proxy receives the clone directly and never performs
        /// its own lookup.
        /// </summary>
        public ZsIvMrpSchedulingDetailDuP2Table Clone() {
            ZsIvMrpSchedulingDetailDuP2Table result = new ZsIvMrpSchedulingDetailDuP2Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Identical flow to Clone(), except the TableReferenceValue is passed to the bridge
        /// table's Clone overload.
        /// </summary>
        public ZsIvMrpSchedulingDetailDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZsIvMrpSchedulingDetailDuP2Table result = new ZsIvMrpSchedulingDetailDuP2Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Chains to the private constructor and then records the form. Because it is internal,
        /// only code in this assembly can create form-scoped proxies.
        /// </summary>
        internal ZsIvMrpSchedulingDetailDuP2Table(string formName) : 
                this() {
            this.formName = formName;
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // For example, a proxy built with form name F first reads
                // root.Dictionary.Forms[F].Tables with this table's name and stores the result. A
                // second read returns the stored object without any lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[@"ZS_IV_MRP_Scheduling_Detail_DUP2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ZS_IV_MRP_Scheduling_Detail_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Uses the parameterless constructor, so this shared proxy is always dictionary-level.
        /// Form-scoped or cloned proxies are separate objects and do not replace it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZsIvMrpSchedulingDetailDuP2Table _Instance {
            get {
                if ((ZsIvMrpSchedulingDetailDuP2Table.instance == null)) {
                    ZsIvMrpSchedulingDetailDuP2Table.instance = new ZsIvMrpSchedulingDetailDuP2Table();
                }
                return ZsIvMrpSchedulingDetailDuP2Table.instance;
            }
        }
        /// <summary>
        /// Every column property repeats one pattern. It reads WrappedTable, which may trigger the
        /// one-time table lookup, indexes Fields by the literal column name, and casts the result
        /// to FieldReadWrite&lt;T&gt;. The field object is fetched again on every access, and a
        /// type mismatch makes the explicit cast throw InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"MRP Category"]));
            }
        }
        /// <summary>
        /// Only the indexer literal decides which column is fetched, so renaming the property is
        /// harmless, but editing the literal changes the column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Required Date TALTETRA"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        /// <summary>
        /// Item Revision Number is exposed as a string field and fetched by its spaced name, like
        /// the other text columns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
            }
        }
        /// <summary>
        /// SOP Type is typed short, so values passed through it are limited to the Int16 range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"SOP Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Line Item Sequence"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Component Sequence"]));
            }
        }
        /// <summary>
        /// Master Number is typed int, while the neighbouring Forecast Type and Forecast Status use
        /// short. Each property's type argument has to match its own column, not its neighbours.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Master Number"]));
            }
        }
        /// <summary>
        /// Forecast Type and Forecast Status share the short type but are separate columns. Writing
        /// one does not affect the other through this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Forecast Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Forecast Status"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ForecastId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Forecast ID"]));
            }
        }
        /// <summary>
        /// Repeat CB is a bool field, so the column holds a two-state value here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repeat CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RepeatCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Repeat CB"]));
            }
        }
        /// <summary>
        /// Period Days is typed short, which caps it at 32767 in either direction of sign.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Period Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PeriodDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Period Days"]));
            }
        }
        /// <summary>
        /// The quantity columns that follow are all typed decimal. Each is fetched independently,
        /// so this proxy keeps no arithmetic link between forecasted, extended and backordered
        /// amounts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Forecasted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyForecasted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Forecasted"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Extended")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyExtended {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Extended"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Backordered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBackordered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Backordered"]));
            }
        }
        /// <summary>
        /// The property drops the spaces from the name, but the lookup uses "U Of M" with spaces.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        /// <summary>
        /// QTY In Base U Of M is a separate decimal column. This proxy does not compute it from Qty
        /// Forecasted and U Of M.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Cost Amount"]));
            }
        }
        /// <summary>
        /// Both decimal-places columns are typed short rather than int, so values must fit Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Batch Number"]));
            }
        }
        /// <summary>
        /// The several date columns here, such as Build Post Date, Requirements Post Date, Build
        /// Date and the audit dates, each map to FieldReadWrite&lt;System.DateTime&gt; under their
        /// own spaced names.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildPostDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Build Post Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Customer Number"]));
            }
        }
        /// <summary>
        /// Requirements ID is text, while its companion Requirements Post Date further down is a
        /// DateTime. They are two unrelated lookups.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Requirements ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequirementsPostDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Requirements Post Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Original Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Forecast QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalForecastQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Original Forecast QTY"]));
            }
        }
        /// <summary>
        /// Approval, Approval Date and Approval User ID are three independent columns. Setting one
        /// through this proxy does not fill the others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Approval"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Approval Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Approval User ID"]));
            }
        }
        /// <summary>
        /// Modified Date and Modified User ID are likewise independent, so nothing here stamps them
        /// when other fields change.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        /// <summary>
        /// The lookup literal keeps the underscores of MRP_Sub_SeqNum, even though the property
        /// name removes them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Sub_SeqNum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MrpSubSeqNum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"MRP_Sub_SeqNum"]));
            }
        }
        /// <summary>
        /// Marked To Post is a bool field, read and written like the other flag columns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Marked To Post"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Build Date"]));
            }
        }
        /// <summary>
        /// Location Code is a string field fetched by its spaced name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location Code"]));
            }
        }
        /// <summary>
        /// The literal keeps the underscore in Factory_HMS. Dropping it from the string would look
        /// up a different name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Factory_HMS"]));
            }
        }
    }
}
