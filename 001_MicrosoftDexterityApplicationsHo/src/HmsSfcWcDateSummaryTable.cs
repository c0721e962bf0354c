/*
 * Gives typed access to the dictionary table "HMS_SFC_WCDate_Summary" and its three fields, and
 * finds the underlying Table only on first use. A proxy built with a form name reads that form's
 * copy of the table. The shared _Instance has a null form name and so reads the dictionary-level
 * table, while a clone keeps whatever table it was handed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsSfcWcDateSummaryTable : TableProxy {
        
        private string formName;
        
        private static HmsSfcWcDateSummaryTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The copy is built with the private constructor, so its form name is null, but setting
        /// wrappedTable here means its lazy lookup never runs; reading this.WrappedTable first also
        /// forces this proxy's own lookup.
        /// </summary>
        public HmsSfcWcDateSummaryTable Clone() {
            var result = new HmsSfcWcDateSummaryTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public HmsSfcWcDateSummaryTable Clone(TableReferenceValue arg) {
            var result = new HmsSfcWcDateSummaryTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal HmsSfcWcDateSummaryTable(string formName) {
            this.formName = formName;
        }
        
        private HmsSfcWcDateSummaryTable() {
        }
        
        /// <summary>
        /// Caches the first lookup, so later calls skip the dictionary and form indexers; a null
        /// form name selects the dictionary-level table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = ((Table)(root.Dictionary.Tables["HMS_SFC_WCDate_Summary"]));
                    }
                    else {
                        this.wrappedTable = ((Table)(root.Dictionary.Forms[this.formName].Tables["HMS_SFC_WCDate_Summary"]));
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static HmsSfcWcDateSummaryTable _Instance {
            get {
                if (instance == null) {
                    instance = new HmsSfcWcDateSummaryTable();
                }
                return instance;
            }
        }
        
        #region Fields
        /// <summary>
        /// Every get looks the field up by name again and casts it; nothing is cached per field.
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }

        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        #endregion
    }
}
