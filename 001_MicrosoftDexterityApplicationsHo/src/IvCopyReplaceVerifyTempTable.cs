/*
 * Typed proxy over IV_Copy_Replace_Verify_TEMP, a table whose fields mix strings, two short
 * decimal-place counts, a boolean delete flag, an int sequence number and a decimal quantity. The
 * Bridge table is bound lazily on the first property or Clone call and cached for the life of the
 * proxy. It comes from the dictionary or from the form named at construction. _Instance gives one
 * shared global proxy, the internal constructor gives form-scoped ones, and the Clone overloads
 * give proxies over a table obtained from the wrapped table's Clone.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvCopyReplaceVerifyTempTable : TableProxy {
        private string formName;
        
        /// <summary>
        /// Filled lazily by _Instance and kept apart from any form-scoped or cloned proxies, each
        /// of which keeps its own wrappedTable.
        /// </summary>
        private static IvCopyReplaceVerifyTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvCopyReplaceVerifyTempTable Clone() {
            IvCopyReplaceVerifyTempTable tableProxy;
            tableProxy = new IvCopyReplaceVerifyTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Passes arg unchanged to the Bridge table's Clone; the new proxy's formName stays null
        /// because its table is already set.
        /// </summary>
        public IvCopyReplaceVerifyTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvCopyReplaceVerifyTempTable tableProxy;
            tableProxy = new IvCopyReplaceVerifyTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal IvCopyReplaceVerifyTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvCopyReplaceVerifyTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Copy_Replace_Verify_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Copy_Replace_Verify_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvCopyReplaceVerifyTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvCopyReplaceVerifyTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Decimal Places QTYS and the Decimal Places Currency field below are both read as
        /// FieldReadWrite&lt;short&gt; rather than int.
        /// </summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// The property name carries a trailing underscore while the looked-up field name is plain
        /// Key, as the attribute records.
        /// </summary>
        [OriginalNameAttribute("Key")]
        public FieldReadWrite<string> Key_ {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        [OriginalNameAttribute("Item Copy or Replace")]
        public FieldReadWrite<string> ItemCopyOrReplace {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Copy or Replace"]));
            }
        }
        
        [OriginalNameAttribute("Delete Record")]
        public FieldReadWrite<bool> DeleteRecord {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Delete Record"]));
            }
        }
        
        /// <summary>
        /// Sequence Number is read as a 32-bit int and QTY below as decimal. The cast type must
        /// match the dictionary field, or the getter throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
    }
}
