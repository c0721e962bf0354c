using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Table proxy class for table ZIV_Production_Report_Setup_RtrDUPCS.
    /// </summary>
    public class ZivProductionReportSetupRtrDupcsTable : TableProxy {
        private String formName;
        private static ZivProductionReportSetupRtrDupcsTable instance;
        private Table wrappedTable;
        
        /// <summary>
        /// Clone this table.
        /// </summary>
        /// <returns>
        /// Cloned table.
        /// </returns>
        public ZivProductionReportSetupRtrDupcsTable Clone() {
            // The copy never gets a form name, so it never resolves its table by lookup; it always
            // uses the clone of this proxy's resolved table.
            ZivProductionReportSetupRtrDupcsTable cloned = new ZivProductionReportSetupRtrDupcsTable();
            // Reading WrappedTable rather than the field forces the lazy lookup first, so cloning
            // a proxy that has not been used yet still copies a real table instead of null.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>
        /// Clone this table.
        /// </summary>
        /// <param name="arg">
        /// Table reference.
        /// </param>
        /// <returns>
        /// Cloned table.
        /// </returns>
        public ZivProductionReportSetupRtrDupcsTable Clone(TableReferenceValue arg) {
            ZivProductionReportSetupRtrDupcsTable cloned = new ZivProductionReportSetupRtrDupcsTable();
            // Same as the parameterless clone, except the table reference is passed through to the
            // wrapped table's own Clone, which decides how it is applied.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// Creates a proxy for the table as used on the given form.
        /// </summary>
        /// <param name="formName">
        /// Form name.
        /// </param>
        internal ZivProductionReportSetupRtrDupcsTable(String formName) {
            // The form name is only stored here; the table is not looked up until WrappedTable is
            // first read, so a wrong form name fails on first field access rather than at
            // construction.
            this.formName = formName;
        }
        
        /// <summary>
        /// Default constructor, used by Clone and the singleton instance.
        /// </summary>
        private ZivProductionReportSetupRtrDupcsTable() {
        }
        
        /// <summary>
        /// Wrapped table object
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The table is looked up once and cached; every later field access reuses the same
                // Table object, so all properties on one proxy share one buffer.
                if ((this.wrappedTable == null)) {
                    // if form name is null, get tables collection from global dictionary
                    if ((this.formName == null)) {
                        // With no form name the proxy binds to the dictionary-level table, which
                        // is a different buffer from the copy of the same table attached to any
                        // form.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Report_Setup_RtrDUPCS"];
                    }
                    else {
                        // A form's table buffer is separate from the global one, so values set
                        // through this proxy are visible only to code using that form's copy.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Report_Setup_RtrDUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Accessor for singleton instance of this table
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionReportSetupRtrDupcsTable _Instance {
            get {
                // Creation is not locked, so two threads reaching this at once can each build an
                // instance; since the proxy only caches a lookup, whichever is kept behaves the
                // same.
                if ((instance == null)) {
                    // The singleton is built with no form name and so always reads and writes the
                    // global table buffer.
                    instance = new ZivProductionReportSetupRtrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User ID
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                // Field names must match the dictionary exactly, spaces and case included; a
                // mismatch surfaces only when the property is read, not at compile time.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// BOM Edit List Report CB
        /// </summary>
        [OriginalName("BOM Edit List Report CB")]
        public FieldReadWrite<System.Boolean> BomEditListReportCb {
            get {
                // Each report flag comes in a pair, one without and one with a Post suffix, so a
                // report can be chosen separately for printing and for posting; change both when
                // changing one.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Edit List Report CB"]));
            }
        }
        
        /// <summary>
        /// BOM Edit List Report CB Post
        /// </summary>
        [OriginalName("BOM Edit List Report CB Post")]
        public FieldReadWrite<System.Boolean> BomEditListReportCbPost {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Edit List Report CB Post"]));
            }
        }
        
        /// <summary>
        /// BOM GL Dist Report CB
        /// </summary>
        [OriginalName("BOM GL Dist Report CB")]
        public FieldReadWrite<System.Boolean> BomGlDistReportCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM GL Dist Report CB"]));
            }
        }
        
        /// <summary>
        /// BOM GL Dist Report CB Post
        /// </summary>
        [OriginalName("BOM GL Dist Report CB Post")]
        public FieldReadWrite<System.Boolean> BomGlDistReportCbPost {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM GL Dist Report CB Post"]));
            }
        }
        
        /// <summary>
        /// BOM Locations Report CB
        /// </summary>
        [OriginalName("BOM Locations Report CB")]
        public FieldReadWrite<System.Boolean> BomLocationsReportCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Locations Report CB"]));
            }
        }
        
        /// <summary>
        /// BOM Locations Report CB Post
        /// </summary>
        [OriginalName("BOM Locations Report CB Post")]
        public FieldReadWrite<System.Boolean> BomLocationsReportCbPost {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Locations Report CB Post"]));
            }
        }
        
        /// <summary>
        /// BOM Lot Report CB
        /// </summary>
        [OriginalName("BOM Lot Report CB")]
        public FieldReadWrite<System.Boolean> BomLotReportCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Lot Report CB"]));
            }
        }
        
        /// <summary>
        /// BOM Lot Report CB Post
        /// </summary>
        [OriginalName("BOM Lot Report CB Post")]
        public FieldReadWrite<System.Boolean> BomLotReportCbPost {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Lot Report CB Post"]));
            }
        }
        
        /// <summary>
        /// BOM Serial Report CB
        /// </summary>
        [OriginalName("BOM Serial Report CB")]
        public FieldReadWrite<System.Boolean> BomSerialReportCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Serial Report CB"]));
            }
        }
        
        /// <summary>
        /// BOM Serial Report CB Post
        /// </summary>
        [OriginalName("BOM Serial Report CB Post")]
        public FieldReadWrite<System.Boolean> BomSerialReportCbPost {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Serial Report CB Post"]));
            }
        }
        
        /// <summary>
        /// Copy Replace Send to Same
        /// </summary>
        [OriginalName("Copy Replace Send to Same")]
        public FieldReadWrite<System.Boolean> CopyReplaceSendToSame {
            get {
                // This flag has no Post counterpart, unlike the report flags around it.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }
        
        /// <summary>
        /// Server ID
        /// </summary>
        [OriginalName("Server ID")]
        public FieldReadWrite<System.String> ServerId {
            get {
                // Server ID is kept alongside the two Use Process Server flags below and is stored
                // independently of them; nothing here ties its value to whether those flags are
                // set.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Server ID"]));
            }
        }
        
        /// <summary>
        /// Use Process Server CB
        /// </summary>
        [OriginalName("Use Process Server CB")]
        public FieldReadWrite<System.Boolean> UseProcessServerCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Process Server CB"]));
            }
        }
        
        /// <summary>
        /// Use Process Server CB Post
        /// </summary>
        [OriginalName("Use Process Server CB Post")]
        public FieldReadWrite<System.Boolean> UseProcessServerCbPost {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Process Server CB Post"]));
            }
        }
        
        /// <summary>
        /// BOM Job Cost Report CB
        /// </summary>
        [OriginalName("BOM Job Cost Report CB")]
        public FieldReadWrite<System.Boolean> BomJobCostReportCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Job Cost Report CB"]));
            }
        }
        
        /// <summary>
        /// BOM Time Entry Report CB
        /// </summary>
        [OriginalName("BOM Time Entry Report CB")]
        public FieldReadWrite<System.Boolean> BomTimeEntryReportCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Time Entry Report CB"]));
            }
        }
        
        /// <summary>
        /// BOM Variance Report CB
        /// </summary>
        [OriginalName("BOM Variance Report CB")]
        public FieldReadWrite<System.Boolean> BomVarianceReportCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Variance Report CB"]));
            }
        }
        
        /// <summary>
        /// BOM WorkOrder Qtys Report CB
        /// </summary>
        [OriginalName("BOM WorkOrder Qtys Report CB")]
        public FieldReadWrite<System.Boolean> BomWorkOrderQtysReportCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM WorkOrder Qtys Report CB"]));
            }
        }
        
        /// <summary>
        /// BOM WorkOrder Summary CB
        /// </summary>
        [OriginalName("BOM WorkOrder Summary CB")]
        public FieldReadWrite<System.Boolean> BomWorkOrderSummaryCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM WorkOrder Summary CB"]));
            }
        }
        
        /// <summary>
        /// TALTETRA Do Not Print Journals
        /// </summary>
        [OriginalName("TALTETRA Do Not Print Journals")]
        public FieldReadWrite<System.Boolean> TaltetraDoNotPrintJournals {
            get {
                // The cast assumes the dictionary stores this field as a boolean; if the field
                // type differs, the cast throws when the property is read.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["TALTETRA Do Not Print Journals"]));
            }
        }
    }
}
