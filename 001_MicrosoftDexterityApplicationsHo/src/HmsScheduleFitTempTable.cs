/*
 * Provides typed access to the dictionary table HMS_ScheduleFit_TEMP. The WrappedTable getter
 * finds the underlying Table on first use and caches it, and each property then reads one named
 * field from that cached table and casts it to a typed wrapper. A proxy can come from the static
 * _Instance, which uses the dictionary-level table, or from the internal form-name constructor,
 * which uses the copy a form owns. Clone instead hands a copied Table straight to a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsScheduleFitTempTable : TableProxy {
        
        /// <summary>
        /// Null selects the table in the global dictionary; otherwise it names the form whose copy
        /// of the table is used. It is read only inside WrappedTable, and only while wrappedTable
        /// is still null.
        /// </summary>
        private string formName;
        
        private static HmsScheduleFitTempTable instance;
        
        /// <summary>
        /// Holds the resolved table; once it is set, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        public HmsScheduleFitTempTable Clone() {
            // Reading WrappedTable first resolves the source table if needed. The copy is stored
            // directly in the new proxy's field, so the clone does no lookup of its own while that
            // copy is non-null.
            HmsScheduleFitTempTable table = new HmsScheduleFitTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public HmsScheduleFitTempTable Clone(TableReferenceValue arg) {
            HmsScheduleFitTempTable table = new HmsScheduleFitTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal HmsScheduleFitTempTable(string formName) {
            this.formName = formName;
        }
        
        private HmsScheduleFitTempTable() {
        }
        
        /// <summary>
        /// Example: a proxy built with formName "X" resolves
        /// root.Dictionary.Forms["X"].Tables["HMS_ScheduleFit_TEMP"] on its first read, while
        /// _Instance resolves root.Dictionary.Tables["HMS_ScheduleFit_TEMP"]; either result is
        /// reused on later reads.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_ScheduleFit_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_ScheduleFit_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsScheduleFitTempTable _Instance {
            get {
                // Built on first access through the private constructor, so the shared instance
                // targets the dictionary-level table rather than a form's copy.
                if ((instance == null)) {
                    instance = new HmsScheduleFitTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                // Each read looks the field up by name in the cached table and casts it to the
                // typed wrapper. The lookup depends only on the string passed to Fields, which
                // here matches the OriginalNameAttribute text.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Work Center Description")]
        public FieldReadWrite<string> WorkCenterDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center Description"]));
            }
        }
        
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [OriginalNameAttribute("HZ_HoursMin")]
        public TimeDayHzComposite HzHoursMin {
            get {
                // Unlike the scalar fields, this returns a new TimeDayHzComposite around the
                // CompositeField on every read, so two reads give distinct wrapper objects over
                // the same field.
                return new TimeDayHzComposite(((CompositeField)(this.WrappedTable.Fields["HZ_HoursMin"])));
            }
        }
        
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
    }
}
