/*
 * Gives typed access to the dictionary table HMS_TravTrans_Temp2 by building on the bridge's
 * TableProxy. The underlying bridge table is looked up on the first read of WrappedTable and
 * cached in the instance. The lookup is made either at dictionary level or under a named form.
 * Each field property goes back through WrappedTable, finds its field by the dictionary name
 * string and casts it to a typed wrapper. Callers get a shared dictionary-level proxy through
 * _Instance, a form-scoped proxy through the internal constructor, or separate proxies through
 * either Clone overload.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HmsTravTransTemp2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose own copy of the table this proxy uses; null selects the
        /// dictionary-level table. Only the internal constructor sets it, so _Instance and clones
        /// always keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance; created on the first read and then reused, always
        /// with a null form name.
        /// </summary>
        private static HmsTravTransTemp2Table instance;
        
        /// <summary>
        /// Cache for the resolved bridge table. It stays null until WrappedTable first runs, except
        /// in clones, where Clone assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy whose cache already holds the result of WrappedTable.Clone(), so this
        /// proxy's table is resolved first if it wasn't yet. Because the cache is set, the clone
        /// never does a dictionary or form lookup of its own, even though its formName is null.
        /// </summary>
        public HmsTravTransTemp2Table Clone() {
            HmsTravTransTemp2Table result = new HmsTravTransTemp2Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone() but passes the given table reference to the bridge table's Clone
        /// overload and wraps that result in a new proxy.
        /// </summary>
        public HmsTravTransTemp2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsTravTransTemp2Table result = new HmsTravTransTemp2Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Binds the proxy to a form's own table without looking anything up yet; the form name is
        /// first used when WrappedTable is read.
        /// </summary>
        internal HmsTravTransTemp2Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table; used by _Instance and by
        /// both Clone overloads.
        /// </summary>
        private HmsTravTransTemp2Table() {
        }
        
        /// <summary>
        /// Resolves the table once and caches it. With formName null the lookup is
        /// root.Dictionary.Tables["HMS_TravTrans_Temp2"]; with formName set to a form name F it is
        /// root.Dictionary.Forms[F].Tables["HMS_TravTrans_Temp2"]. Later reads return the cached
        /// object without touching the dictionary again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["HMS_TravTrans_Temp2"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_TravTrans_Temp2"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates one dictionary-level proxy on the first read and returns that same object on
        /// every later read. CLSCompliant(false) is needed because a name starting with an
        /// underscore is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsTravTransTemp2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsTravTransTemp2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property repeats the same steps on each read: get WrappedTable, index its
        /// Fields by the name given in OriginalNameAttribute, and cast to FieldReadWrite of the
        /// declared type. An explicit cast to an incompatible type throws InvalidCastException, so
        /// each type argument must match how its field is stored.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number is read as int, while Routing Seq Number below is read as short. Each
        /// type argument has to match its own field, so changing one does not allow changing the
        /// other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        /// <summary>
        /// Routing Inactive, Required_TALTETRA, Marked To Post and Post As Complete are separate
        /// bool fields. This proxy does not link any one of them to another.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RoutingInactive {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required_TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequiredTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Required_TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Quantities are read and written as decimal exactly as stored. Nothing here checks or
        /// derives QTY Completed against QTY Scrapped.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Completed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCompleted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Completed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary>
        /// Unlike the plain fields, this casts the field to CompositeField and wraps it in a new
        /// TimeHzComposite on every read. Two reads therefore give two wrapper objects over the
        /// same underlying field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Net_Time")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite HzNetTime {
            get {
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
            }
        }
        
        /// <summary>
        /// Start Time TALTETRA, Start Date and Start_Minutes are three independent fields. The
        /// proxy does no conversion between them, so keeping them consistent is up to the code that
        /// writes them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start_Minutes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StartMinutes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Start_Minutes"]));
            }
        }
        
        /// <summary>
        /// The end-time, end-date and End_Minutes fields mirror the start group. They are likewise
        /// stored separately and not reconciled here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End_Minutes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EndMinutes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["End_Minutes"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Journal Entry is read as int, like Sequence Number; the cast must match its stored type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// Capacity_Factor is a decimal field stored as given. This proxy applies it to no other
        /// field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity_Factor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        /// <summary>
        /// This is an array field. Each read finds the ArrayField under Rejection_Code and wraps it
        /// in a new FieldArrayReadWrite&lt;string&gt;, and element access goes through that
        /// wrapper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RejectionCode {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Rejection_Code"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// This field is read as short. This class gives no meaning to its values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActualTimeEntryMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActualTimeEntryMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ActualTimeEntryMethod"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
            }
        }
        
        /// <summary>
        /// Nothing in this proxy fills Modified Date, Modified User ID or Created Date on its own.
        /// They hold whatever the calling code writes through these fields.
        /// </summary>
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
        /// This is the last field wrapper and follows the same pattern: look up "Text Field" on the
        /// cached table and cast it to FieldReadWrite&lt;string&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
