/*
 * Four proxy classes give typed access to Dexterity dictionary tables: two report setup tables,
 * the second adding server fields, and two distribution tables, the history one adding a posted
 * date. Each class looks up its underlying Table the first time WrappedTable is read and caches
 * it. The lookup goes either to the dictionary root or, when the proxy was built with a form name,
 * to that form's own table collection. Every field property finds its field on that cached Table
 * by dictionary name and casts it to a typed FieldReadWrite. A shared _Instance serves unbound
 * use, and Clone puts a copy of the resolved Table into a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Contains information about a RecordType as defined in the Dexterity Dictionary.  To add this table in a form, pass 'CymemexProductionReportSetupDupTable._Instance' as table to the form's Add method
    /// </summary>
    public class CymemexProductionReportSetupDupTable : TableProxy {
        /// <summary>
        /// Chooses where WrappedTable looks the table up: null means the dictionary-wide table, and
        /// a name means that form's table; it is only set by the internal constructor.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance; it is null until _Instance is first read and then stays the
        /// same object for the whole process.
        /// </summary>
        private static CymemexProductionReportSetupDupTable instance;
        /// <summary>
        /// Cached Table that every field property reads through; it is null until WrappedTable
        /// resolves it or Clone assigns it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this instance
        /// </summary>
        public CymemexProductionReportSetupDupTable Clone() {
            // The clone is built with the private constructor, so its formName stays null, but
            // that does not matter because its wrappedTable is already set and WrappedTable will
            // never resolve it again.
            CymemexProductionReportSetupDupTable clone = new CymemexProductionReportSetupDupTable();
            // Reading WrappedTable here first forces this instance to resolve its own table, so
            // cloning an unresolved proxy triggers the dictionary or form lookup as a side effect.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a clone with table references of this instance
        /// </summary>
        public CymemexProductionReportSetupDupTable Clone(TableReferenceValue arg) {
            // Same as the parameterless Clone, except that the TableReferenceValue is passed
            // through to the Table's own Clone overload; this proxy adds no handling of it.
            CymemexProductionReportSetupDupTable clone = new CymemexProductionReportSetupDupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to the table that belongs to the named form, so field values are read
        /// through that form's table rather than through the global one; the name is only used on
        /// the first read of WrappedTable.
        /// </summary>
        internal CymemexProductionReportSetupDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods; it leaves formName null, so a lookup, if
        /// one happens, goes to the dictionary-level table.
        /// </summary>
        private CymemexProductionReportSetupDupTable() {
        }
        
        /// <summary>
        /// Every field property and Clone go through this getter, so the table is resolved on the
        /// first access and reused afterwards; later changes elsewhere cannot redirect an already
        /// resolved proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName selects the table from the dictionary reached through root,
                    // which the TableProxy base supplies.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Report_Setup_DUP"];
                    }
                    else {
                        // With a form name, the table is taken from that form's Tables collection
                        // under the same table name, so the form name must exist in
                        // root.Dictionary.Forms for the lookup to succeed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Report_Setup_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name that starts with an underscore falls outside the CLS naming rules, so the
        /// property is marked as not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static CymemexProductionReportSetupDupTable _Instance {
            get {
                // The instance is created on the first read and never replaced, so every caller of
                // _Instance shares one proxy and one cached Table.
                if ((instance == null)) {
                    instance = new CymemexProductionReportSetupDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property reads WrappedTable.Fields by the exact dictionary name in its attribute on
        /// every call; if the field's runtime type is not the FieldReadWrite type named in the
        /// cast, the cast throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Boolean fields in this table come in pairs, such as this one and the same name ending in
        /// Post; the two members of a pair are separate dictionary fields that are looked up
        /// independently.
        /// </summary>
        [OriginalNameAttribute("BOM Edit List Report CB")]
        public FieldReadWrite<bool> BomEditListReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Edit List Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Edit List Report CB Post")]
        public FieldReadWrite<bool> BomEditListReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Edit List Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM GL Dist Report CB")]
        public FieldReadWrite<bool> BomGlDistReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM GL Dist Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM GL Dist Report CB Post")]
        public FieldReadWrite<bool> BomGlDistReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM GL Dist Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Locations Report CB")]
        public FieldReadWrite<bool> BomLocationsReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Locations Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Locations Report CB Post")]
        public FieldReadWrite<bool> BomLocationsReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Locations Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Lot Report CB")]
        public FieldReadWrite<bool> BomLotReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Lot Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Lot Report CB Post")]
        public FieldReadWrite<bool> BomLotReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Lot Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Serial Report CB")]
        public FieldReadWrite<bool> BomSerialReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Serial Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Serial Report CB Post")]
        public FieldReadWrite<bool> BomSerialReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Serial Report CB Post"]));
            }
        }
        
        /// <summary>
        /// This is the last field of this table; the DUP2 proxy below repeats every field up to
        /// here and adds three more.
        /// </summary>
        [OriginalNameAttribute("Copy Replace Send to Same")]
        public FieldReadWrite<bool> CopyReplaceSendToSame {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }
    }
    
    /// <summary>
    /// Contains information about a RecordType as defined in the Dexterity Dictionary.  To add this table in a form, pass 'CymemexProductionReportSetupDuP2Table._Instance' as table to the form's Add method
    /// </summary>
    public class CymemexProductionReportSetupDuP2Table : TableProxy {
        /// <summary>
        /// Same role as formName in the DUP proxy: null selects the dictionary-level DUP2 table,
        /// and a name selects that form's copy.
        /// </summary>
        private string formName;
        /// <summary>
        /// This static belongs to the DUP2 class alone, so its _Instance is a different object from
        /// the DUP proxy's _Instance.
        /// </summary>
        private static CymemexProductionReportSetupDuP2Table instance;
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this instance
        /// </summary>
        public CymemexProductionReportSetupDuP2Table Clone() {
            // The copied Table is assigned directly, so the clone is usable without any name
            // lookup of its own.
            CymemexProductionReportSetupDuP2Table clone = new CymemexProductionReportSetupDuP2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a clone with table references of this instance
        /// </summary>
        public CymemexProductionReportSetupDuP2Table Clone(TableReferenceValue arg) {
            CymemexProductionReportSetupDuP2Table clone = new CymemexProductionReportSetupDuP2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores the form name only; nothing is resolved until WrappedTable is first read.
        /// </summary>
        internal CymemexProductionReportSetupDuP2Table(string formName) {
            this.formName = formName;
        }
        
        private CymemexProductionReportSetupDuP2Table() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Only the table name differs from the DUP proxy; the lazy lookup and
                        // caching logic are identical.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Report_Setup_DUP2"];
                    }
                    else {
                        // Looks the table up on the named form under the DUP2 name, so the form
                        // must define a table by that name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Report_Setup_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static CymemexProductionReportSetupDuP2Table _Instance {
            get {
                // Created once on the first read and shared by all later callers.
                if ((instance == null)) {
                    instance = new CymemexProductionReportSetupDuP2Table();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("BOM Edit List Report CB")]
        public FieldReadWrite<bool> BomEditListReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Edit List Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Edit List Report CB Post")]
        public FieldReadWrite<bool> BomEditListReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Edit List Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM GL Dist Report CB")]
        public FieldReadWrite<bool> BomGlDistReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM GL Dist Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM GL Dist Report CB Post")]
        public FieldReadWrite<bool> BomGlDistReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM GL Dist Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Locations Report CB")]
        public FieldReadWrite<bool> BomLocationsReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Locations Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Locations Report CB Post")]
        public FieldReadWrite<bool> BomLocationsReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Locations Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Lot Report CB")]
        public FieldReadWrite<bool> BomLotReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Lot Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Lot Report CB Post")]
        public FieldReadWrite<bool> BomLotReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Lot Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Serial Report CB")]
        public FieldReadWrite<bool> BomSerialReportCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Serial Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Serial Report CB Post")]
        public FieldReadWrite<bool> BomSerialReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["BOM Serial Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("Copy Replace Send to Same")]
        public FieldReadWrite<bool> CopyReplaceSendToSame {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }
        
        /// <summary>
        /// The field is read as a string through a cast, so a change of this field's type in the
        /// dictionary would make this accessor throw.
        /// </summary>
        [OriginalNameAttribute("Server ID")]
        public FieldReadWrite<string> ServerId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Server ID"]));
            }
        }
        
        /// <summary>
        /// Like the report flags above, this flag is paired with a Post variant, and each of the
        /// pair is fetched by its own name.
        /// </summary>
        [OriginalNameAttribute("Use Process Server CB")]
        public FieldReadWrite<bool> UseProcessServerCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use Process Server CB"]));
            }
        }
        
        [OriginalNameAttribute("Use Process Server CB Post")]
        public FieldReadWrite<bool> UseProcessServerCbPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use Process Server CB Post"]));
            }
        }
    }
    
    /// <summary>
    /// Contains information about a RecordType as defined in the Dexterity Dictionary.  To add this table in a form, pass 'CymemexProductionMstrDistDupTable._Instance' as table to the form's Add method
    /// </summary>
    public class CymemexProductionMstrDistDupTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level distribution table; a name set through the internal
        /// constructor selects that form's copy.
        /// </summary>
        private string formName;
        private static CymemexProductionMstrDistDupTable instance;
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this instance
        /// </summary>
        public CymemexProductionMstrDistDupTable Clone() {
            // The copy comes from the resolved Table, so it reflects whichever table,
            // dictionary-wide or form-level, this proxy was bound to.
            CymemexProductionMstrDistDupTable clone = new CymemexProductionMstrDistDupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a clone with table references of this instance
        /// </summary>
        public CymemexProductionMstrDistDupTable Clone(TableReferenceValue arg) {
            CymemexProductionMstrDistDupTable clone = new CymemexProductionMstrDistDupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Gives form code a proxy tied to that form's instance of the distribution table.
        /// </summary>
        internal CymemexProductionMstrDistDupTable(string formName) {
            this.formName = formName;
        }
        
        private CymemexProductionMstrDistDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Looks up the distribution table by its dictionary name on the first
                        // access only.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_MSTR_Dist_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_MSTR_Dist_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static CymemexProductionMstrDistDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CymemexProductionMstrDistDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A string field; the value's format is whatever the dictionary defines for this field.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Typed as int, so the cast succeeds only when the dictionary field is exposed as
        /// FieldReadWrite of int.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        /// Stored as an int, not as text, so callers needing a readable value must look it up
        /// elsewhere.
        /// </summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Debit and credit are separate decimal fields, so a row can hold a value in each; nothing
        /// in this proxy checks them against each other.
        /// </summary>
        [OriginalNameAttribute("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        [OriginalNameAttribute("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        /// <summary>
        /// Read as a string by its dictionary name, like the other text fields.
        /// </summary>
        [OriginalNameAttribute("Audit Control Code")]
        public FieldReadWrite<string> AuditControlCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Audit Control Code"]));
            }
        }
    }
    
    /// <summary>
    /// Contains information about a RecordType as defined in the Dexterity Dictionary.  To add this table in a form, pass 'CymemexProductionMstrDistHistDupTable._Instance' as table to the form's Add method
    /// </summary>
    public class CymemexProductionMstrDistHistDupTable : TableProxy {
        /// <summary>
        /// Null routes the lookup to the dictionary-level history table, and a form name routes it
        /// to that form's copy.
        /// </summary>
        private string formName;
        private static CymemexProductionMstrDistHistDupTable instance;
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this instance
        /// </summary>
        public CymemexProductionMstrDistHistDupTable Clone() {
            CymemexProductionMstrDistHistDupTable clone = new CymemexProductionMstrDistHistDupTable();
            clone.wrappedTable = WrappedTable.Clone();
            // Returns a proxy that shares no cached state with this one except the cloned Table it
            // was handed.
            return clone;
        }
        
        /// <summary>
        /// Creates a clone with table references of this instance
        /// </summary>
        public CymemexProductionMstrDistHistDupTable Clone(TableReferenceValue arg) {
            CymemexProductionMstrDistHistDupTable clone = new CymemexProductionMstrDistHistDupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Ties the proxy to the named form's history table; the name is stored but not checked
        /// until first use.
        /// </summary>
        internal CymemexProductionMstrDistHistDupTable(string formName) {
            this.formName = formName;
        }
        
        private CymemexProductionMstrDistHistDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The same lazy lookup as the other proxies, using the history table's
                        // name.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_MSTR_Dist_HIST_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_MSTR_Dist_HIST_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static CymemexProductionMstrDistHistDupTable _Instance {
            get {
                // One shared instance for the history table, distinct from the three other
                // classes' instances.
                if ((instance == null)) {
                    instance = new CymemexProductionMstrDistHistDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The fields from here through Audit Control Code repeat the distribution table's fields
        /// under the same names and types, so the same code can read either table field by field.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalNameAttribute("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        [OriginalNameAttribute("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        [OriginalNameAttribute("Audit Control Code")]
        public FieldReadWrite<string> AuditControlCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Audit Control Code"]));
            }
        }
        
        /// <summary>
        /// This is the only field the history table adds to the distribution layout, and it is
        /// exposed as a DateTime field through the same cast-based lookup.
        /// </summary>
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Posted Date"]));
            }
        }
    }
}
