/*
 * Exposes the HMS_BOL Dexterity table as typed C# properties over a lazily resolved
 * Microsoft.Dexterity.Bridge.Table. Every field property goes through WrappedTable. On first use
 * it looks the table up by name, either in the dictionary or in one named form's tables, and
 * caches the result in wrappedTable. The shared _Instance proxy and Clone copies start without a
 * form name, and clones skip the lookup because their wrappedTable is assigned directly. Field
 * properties return FieldReadWrite<T> handles fetched from the table on each read rather than
 * cached values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HmsBolTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value scopes the lookup to that
        /// form. Only the internal constructor sets it, so _Instance and clones keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static HmsBolTable instance;
        
        /// <summary>
        /// Cached resolved table; null means the name lookup in WrappedTable has not run yet. Clone
        /// writes this field directly on the copy, which is why the copy needs no form name.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable first forces this proxy's own lookup if it has not happened
        /// yet. The clone of that table is then handed to a proxy built with the private
        /// constructor, so the copy never repeats the name lookup.
        /// </summary>
        public HmsBolTable Clone() {
            HmsBolTable copy = new HmsBolTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Same flow as Clone(), but arg is passed through to the wrapped table's
        /// Clone(TableReferenceValue) overload.
        /// </summary>
        public HmsBolTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsBolTable copy = new HmsBolTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Form-scoped proxy: for a form name F, the first WrappedTable read resolves
        /// root.Dictionary.Forms[F].Tables["HMS_BOL"] instead of the dictionary-level table.
        /// </summary>
        internal HmsBolTable(string formName) {
            this.formName = formName;
        }
        
        private HmsBolTable() {
        }
        
        /// <summary>
        /// Resolution runs once per proxy. The first read picks the source by formName and stores
        /// it, and every later read, including those made by each field property, returns the
        /// stored table. root is inherited from TableProxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_BOL"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_BOL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with the private constructor, so it binds to the dictionary-level
        /// HMS_BOL table; later reads return the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsBolTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsBolTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property indexes WrappedTable.Fields with the same string as its
        /// OriginalNameAttribute and casts the result. The explicit cast throws
        /// InvalidCastException if the field object is not a FieldReadWrite of the stated type, so
        /// the C# type here has to agree with the table's field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BOL_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzBolNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_BOL_Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Printed Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastPrintedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Printed Date"]));
            }
        }
        
        /// <summary>
        /// Time is typed DateTime like the date fields, and Modified Date and Modified Time
        /// likewise come back as two separate DateTime fields rather than one combined value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment128 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 128"]));
            }
        }
        
        /// <summary>
        /// Times Printed is the only field in this table surfaced as short, so its cast is to
        /// FieldReadWrite&lt;short&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Times Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TimesPrinted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Times Printed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
