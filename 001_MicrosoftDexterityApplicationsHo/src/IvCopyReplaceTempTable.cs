/*
 * Typed proxy over the IV_Copy_Replace_TEMP table, which has two fields: an item number string and
 * an effective date. The Bridge table is looked up lazily, either globally or under a named form,
 * and cached in wrappedTable. Each property read fetches its field and casts it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvCopyReplaceTempTable : TableProxy {
        private string formName;
        
        private static IvCopyReplaceTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The returned proxy holds the cloned table itself, so its null formName is never used for
        /// a lookup.
        /// </summary>
        public IvCopyReplaceTempTable Clone() {
            IvCopyReplaceTempTable tableProxy;
            tableProxy = new IvCopyReplaceTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        public IvCopyReplaceTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvCopyReplaceTempTable tableProxy;
            tableProxy = new IvCopyReplaceTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal IvCopyReplaceTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvCopyReplaceTempTable() {
        }
        
        /// <summary>
        /// formName only matters while wrappedTable is still null; the form branch indexes
        /// root.Dictionary.Forms by formName before asking that form for the table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Copy_Replace_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Copy_Replace_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvCopyReplaceTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvCopyReplaceTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Both properties cast the looked-up field, so a type mismatch between the dictionary
        /// field and the generic argument surfaces here as InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
    }
}
