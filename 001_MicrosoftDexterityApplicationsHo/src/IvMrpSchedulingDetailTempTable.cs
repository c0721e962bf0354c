/*
 * Gives typed access to the Dexterity dictionary table "IV_MRP_Scheduling_Detail_Temp" by wrapping
 * a bridge Table object and exposing each of its fields as a FieldReadWrite property of the
 * matching .NET type. The WrappedTable getter finds the underlying Table on first use, either at
 * dictionary level or inside a named form, and caches it. Every field property and both Clone
 * methods reach the table through that getter, so the first such call is what triggers the lookup.
 * _Instance hands out one shared proxy that has no form name, while Clone builds new proxies that
 * are given a Table directly and never run the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;

    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Instances are built only through the private or internal constructors, so outside callers
    /// get one from _Instance or Clone, or from same-assembly code that passes a form name.
    /// </summary>
    public class IvMrpSchedulingDetailTempTable :
        TableProxy {

        /// <summary>
        /// A null value selects the table at dictionary level and a non-null value selects the copy
        /// held by that form. It is set only by the internal constructor and never changes
        /// afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// This is the shared proxy returned by _Instance. It is created on first request with no
        /// form name, so it always points at the dictionary-level table.
        /// </summary>
        private static IvMrpSchedulingDetailTempTable instance;
        /// <summary>
        /// This caches the resolved Table. It stays null until the first WrappedTable read, unless
        /// a Clone method has already stored a cloned Table here. Once set it is never replaced.
        /// </summary>
        private Table wrappedTable;


        /// <summary>
        /// Reading this.WrappedTable resolves the source proxy's table first if that has not
        /// happened yet. The clone's formName stays null, but because its wrappedTable is already
        /// set, its own WrappedTable getter returns the cloned Table rather than looking up the
        /// dictionary table.
        /// </summary>
        public IvMrpSchedulingDetailTempTable Clone() {
            IvMrpSchedulingDetailTempTable clone = new IvMrpSchedulingDetailTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// This works like the parameterless Clone, except the TableReferenceValue is passed
        /// through to Table.Clone, so the argument decides what the clone wraps. The source proxy's
        /// table is still resolved first.
        /// </summary>
        public IvMrpSchedulingDetailTempTable Clone(TableReferenceValue arg) {
            IvMrpSchedulingDetailTempTable clone = new IvMrpSchedulingDetailTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Only the form name is stored here. Nothing is looked up until WrappedTable is first
        /// read, so an unknown form name shows up at that first field access or Clone call, not at
        /// construction.
        /// </summary>
        internal IvMrpSchedulingDetailTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// This leaves both fields null. It is used by _Instance, and by both Clone methods before
        /// they assign wrappedTable.
        /// </summary>
        private IvMrpSchedulingDetailTempTable() {
        }

        /// <summary>
        /// The lookup runs at most once per proxy. Later reads return the cached Table whatever the
        /// form name is.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The dictionary-level table is chosen only when nothing is cached and there is no
                // form name. For _Instance, the first field read takes this branch and every later
                // read returns the cached Table.
                if (((this.wrappedTable == null)
                            && (this.formName == null))) {
                    this.wrappedTable = root
                    .Dictionary
                    .Tables["IV_MRP_Scheduling_Detail_Temp"];
                }
                else {
                    // The else branch is also reached when wrappedTable is already set, so this
                    // null check is what prevents a second lookup. For a proxy built with a form
                    // name, the first read fetches the table from that form's Tables collection
                    // and caches it.
                    if ((this.wrappedTable == null)) {
                        this.wrappedTable = root
                        .Dictionary
                        .Forms[this.formName]
                        .Tables["IV_MRP_Scheduling_Detail_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, so the attribute marks
        /// this public member as such.
        /// </summary>
        [CLSCompliant(false)]
        public static IvMrpSchedulingDetailTempTable _Instance {
            get {
                // The check and the assignment are separate steps, and the shared proxy is created
                // on the first request.
                if ((IvMrpSchedulingDetailTempTable.instance == null)) {
                    IvMrpSchedulingDetailTempTable.instance =
                        new IvMrpSchedulingDetailTempTable();
                }
                return IvMrpSchedulingDetailTempTable.instance;
            }
        }

        /// <summary>
        /// Each field property looks up its field by the string name on every read and caches
        /// nothing itself. The cast throws InvalidCastException if the bridge's field object is not
        /// the stated FieldReadWrite type. The OriginalName attribute repeats the dictionary name
        /// used in the lookup.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }

        /// <summary>
        /// The lookup key must match the dictionary name exactly, suffix included, and the value is
        /// exposed as DateTime.
        /// </summary>
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }

        /// <summary>
        /// This field is exposed as a 32-bit int, while SopType, ForecastType and similar fields
        /// below are exposed as short. Writing a value outside the declared type's range is not
        /// possible through the property.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// This is exposed as a short and read through the same per-access lookup. The code here
        /// places no restriction on which numeric values are valid.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }

        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }

        [OriginalName("Master Number")]
        public FieldReadWrite<int> MasterNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }

        [OriginalName("Forecast Type")]
        public FieldReadWrite<short> ForecastType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Type"]));
            }
        }

        [OriginalName("Forecast Status")]
        public FieldReadWrite<short> ForecastStatus {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Status"]));
            }
        }

        [OriginalName("Forecast ID")]
        public FieldReadWrite<string> ForecastId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Forecast ID"]));
            }
        }

        /// <summary>
        /// The field is exposed as bool, so callers read and write it as a plain true/false value
        /// through the FieldReadWrite wrapper.
        /// </summary>
        [OriginalName("Repeat CB")]
        public FieldReadWrite<bool> RepeatCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Repeat CB"]));
            }
        }

        [OriginalName("Period Days")]
        public FieldReadWrite<short> PeriodDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Period Days"]));
            }
        }

        /// <summary>
        /// Quantity and amount fields such as this one are exposed as decimal. DecimalPlacesQtys
        /// and DecimalPlacesCurrency are separate short fields, and nothing in this class applies
        /// them as rounding.
        /// </summary>
        [OriginalName("QTY Forecasted")]
        public FieldReadWrite<decimal> QtyForecasted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
            }
        }

        [OriginalName("QTY Extended")]
        public FieldReadWrite<decimal> QtyExtended {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
            }
        }

        [OriginalName("QTY Backordered")]
        public FieldReadWrite<decimal> QtyBackordered {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Backordered"]));
            }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }

        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }

        /// <summary>
        /// This is stored as its own field. No accessor in this class reads it to round CostAmount
        /// or any other value.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// Like the other date fields, this is typed DateTime, and each read goes through
        /// WrappedTable, so it shares the same cached Table.
        /// </summary>
        [OriginalName("Build Post Date")]
        public FieldReadWrite<DateTime> BuildPostDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Post Date"]));
            }
        }

        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }

        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }

        [OriginalName("Requirements Post Date")]
        public FieldReadWrite<DateTime> RequirementsPostDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Requirements Post Date"]));
            }
        }

        [OriginalName("Original Number")]
        public FieldReadWrite<string> OriginalNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Original Number"]));
            }
        }

        [OriginalName("Original Forecast QTY")]
        public FieldReadWrite<decimal> OriginalForecastQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Forecast QTY"]));
            }
        }

        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }

        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// The lookup name contains underscores and differs in form from the property name, so any
        /// rename must keep the string and the OriginalName attribute matched to the dictionary.
        /// </summary>
        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
            }
        }

        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }

        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// This follows the underscore naming of the dictionary field and uses the same exact-match
        /// string lookup as the other properties.
        /// </summary>
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }

        [OriginalName("HZ_Applied_To")]
        public FieldReadWrite<string> HzAppliedTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Applied_To"]));
            }
        }

        [OriginalName("Item Class Code")]
        public FieldReadWrite<string> ItemClassCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Code"]));
            }
        }

        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }

        /// <summary>
        /// The dictionary name uses mixed case ("BoM Qty"), and the lookup string must keep that
        /// exact spelling.
        /// </summary>
        [OriginalName("BoM Qty")]
        public FieldReadWrite<decimal> BoMQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["BoM Qty"]));
            }
        }

        /// <summary>
        /// The value is exposed as a short, and this class does not check it against any version
        /// number.
        /// </summary>
        [OriginalName("HZ_MRP_Version")]
        public FieldReadWrite<short> HzMrpVersion {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_MRP_Version"]));
            }
        }

        [OriginalName("HZ_Schedule_Date")]
        public FieldReadWrite<DateTime> HzScheduleDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HZ_Schedule_Date"]));
            }
        }

        /// <summary>
        /// This is a decimal quantity that is read and written through the same per-access lookup
        /// as the other fields.
        /// </summary>
        [OriginalName("HZ_MultiLoc_Qty")]
        public FieldReadWrite<decimal> HzMultiLocQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_MultiLoc_Qty"]));
            }
        }

        [OriginalName("HZ_Projected_Delivery")]
        public FieldReadWrite<DateTime> HzProjectedDelivery {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HZ_Projected_Delivery"]));
            }
        }

        /// <summary>
        /// This is the last field accessor and follows the same pattern: a string lookup of the
        /// field on the cached Table followed by a cast to FieldReadWrite of short.
        /// </summary>
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
    }
}
