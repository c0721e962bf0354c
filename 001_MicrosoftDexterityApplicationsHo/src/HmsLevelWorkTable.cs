/*
 * Exposes the HMS_Level_Work table as a typed proxy with three field properties: Item Number and
 * Item Type String as string, and Item Level as short. The underlying Table is looked up on first
 * use, from the dictionary or from a named form, and then cached. Clones carry an already-resolved
 * copy of the table, so they skip that lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsLevelWorkTable : TableProxy {
        
        private string formName;
        
        private static HmsLevelWorkTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The copy is built with the private constructor, so its formName stays null. Because
        /// wrappedTable is set directly, the clone never resolves a table of its own.
        /// </summary>
        public HmsLevelWorkTable Clone() {
            HmsLevelWorkTable t = new HmsLevelWorkTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        public HmsLevelWorkTable Clone(TableReferenceValue arg) {
            HmsLevelWorkTable t = new HmsLevelWorkTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal HmsLevelWorkTable(string formName) {
            this.formName = formName;
        }
        
        private HmsLevelWorkTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Resolution runs only once. Every later call returns the cached table without
                // consulting formName again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Level_Work"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Level_Work"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static HmsLevelWorkTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared instance has no form name, so it binds to the dictionary-level
                    // table.
                    instance = new HmsLevelWorkTable();
                }
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
    }
}
