/*
 * Typed access to "TALTETRA_Converted_Tables", which pairs a table technical name with two boolean
 * marks, one for processing and one for posting. WrappedTable resolves the Bridge table lazily and
 * caches it per proxy, taking it from the dictionary or from the form passed to the internal
 * constructor. _Instance gives one shared dictionary-level proxy. The Clone overloads return new
 * proxies whose table comes from the Bridge Clone.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the dictionary table "TALTETRA_Converted_Tables"; each field property indexes
    /// the wrapped table by its dictionary name, so a renamed field fails only when that property
    /// is read.
    /// </summary>
    public class TaltetraConvertedTablesTable : TableProxy {
        
        private string formName;
        
        private static TaltetraConvertedTablesTable instance;
        
        /// <summary>
        /// Cache set by WrappedTable on first use, or directly by Clone. Once it is non-null it is
        /// returned as is, and formName is no longer read.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TaltetraConvertedTablesTable Clone() {
            TaltetraConvertedTablesTable copy = new TaltetraConvertedTablesTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public TaltetraConvertedTablesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraConvertedTablesTable copy = new TaltetraConvertedTablesTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal TaltetraConvertedTablesTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone; leaving formName null selects the dictionary-level table.
        /// </summary>
        private TaltetraConvertedTablesTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Converted_Tables"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Converted_Tables"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraConvertedTablesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraConvertedTablesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// "Table Technical Name0" ends in a zero as part of its dictionary name, so keep it
        /// exactly as written in both the attribute and the key.
        /// </summary>
        [OriginalName("Table Technical Name0")]
        public FieldReadWrite<string> TableTechnicalName0 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name0"]));
            }
        }
        
        /// <summary>
        /// MarkedToProcess and MarkedToPost are independent bool fields; in this code, setting one
        /// does not change the other.
        /// </summary>
        [OriginalName("Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
    }
}
