/*
 * Maps the Z71_HMS_Rtr_Postings_DUPCS table onto a typed proxy with one property per column,
 * covering keys, GL account indexes, quantities, amounts, dates and times. All column properties
 * go through WrappedTable, which finds the table by name on first use and keeps it for the life of
 * the instance. The table comes from the dictionary, or from inside a named form. Columns come
 * back as FieldReadWrite wrappers of string, short, int, decimal or DateTime, except HZ_Net_Time,
 * which is wrapped in a TimeHzComposite. The shared _Instance and clones never carry a form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z71HmsRtrPostingsDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null unless the internal constructor supplied one. WrappedTable uses it to decide
        /// whether the table is taken from the dictionary or from that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. Because it is static, one proxy is shared by every caller
        /// of _Instance.
        /// </summary>
        private static Z71HmsRtrPostingsDupcsTable instance;
        
        /// <summary>
        /// Cache for the resolved table. Once it is non-null, WrappedTable returns it without
        /// looking at formName again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable resolves this instance's table first if needed. The new proxy then
        /// wraps a clone of it.
        /// </summary>
        public Z71HmsRtrPostingsDupcsTable Clone() {
            Z71HmsRtrPostingsDupcsTable copy = new Z71HmsRtrPostingsDupcsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Same pattern as Clone(), with arg passed through to the table's Clone overload.
        /// </summary>
        public Z71HmsRtrPostingsDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z71HmsRtrPostingsDupcsTable copy = new Z71HmsRtrPostingsDupcsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Creates a form-scoped proxy. With formName "F", the first WrappedTable read resolves
        /// Forms["F"].Tables["Z71_HMS_Rtr_Postings_DUPCS"].
        /// </summary>
        internal Z71HmsRtrPostingsDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; it is used by _Instance and by both Clone methods.
        /// </summary>
        private Z71HmsRtrPostingsDupcsTable() {
        }
        
        /// <summary>
        /// The lookup happens only on the first read. A null formName selects the dictionary's
        /// table; any other value indexes Forms by that name first. Both branches repeat the table
        /// name, so renaming the table means changing both.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z71_HMS_Rtr_Postings_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_HMS_Rtr_Postings_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily on first read and then reused, so every caller gets the same
        /// dictionary-level proxy and shares its wrapped table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71HmsRtrPostingsDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71HmsRtrPostingsDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each column property below indexes Fields by the string literal matching its
        /// OriginalName attribute and casts the result. The literal, not the property name, is what
        /// the lookup uses.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number is typed int, while Routing Seq Number below is short. Each cast must
        /// match its field's element type, or InvalidCastException is thrown on read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// SFC_StepSeqNum is also int. The property name drops the underscores, but the lookup
        /// keeps them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_StepSeqNum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SfcStepSeqNum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["SFC_StepSeqNum"]));
            }
        }
        
        /// <summary>
        /// Returns a field wrapper typed for DateTime rather than a DateTime value. The lookup and
        /// cast are repeated on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        /// Journal Entry and the WIP and Labor Burden columns that follow are all typed int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// The WIP Account, Labor and Overhead index columns are separate int fields, and nothing
        /// in this proxy links them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
            }
        }
        
        /// <summary>
        /// TRX Location and Transfer To Location are two independent string columns, and this class
        /// compares neither.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To Location"]));
            }
        }
        
        /// <summary>
        /// QTY Transferred and the amount columns further down are decimal, so arithmetic on them
        /// stays in base 10 without binary floating-point rounding.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }
        
        /// <summary>
        /// HZ_Net_Time is cast to CompositeField and wrapped in a new TimeHzComposite on each read,
        /// so two reads give two distinct wrapper objects. A wrong field kind throws
        /// InvalidCastException here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Net_Time")]
        public TimeHzComposite HzNetTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
            }
        }
        
        /// <summary>
        /// Times and dates are separate DateTime columns: Start Time TALTETRA and End Time TALTETRA
        /// here, with Start Date and End Date next.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        /// <summary>
        /// HZ_PostType is a short column; this proxy gives no meaning to its values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PostType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzPostType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_PostType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Posted_Amount_HZ and the Labor, Overhead and Labor Burden amount columns that follow are
        /// independent decimal fields. Nothing here sums them or checks them against each other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_Amount_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date_Backed_Out_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateBackedOutHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date_Backed_Out_HZ"]));
            }
        }
        
        /// <summary>
        /// The three HZ_Reject cost columns are decimal, like the other amount columns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Reject_Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRejectLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Reject_Labor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Reject_MaterialCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRejectMaterialCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Reject_MaterialCost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Reject_Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRejectOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Reject_Overhead"]));
            }
        }
        
        /// <summary>
        /// User ID and User Who Posted are separate string columns, and this class does not relate
        /// them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Text Field is the last column and is exposed as a string through the same
        /// lookup-and-cast pattern.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
