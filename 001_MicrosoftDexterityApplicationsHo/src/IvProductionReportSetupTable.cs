/*
 * Typed proxy over the IV_Production_Report_Setup table, whose fields are a user ID, a server ID
 * and a set of boolean flags. Most flags come in pairs: a base name and the same name with Post
 * appended. The copy-replace, job cost, time entry, variance, work order and journal flags have no
 * Post partner in this table. The Bridge table is resolved on first use from the dictionary root
 * or from a named form's table list and then cached. After that, every property reads and casts
 * its field afresh.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvProductionReportSetupTable : TableProxy {
        /// <summary>
        /// When non-null, binds this proxy to the table held by that form rather than the global
        /// one; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; the instance is built with the private constructor, so
        /// formName is null and the global table is used.
        /// </summary>
        private static IvProductionReportSetupTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves and caches the source's table before cloning, so
        /// cloning an unused proxy also binds the source.
        /// </summary>
        public IvProductionReportSetupTable Clone() {
            IvProductionReportSetupTable tableProxy;
            tableProxy = new IvProductionReportSetupTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Overload that forwards a TableReferenceValue to the wrapped table's Clone; the result is
        /// wrapped the same way as in Clone().
        /// </summary>
        public IvProductionReportSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionReportSetupTable tableProxy;
            tableProxy = new IvProductionReportSetupTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal IvProductionReportSetupTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionReportSetupTable() {
        }
        
        /// <summary>
        /// A lookup is attempted only while wrappedTable is null. Once it is set, later reads skip
        /// both branches, so the proxy stays bound to whichever table it resolved first.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Report_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Report_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates the shared proxy on its first read and returns that same object afterwards; it
        /// never carries a form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionReportSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionReportSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User ID is a string field; the flags that follow all cast to FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("BOM Edit List Report CB")]
        public FieldReadWrite<bool> BomEditListReportCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Edit List Report CB"]));
            }
        }
        
        /// <summary>
        /// Post variant of the flag above, read from its own separate field with the Post suffix in
        /// its name.
        /// </summary>
        [OriginalNameAttribute("BOM Edit List Report CB Post")]
        public FieldReadWrite<bool> BomEditListReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Edit List Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM GL Dist Report CB")]
        public FieldReadWrite<bool> BomGlDistReportCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM GL Dist Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM GL Dist Report CB Post")]
        public FieldReadWrite<bool> BomGlDistReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM GL Dist Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Locations Report CB")]
        public FieldReadWrite<bool> BomLocationsReportCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Locations Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Locations Report CB Post")]
        public FieldReadWrite<bool> BomLocationsReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Locations Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Lot Report CB")]
        public FieldReadWrite<bool> BomLotReportCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Lot Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Lot Report CB Post")]
        public FieldReadWrite<bool> BomLotReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Lot Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Serial Report CB")]
        public FieldReadWrite<bool> BomSerialReportCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Serial Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Serial Report CB Post")]
        public FieldReadWrite<bool> BomSerialReportCbPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Serial Report CB Post"]));
            }
        }
        
        [OriginalNameAttribute("Copy Replace Send to Same")]
        public FieldReadWrite<bool> CopyReplaceSendToSame {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }
        
        /// <summary>
        /// Server ID is the only string field in this table besides User ID.
        /// </summary>
        [OriginalNameAttribute("Server ID")]
        public FieldReadWrite<string> ServerId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Server ID"]));
            }
        }
        
        /// <summary>
        /// Paired flags like this one have a Post twin; the two share no storage, and each property
        /// reads its own field.
        /// </summary>
        [OriginalNameAttribute("Use Process Server CB")]
        public FieldReadWrite<bool> UseProcessServerCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server CB"]));
            }
        }
        
        [OriginalNameAttribute("Use Process Server CB Post")]
        public FieldReadWrite<bool> UseProcessServerCbPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server CB Post"]));
            }
        }
        
        [OriginalNameAttribute("BOM Job Cost Report CB")]
        public FieldReadWrite<bool> BomJobCostReportCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Job Cost Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Time Entry Report CB")]
        public FieldReadWrite<bool> BomTimeEntryReportCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Time Entry Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM Variance Report CB")]
        public FieldReadWrite<bool> BomVarianceReportCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Variance Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM WorkOrder Qtys Report CB")]
        public FieldReadWrite<bool> BomWorkOrderQtysReportCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM WorkOrder Qtys Report CB"]));
            }
        }
        
        [OriginalNameAttribute("BOM WorkOrder Summary CB")]
        public FieldReadWrite<bool> BomWorkOrderSummaryCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM WorkOrder Summary CB"]));
            }
        }
        
        /// <summary>
        /// The final flag; its field name is looked up verbatim, including the uppercase prefix,
        /// and it has no Post counterpart.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Do Not Print Journals")]
        public FieldReadWrite<bool> TaltetraDoNotPrintJournals {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA Do Not Print Journals"]));
            }
        }
    }
}
