/*
 * Gives typed access to the IV_Production_Calc_Errors_TEMP table, with item, document, date, user
 * and comment columns plus three array columns. WrappedTable resolves the table on first use,
 * either from the dictionary or from a named form, and caches it. Every field property then
 * fetches its column by name from that cached table. Proxies come from the shared _Instance, the
 * internal form-bound constructor or the two Clone overloads, and a clone carries an already
 * resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class IvProductionCalcErrorsTempTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; a non-null value makes WrappedTable look the
        /// table up inside that form instead.
        /// </summary>
        private string formName;
        
        private static IvProductionCalcErrorsTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The private constructor leaves formName null, but since wrappedTable is set right away
        /// from the source's resolved table, the clone never performs its own lookup.
        /// </summary>
        public IvProductionCalcErrorsTempTable Clone() {
            IvProductionCalcErrorsTempTable table = new IvProductionCalcErrorsTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except the argument is passed through to the underlying
        /// table's Clone to produce the wrapped table.
        /// </summary>
        public IvProductionCalcErrorsTempTable Clone(TableReferenceValue arg) {
            IvProductionCalcErrorsTempTable table = new IvProductionCalcErrorsTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Only code in this assembly can bind a proxy to a form; the table itself is not resolved
        /// until WrappedTable is first read.
        /// </summary>
        internal IvProductionCalcErrorsTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionCalcErrorsTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs once per proxy; afterwards the cached table is returned, so the
                // form or dictionary is not consulted again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Calc_Errors_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Calc_Errors_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IvProductionCalcErrorsTempTable _Instance {
            get {
                // Built on first access with no form name, so the shared proxy always points at
                // the dictionary-level table.
                if ((instance == null)) {
                    instance = new IvProductionCalcErrorsTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Run Number")]
        public FieldReadWrite<int> RunNumber {
            get {
                // Each field property goes through WrappedTable, so the first field read triggers
                // table resolution. The indexer result is cast to the typed wrapper, and a field
                // whose runtime type does not match fails at this cast.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Run Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Date columns use System.DateTime wrappers; only the type argument differs from the
        /// string fields.
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Comment 128")]
        public FieldReadWrite<string> Comment128 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 128"]));
            }
        }
        
        [OriginalNameAttribute("Critical Error Marker")]
        public FieldReadWrite<string> CriticalErrorMarker {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Critical Error Marker"]));
            }
        }
        
        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// The generic argument must match the field's stored type (int, short or DateTime here)
        /// for the cast to succeed.
        /// </summary>
        [OriginalNameAttribute("Error or Data")]
        public FieldReadWrite<short> ErrorOrData {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Error or Data"]));
            }
        }
        
        /// <summary>
        /// Names are passed verbatim to the indexer, so spacing must match the table definition
        /// exactly: "Comment1" has no space, while "Comment 128" has one.
        /// </summary>
        [OriginalNameAttribute("Comment1")]
        public FieldReadWrite<string> Comment1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1"]));
            }
        }
        
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalNameAttribute("Required Date")]
        public FieldReadWrite<System.DateTime> RequiredDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
            }
        }
        
        /// <summary>
        /// The lookup uses the underscored name exactly as written; only the property name drops
        /// the underscores.
        /// </summary>
        [OriginalNameAttribute("HZ_Computer_Name")]
        public FieldReadWrite<string> HzComputerName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Computer_Name"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Report_Legends")]
        public FieldArrayReadWrite<string> HzReportLegends {
            get {
                // Array fields are not cast straight to a wrapper: the field is cast to ArrayField
                // and wrapped in a new FieldArrayReadWrite on every get, so two reads return
                // distinct wrappers over the same field.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["HZ_Report_Legends"])));
            }
        }
        
        /// <summary>
        /// The OriginalNameAttribute value repeats the lookup string, so renaming a column means
        /// changing both.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        [OriginalNameAttribute("Date Added")]
        public FieldReadWrite<System.DateTime> DateAdded {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Added"]));
            }
        }
        
        [OriginalNameAttribute("Date Available")]
        public FieldReadWrite<System.DateTime> DateAvailable {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Available"]));
            }
        }
        
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [OriginalNameAttribute("Date Issued")]
        public FieldReadWrite<System.DateTime> DateIssued {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Issued"]));
            }
        }
        
        [OriginalNameAttribute("HZ_TextField30_Array")]
        public FieldArrayReadWrite<string> HzTextField30Array {
            get {
                // String elements, wrapped per access in the same way as HzReportLegends.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["HZ_TextField30_Array"])));
            }
        }
        
        [OriginalNameAttribute("HZ_CB_Array")]
        public FieldArrayReadWrite<bool> HzCbArray {
            get {
                // Boolean element array built the same way; holding on to the returned wrapper
                // avoids allocating a new one for each element access.
                return new FieldArrayReadWrite<bool>(((ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
            }
        }
    }
}
