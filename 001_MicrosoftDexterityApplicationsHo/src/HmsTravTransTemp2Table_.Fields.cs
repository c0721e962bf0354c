/*
 * Gives typed, named access to the fields of the wrapped table. Each property looks the field up
 * by its dictionary name in WrappedTable.Fields and returns it as a read-write wrapper of the
 * matching .NET type. Every getter goes through WrappedTable, so the first field read triggers the
 * lazy table lookup in the other half of this partial class. Form-scoped and cloned instances
 * therefore see their own table's fields. Nothing is cached here: most properties cast the field
 * object they find, while two of them build a new wrapper around it on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsTravTransTemp2Table_ {
        
        
        /// <summary>
        /// The string index must match the dictionary field name exactly and should stay in step
        /// with the OriginalName attribute above it. A misspelling compiles and only fails when the
        /// property is read.
        /// </summary>
        [OriginalName("Transaction Source")]
        public FieldReadWrite<string> TransactionSource {
            get {
                // This is an explicit cast, not an "as". If the field under this name is not a
                // FieldReadWrite<string>, the read throws InvalidCastException instead of
                // returning null. The same holds for every cast property below.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source"]));
            }
        }
        
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// This is int, while RoutingSeqNumber below is short. Copying this value into that field
        /// needs an explicit narrowing conversion. Unchecked, 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// The short type limits values to -32768..32767, and the generic argument must match the
        /// field's stored type or the cast throws.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        [OriginalName("Routing Inactive")]
        public FieldReadWrite<bool> RoutingInactive {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }
        
        [OriginalName("Required_TALTETRA")]
        public FieldReadWrite<bool> RequiredTaltetra {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Required_TALTETRA"]));
            }
        }
        
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Quantities are decimal, so sums such as 0.1 + 0.2 come out exactly 0.3, with no binary
        /// rounding drift between QtyCompleted and QtyScrapped.
        /// </summary>
        [OriginalName("QTY Completed")]
        public FieldReadWrite<decimal> QtyCompleted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Completed"]));
            }
        }
        
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [OriginalName("Post As Complete")]
        public FieldReadWrite<bool> PostAsComplete {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary>
        /// Unlike the casting properties, this builds a new TimeHzComposite around the
        /// CompositeField on every read. Two reads give two wrapper objects over the same field, so
        /// compare their values, not their references.
        /// </summary>
        [OriginalName("HZ_Net_Time")]
        public TimeHzComposite HzNetTime {
            get {
                // The field must be a CompositeField or the cast throws before the wrapper is
                // built.
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
            }
        }
        
        /// <summary>
        /// The start time and StartDate are two separate DateTime fields. Reading one tells nothing
        /// about the other, so a caller needing both must read both.
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [OriginalName("Start Date")]
        public FieldReadWrite<System.DateTime> StartDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        /// <summary>
        /// Stored independently of Start Time TALTETRA and Start Date, so changing one does not update
        /// the others; callers keep them in step.
        /// </summary>
        [OriginalName("Start_Minutes")]
        public FieldReadWrite<decimal> StartMinutes {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Start_Minutes"]));
            }
        }
        
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        [OriginalName("End Date")]
        public FieldReadWrite<System.DateTime> EndDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        /// <summary>
        /// Same rule as the start fields: End Time TALTETRA, End Date and this value are each written on
        /// their own.
        /// </summary>
        [OriginalName("End_Minutes")]
        public FieldReadWrite<decimal> EndMinutes {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["End_Minutes"]));
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// This is an int field, read and written as a whole like SequenceNumber.
        /// </summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [OriginalName("Capacity_Factor")]
        public FieldReadWrite<decimal> CapacityFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity_Factor"]));
            }
        }
        
        [OriginalName("WO_Priority")]
        public FieldReadWrite<string> WoPriority {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        /// <summary>
        /// This property is rebuilt on each read like HzNetTime: a new
        /// FieldArrayReadWrite&lt;string&gt; wraps the ArrayField, so keep one local reference when
        /// working through several elements.
        /// </summary>
        [OriginalName("Rejection_Code")]
        public FieldArrayReadWrite<string> RejectionCode {
            get {
                // The field must be an ArrayField for this cast to succeed.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["Rejection_Code"])));
            }
        }
        
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// This uses the same short type as RoutingSeqNumber, so the same -32768..32767 range
        /// applies.
        /// </summary>
        [OriginalName("ActualTimeEntryMethod")]
        public FieldReadWrite<short> ActualTimeEntryMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ActualTimeEntryMethod"]));
            }
        }
        
        [OriginalName("Shift ID")]
        public FieldReadWrite<string> ShiftId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
            }
        }
        
        /// <summary>
        /// This audit field and ModifiedUserId, UserToEnter and CreatedDate are plain read-write
        /// fields. Writing other fields through this class does not stamp them.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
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
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("Comment 128")]
        public FieldReadWrite<string> Comment128 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 128"]));
            }
        }
        
        /// <summary>
        /// To add a field, repeat this pattern and use the exact dictionary name in both the
        /// OriginalName attribute and the Fields index.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<string> TextField {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
