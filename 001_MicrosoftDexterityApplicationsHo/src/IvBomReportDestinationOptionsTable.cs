/*
 * Wraps the IV_BOM_Report_Destination_Options table so callers read and write its columns through
 * typed properties instead of by field name. On the first WrappedTable access the table is looked
 * up in the dictionary, or in the form named at construction, and then reused. Each property
 * fetches its field from that cached table. Flags are exposed as bool fields, and values such as
 * Series, Export Type and Append Replace as short fields whose numbers this code does not
 * interpret.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the record IV_BOM_Report_Destination_Options.
    ///</summary>
    public class IvBomReportDestinationOptionsTable : TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor; the private constructor used by _Instance and
        /// Clone leaves it null.
        /// </summary>
        private string formName;
        
        private static IvBomReportDestinationOptionsTable instance;
        
        /// <summary>
        /// Holds the resolved table; it stays null until the first WrappedTable read or until Clone
        /// assigns it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The new proxy holds whatever Table.Clone returns and skips its own lookup, since its
        /// wrappedTable is preset.
        /// </summary>
        public IvBomReportDestinationOptionsTable Clone() {
            IvBomReportDestinationOptionsTable r = new IvBomReportDestinationOptionsTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        public IvBomReportDestinationOptionsTable Clone(TableReferenceValue arg) {
            IvBomReportDestinationOptionsTable r = new IvBomReportDestinationOptionsTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        internal IvBomReportDestinationOptionsTable(string formName) {
            this.formName = formName;
        }
        
        private IvBomReportDestinationOptionsTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        // Because the lookup is deferred to this point, the constructor does no
                        // checking of formName. Any problem with the name shows up only on first
                        // access.
                        wrappedTable = root.Dictionary.Tables["IV_BOM_Report_Destination_Options"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_BOM_Report_Destination_Options"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvBomReportDestinationOptionsTable _Instance {
            get {
                if ((instance == null)) {
                    // Built with the private constructor, so the shared instance never has a form
                    // name.
                    instance = new IvBomReportDestinationOptionsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("File Export Name")]
        public FieldReadWrite<string> FileExportName {
            get {
                // The string key is the same text as the OriginalName attribute above. Renaming
                // the property does not affect the lookup, but changing the string does.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["File Export Name"]));
            }
        }
        
        [OriginalName("Print Journal")]
        public FieldReadWrite<bool> PrintJournal {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print Journal"]));
            }
        }
        
        [OriginalName("Series")]
        public FieldReadWrite<short> Series {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [OriginalName("Posting Report Name")]
        public FieldReadWrite<string> PostingReportName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Posting Report Name"]));
            }
        }
        
        [OriginalName("Ask Each Time NT")]
        public FieldReadWrite<bool> AskEachTimeNt {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Ask Each Time NT"]));
            }
        }
        
        [OriginalName("Print to Printer NT")]
        public FieldReadWrite<bool> PrintToPrinterNt {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Printer NT"]));
            }
        }
        
        [OriginalName("Print to Screen NT")]
        public FieldReadWrite<bool> PrintToScreenNt {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Screen NT"]));
            }
        }
        
        [OriginalName("Print to File NT")]
        public FieldReadWrite<bool> PrintToFileNt {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to File NT"]));
            }
        }
        
        [OriginalName("Export Type")]
        public FieldReadWrite<short> ExportType {
            get {
                // Returned as a raw short with no mapping to named options here, so callers must
                // know which values the table stores.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Export Type"]));
            }
        }
        
        [OriginalName("Append Replace")]
        public FieldReadWrite<short> AppendReplace {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Append Replace"]));
            }
        }
    }
}
