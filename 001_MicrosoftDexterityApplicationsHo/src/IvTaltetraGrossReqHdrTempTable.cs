/*
 * Gives typed access to the fields of a dictionary temp table holding item number, description,
 * cost, decimal places and forecast quantity. Each proxy finds its underlying Table on first use.
 * The shared _Instance and any clone have no form name, while the internal constructor ties a
 * proxy to the copy of the table owned by a named form. Every field property goes through
 * WrappedTable, so the first field read performs that lookup and later reads reuse the cached
 * Table. Clone returns a new proxy that already holds its Table, so the copy never repeats the
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the dictionary table IV_TALTETRA_Gross_Req_HDR_TEMP.
    ///</summary>
    public class IvTaltetraGrossReqHdrTempTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a form name selects that form's table of the
        /// same name.
        /// </summary>
        private string formName;
        
        private static IvTaltetraGrossReqHdrTempTable instance;
        
        /// <summary>
        /// Cached Table; it stays null until WrappedTable or Clone assigns it.
        /// </summary>
        private Table wrappedTable;
        
        internal IvTaltetraGrossReqHdrTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvTaltetraGrossReqHdrTempTable() {
        }
        
        /// <summary>
        /// The copy keeps no form name, which does no harm because its wrappedTable is set here and
        /// the lazy lookup is skipped.
        /// </summary>
        public IvTaltetraGrossReqHdrTempTable Clone() {
            IvTaltetraGrossReqHdrTempTable copy = new IvTaltetraGrossReqHdrTempTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Same as Clone() except that the wrapped Table is cloned against the given table
        /// reference.
        /// </summary>
        public IvTaltetraGrossReqHdrTempTable Clone(TableReferenceValue tableReference) {
            IvTaltetraGrossReqHdrTempTable copy = new IvTaltetraGrossReqHdrTempTable();
            copy.wrappedTable = WrappedTable.Clone(tableReference);
            return copy;
        }
        
        protected override Table WrappedTable {
            get {
                // The object cast makes this a reference null test regardless of any == overload
                // on Table.
                if (((object)(wrappedTable) == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_TALTETRA_Gross_Req_HDR_TEMP"];
                    }
                    else {
                        // Looks up the form first, then the table within that form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_TALTETRA_Gross_Req_HDR_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvTaltetraGrossReqHdrTempTable _Instance {
            get {
                // Created once with the private constructor, so the shared instance always uses
                // the dictionary-level table.
                if (((object)(instance) == null)) {
                    instance = new IvTaltetraGrossReqHdrTempTable();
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
                // The explicit cast throws InvalidCastException if the named field is not a string
                // field.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field ITEMDESC &quot;Item Description&quot;
        ///</summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field CURRCOST &quot;Cost Amount&quot;
        ///</summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field DECPLCUR &quot;Decimal Places Currency&quot;
        ///</summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field DECPLQTY &quot;Decimal Places QTYS&quot;
        ///</summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field PLANQTY &quot;QTY Forecasted&quot;
        ///</summary>
        [OriginalName("QTY Forecasted")]
        public FieldReadWrite<decimal> QtyForecasted {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Forecasted"]));
            }
        }
    }
}
