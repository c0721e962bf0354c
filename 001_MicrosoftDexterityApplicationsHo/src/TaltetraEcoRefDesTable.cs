/*
 * Wraps the TALTETRA_ECO_Ref_Des table in a proxy that exposes its fields as typed read-write
 * properties: item, revision and sequence values, the three numbered designator groups, and fields
 * for creation and modification. Every property reads WrappedTable, which finds the underlying
 * Table on first use and keeps it for later calls. That table comes from the dictionary level or
 * from within a named form. Clones skip the lookup by handing the new proxy an already-cloned
 * table, and _Instance supplies one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the TALTETRA_ECO_Ref_Des table. Each row carries up to three reference
    /// designators, each with its own length, width, height and quantity, numbered 1 to 3.
    /// </summary>
    public class TaltetraEcoRefDesTable : TableProxy {
        
        /// <summary>
        /// Name of the form that owns this table instance; null selects the dictionary-level table.
        /// It is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        private static TaltetraEcoRefDesTable instance;
        
        /// <summary>
        /// Cached resolved table; once it is set, WrappedTable returns it without another lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates the copy via the private constructor, so its formName is null, but presets
        /// wrappedTable from a clone of this proxy's table. The lookup in WrappedTable therefore
        /// never runs for the copy.
        /// </summary>
        public TaltetraEcoRefDesTable Clone() {
            TaltetraEcoRefDesTable result = new TaltetraEcoRefDesTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), except the reference value is passed to the wrapped table's own Clone
        /// overload.
        /// </summary>
        public TaltetraEcoRefDesTable Clone(TableReferenceValue arg) {
            TaltetraEcoRefDesTable result = new TaltetraEcoRefDesTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the table held by the named form rather than the dictionary-wide one.
        /// </summary>
        internal TaltetraEcoRefDesTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; it is used by _Instance and both Clone overloads.
        /// </summary>
        private TaltetraEcoRefDesTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Resolved once per proxy. For example, a proxy made with form name F looks up
                // Forms[F].Tables and reuses that table on every later field access.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_ECO_Ref_Des"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_ECO_Ref_Des"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static TaltetraEcoRefDesTable _Instance {
            get {
                // Creates one shared proxy with no form name on the first read; later reads return
                // the same object.
                if ((instance == null)) {
                    instance = new TaltetraEcoRefDesTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each property looks the field up by name on every call and casts it to the typed
                // field. A field whose type differs from the property's type argument would make
                // the cast throw InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Rev"]));
            }
        }
        
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            // Unlike the other identifying fields this one is an int rather than a string, so the
            // cast uses FieldReadWrite<int>.
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Reference Designator 1")]
        public FieldReadWrite<string> ReferenceDesignator1 {
            // This is the first of three designator groups; groups 2 and 3 below repeat the same
            // five fields with the suffix changed.
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator 1"]));
            }
        }
        
        [OriginalName("Length 1")]
        public FieldReadWrite<decimal> Length1 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 1"]));
            }
        }
        
        [OriginalName("Width 1")]
        public FieldReadWrite<decimal> Width1 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 1"]));
            }
        }
        
        [OriginalName("Height_1")]
        public FieldReadWrite<decimal> Height1 {
            // The dictionary name uses an underscore here (Height_1), while the length, width and
            // quantity names use a space. Each lookup string must match the dictionary name
            // exactly.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Height_1"]));
            }
        }
        
        [OriginalName("Qty 1")]
        public FieldReadWrite<decimal> Qty1 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 1"]));
            }
        }
        
        [OriginalName("Reference Designator 2")]
        public FieldReadWrite<string> ReferenceDesignator2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator 2"]));
            }
        }
        
        [OriginalName("Length 2")]
        public FieldReadWrite<decimal> Length2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 2"]));
            }
        }
        
        [OriginalName("Width 2")]
        public FieldReadWrite<decimal> Width2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 2"]));
            }
        }
        
        [OriginalName("Height_2")]
        public FieldReadWrite<decimal> Height2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Height_2"]));
            }
        }
        
        [OriginalName("Qty 2")]
        public FieldReadWrite<decimal> Qty2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 2"]));
            }
        }
        
        [OriginalName("Reference Designator 3")]
        public FieldReadWrite<string> ReferenceDesignator3 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator 3"]));
            }
        }
        
        [OriginalName("Length 3")]
        public FieldReadWrite<decimal> Length3 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 3"]));
            }
        }
        
        [OriginalName("Width 3")]
        public FieldReadWrite<decimal> Width3 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 3"]));
            }
        }
        
        [OriginalName("Height_3")]
        public FieldReadWrite<decimal> Height3 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Height_3"]));
            }
        }
        
        [OriginalName("Qty 3")]
        public FieldReadWrite<decimal> Qty3 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 3"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            // The two dates are DateTime and the user fields are strings. Nothing in this proxy
            // fills them; callers set them through the returned field objects.
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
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
    }
}
