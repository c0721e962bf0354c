/*
 * Gives typed access to a two-field dictionary table holding an item number and a forecast
 * quantity. It uses the same lazy lookup as the other table proxies: on first use of WrappedTable,
 * the Table is found in the dictionary, or in a named form when the internal constructor supplied
 * one, and then cached. _Instance shares one dictionary-level proxy, and clones carry their Table
 * directly.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the dictionary table IV_TALTETRA_Gross_Req_Print.
    ///</summary>
    public class IvTaltetraGrossReqPrintTable : TableProxy {
        
        /// <summary>
        /// Stays null for _Instance and for clones; clones never reach the form lookup because
        /// their Table is already set.
        /// </summary>
        private string formName;
        
        private static IvTaltetraGrossReqPrintTable instance;
        
        private Table wrappedTable;
        
        internal IvTaltetraGrossReqPrintTable(string formName) {
            this.formName = formName;
        }
        
        private IvTaltetraGrossReqPrintTable() {
        }
        
        public IvTaltetraGrossReqPrintTable Clone() {
            IvTaltetraGrossReqPrintTable copy = new IvTaltetraGrossReqPrintTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Passes the table reference to Table.Clone, and the result becomes the copy's cached
        /// Table.
        /// </summary>
        public IvTaltetraGrossReqPrintTable Clone(TableReferenceValue tableReference) {
            IvTaltetraGrossReqPrintTable copy = new IvTaltetraGrossReqPrintTable();
            copy.wrappedTable = WrappedTable.Clone(tableReference);
            return copy;
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup is put off until this first access, so building the proxy never
                // touches the dictionary.
                if (((object)(wrappedTable) == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_TALTETRA_Gross_Req_Print"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_TALTETRA_Gross_Req_Print"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvTaltetraGrossReqPrintTable _Instance {
            get {
                if (((object)(instance) == null)) {
                    // The private constructor leaves formName null, so the shared instance maps to
                    // the dictionary-level table.
                    instance = new IvTaltetraGrossReqPrintTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Represents the dictionary field ITEMNMBR &quot;Item Number&quot;
        ///</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field PLANQTY &quot;QTY Forecasted&quot;
        ///</summary>
        [OriginalName("QTY Forecasted")]
        public FieldReadWrite<decimal> QtyForecasted {
            get {
                // Each access reads Fields["QTY Forecasted"] again; the cast throws
                // InvalidCastException if that field is not decimal-valued.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Forecasted"]));
            }
        }
    }
}
