/*
 * Maps the dictionary table's twelve fields to typed C# properties that callers read and write.
 * Two kinds of proxy exist: the static _Instance, created on first use with no form name, and
 * proxies that the assembly builds with a form name through the internal constructor. The
 * WrappedTable getter picks the dictionary-level or form-level table from that form name, caches
 * it, and serves all field properties. Clone and Clone(TableReferenceValue) copy whichever table
 * is already bound, or is bound on the spot, into a new proxy. The clone then never repeats the
 * name lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over the dictionary table "CYMEMEX_WC_TEST"; one instance binds lazily either to
    /// the global table or to the copy owned by a form.
    /// </summary>
    public class CymemexWcTestTable : TableProxy {
        /// <summary>
        /// Touching WrappedTable binds the source proxy first if needed. The clone is made with the
        /// private constructor, and its preset wrappedTable means its missing form name is never
        /// consulted.
        /// </summary>
        public CymemexWcTestTable Clone() {
            CymemexWcTestTable cloned = new CymemexWcTestTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Passes the TableReferenceValue through to the wrapped table's Clone; otherwise the same
        /// as Clone().
        /// </summary>
        public CymemexWcTestTable Clone(TableReferenceValue arg) {
            CymemexWcTestTable cloned = new CymemexWcTestTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// The form name chooses where the table is looked up: it must name a form in the
        /// dictionary that owns this table, because the lookup happens on first field access, not
        /// here.
        /// </summary>
        internal CymemexWcTestTable(string formName) {
            this.formName = formName;
        }
		
		private CymemexWcTestTable() {}
		
		private string formName;
		
		[System.CLSCompliant(false)]
		public static CymemexWcTestTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CymemexWcTestTable();
                }
                return CymemexWcTestTable.instance;
            }
        }
        
		private static CymemexWcTestTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The first access with a non-null lookup result fixes the binding; a null result is not
		/// stored, so the lookup runs again next time.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_WC_TEST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_WC_TEST"];
                    }
                }
                return this.wrappedTable;
            }
        }
		
		[OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                // The field object is fetched by name on each access and cast; an object that is
                // not a FieldReadWrite<string> throws InvalidCastException here.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("Work Center Process")]
        public FieldReadWrite<string> WorkCenterProcess {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center Process"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Primary Billto Address Code")]
        public FieldReadWrite<string> PrimaryBilltoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Billto Address Code"]));
            }
        }
        
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Modified Date is read as System.DateTime; if the underlying field has another
                // type, the cast fails when the property is read.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as decimal rather than an integer type; the cast requires
                // the dictionary field to match.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
