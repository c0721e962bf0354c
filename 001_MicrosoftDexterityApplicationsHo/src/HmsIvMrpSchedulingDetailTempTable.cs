/*
 * Wraps one Dexterity table as a proxy that exposes each of its fields as a typed, read-write
 * property. The underlying Microsoft.Dexterity.Bridge.Table is not looked up when the proxy is
 * built; the WrappedTable getter finds it on first use and caches it. The internal constructor
 * binds the proxy to the copy of the table that belongs to a named form. The shared _Instance and
 * every Clone result have no form name, so their lookup falls back to the dictionary-level table.
 * Every field property reads WrappedTable, picks the field by its literal name and casts it to the
 * FieldReadWrite type that matches its Dexterity type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///Provides access to the HMS_IV_MRP_Scheduling_Detail_Temp table.
    ///</summary>
    public class HmsIvMrpSchedulingDetailTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        #region Singleton Instance
        
        /// <summary>
        /// Single shared proxy returned by _Instance, created on first read. It is built with the
        /// private constructor, so its formName is null and it binds to the dictionary-level table,
        /// never to a form's copy.
        /// </summary>
        private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvMrpSchedulingDetailTempTable instance;
        
        #endregion
        
        #region Wrapped Table
        
        /// <summary>
        /// Cached Bridge table. It is null until WrappedTable is first read or Clone assigns it.
        /// Once it is non-null, the getter returns it without another lookup, so a proxy stays
        /// bound to the first table it resolved.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        #endregion
        /// <summary>
        ///Create copy of record.
        ///</summary>
        public HmsIvMrpSchedulingDetailTempTable Clone() {
            // Reading this.WrappedTable first forces this proxy to resolve its own table if it has
            // not already. The copy is built with the private constructor, so its formName is
            // null. Its wrappedTable is then set directly, which means the copy skips its own lazy
            // lookup while that value is non-null.
            HmsIvMrpSchedulingDetailTempTable t = new HmsIvMrpSchedulingDetailTempTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        ///Create copy of record.
        ///</summary>
        public HmsIvMrpSchedulingDetailTempTable Clone(TableReferenceValue arg) {
            // Works like Clone() but passes arg through to the wrapped table's Clone overload. The
            // new proxy also has a null formName. If the value assigned here were null, its getter
            // would fall back to the dictionary-level table, not to the form this proxy came from.
            HmsIvMrpSchedulingDetailTempTable t = new HmsIvMrpSchedulingDetailTempTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        
        #region Constructors
        
        /// <summary>
        /// Stores only the form name and does no lookup here. The form and its table are resolved
        /// on the first WrappedTable read, so field access is the first point where the form name
        /// is used.
        /// </summary>
        internal HmsIvMrpSchedulingDetailTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used only by _Instance and Clone. Leaving formName null selects the dictionary-level
        /// lookup in WrappedTable.
        /// </summary>
        private HmsIvMrpSchedulingDetailTempTable() {
        }
        
        #endregion
        
        #region Deferred Binding Support
        /// <summary>
        /// Chooses where WrappedTable looks for the table: null means the dictionary's tables, and
        /// non-null means the tables of the form with this name. Only the internal constructor sets
        /// it, and nothing changes it afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Every field property and both Clone methods go through this getter to reach the Bridge
        /// table. It resolves the table once per proxy and then serves the cached object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A lookup happens only while the cache is empty, so repeated field reads do not
                // repeat the dictionary or form search.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level lookup by the exact table name string. This branch
                        // serves the singleton, clones whose cached table is null, and any proxy
                        // built without a form name.
                        this.wrappedTable = root.Dictionary.Tables[@"HMS_IV_MRP_Scheduling_Detail_Temp"];
                    }
                    else {
                        // Form-scoped lookup: it first indexes Forms by formName, then that form's
                        // Tables by the same table name. Two proxies with different form names
                        // therefore wrap different table objects.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables[@"HMS_IV_MRP_Scheduling_Detail_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion
        
        #region Singleton Instance
        #pragma warning disable 618
        [CLSCompliant(false)]
        public static HmsIvMrpSchedulingDetailTempTable _Instance {
            get {
                // Lazy creation: the first read builds the proxy, and every later read returns the
                // same object. Any table it caches is therefore shared by all callers of
                // _Instance.
                if ((instance == null)) {
                    instance = new HmsIvMrpSchedulingDetailTempTable();
                }
                return instance;
            }
        }
        #pragma warning restore 618
        #endregion
        
        #region Field Definitions
        
        /// <summary>
        ///Item Number.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Each field property fetches WrappedTable again and indexes Fields by a literal
                // that must match the table's field name exactly, including spaces and case. The
                // result is cast to FieldReadWrite<string> for this CHAR field. An object of
                // another runtime type makes the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        /// <summary>
        ///MRP Category.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"MRP Category"]));
            }
        }
        
        /// <summary>
        ///Required Date TALTETRA.
        ///Type: DATE
        ///</summary>
        [OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                // A DATE field is exposed as FieldReadWrite<System.DateTime>, so callers read and
                // write DateTime values, not Dexterity date integers.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        ///Sequence Number.
        ///Type: LONG
        ///</summary>
        [OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // A LONG field maps to a 32-bit int here, so values outside the int range cannot
                // be held by this property type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Item Revision Number.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        /// <summary>
        ///Document Number.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        /// <summary>
        ///SOP Type.
        ///Type: BYTE
        ///</summary>
        [OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                // A BYTE field is exposed as short, not as byte, so callers pass a short even
                // though the stored type is a byte.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"SOP Type"]));
            }
        }
        
        /// <summary>
        ///Line Item Sequence.
        ///Type: LONG
        ///</summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Line Item Sequence"]));
            }
        }
        
        /// <summary>
        ///Component Sequence.
        ///Type: LONG
        ///</summary>
        [OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Component Sequence"]));
            }
        }
        
        /// <summary>
        ///Master Number.
        ///Type: LONG
        ///</summary>
        [OriginalNameAttribute("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Master Number"]));
            }
        }
        
        /// <summary>
        ///Forecast Type.
        ///Type: BYTE
        ///</summary>
        [OriginalNameAttribute("Forecast Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastType {
            get {
                // Same BYTE-to-short mapping as SopType. The property's generic type has to match
                // the field object the Bridge returns, or the cast fails at runtime.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Forecast Type"]));
            }
        }
        
        /// <summary>
        ///Forecast Status.
        ///Type: BYTE
        ///</summary>
        [OriginalNameAttribute("Forecast Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Forecast Status"]));
            }
        }
        
        /// <summary>
        ///Forecast ID.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Forecast ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ForecastId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Forecast ID"]));
            }
        }
        
        /// <summary>
        ///Repeat CB.
        ///Type: BOOLEAN
        ///</summary>
        [OriginalNameAttribute("Repeat CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RepeatCb {
            get {
                // A BOOLEAN field maps directly to FieldReadWrite<bool>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Repeat CB"]));
            }
        }
        
        /// <summary>
        ///Period Days.
        ///Type: WORD
        ///</summary>
        [OriginalNameAttribute("Period Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PeriodDays {
            get {
                // A WORD field is also exposed as short, the same as the BYTE and INT fields in
                // this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Period Days"]));
            }
        }
        
        /// <summary>
        ///QTY Forecasted.
        ///Type: MONEY
        ///</summary>
        [OriginalNameAttribute("QTY Forecasted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyForecasted {
            get {
                // A MONEY field maps to decimal even when it holds a quantity, as this one does.
                // The quantity fields below follow the same mapping.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Forecasted"]));
            }
        }
        
        /// <summary>
        ///QTY Extended.
        ///Type: MONEY
        ///</summary>
        [OriginalNameAttribute("QTY Extended")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyExtended {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Extended"]));
            }
        }
        
        /// <summary>
        ///QTY Backordered.
        ///Type: MONEY
        ///</summary>
        [OriginalNameAttribute("QTY Backordered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBackordered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Backordered"]));
            }
        }
        
        /// <summary>
        ///U Of M.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        /// <summary>
        ///QTY In Base U Of M.
        ///Type: MONEY
        ///</summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // The literal includes spaces ("QTY In Base U Of M") while the property name drops
                // them; only the string decides which field is found.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        ///Cost Amount.
        ///Type: MONEY
        ///</summary>
        [OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Cost Amount"]));
            }
        }
        
        /// <summary>
        ///Decimal Places Currency.
        ///Type: INT
        ///</summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // An INT field is exposed as short. This field and DecimalPlacesQtys are plain
                // short values that are read and written like any other field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        ///Decimal Places QTYS.
        ///Type: INT
        ///</summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        ///Batch Number.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Batch Number"]));
            }
        }
        
        /// <summary>
        ///Build Post Date.
        ///Type: DATE
        ///</summary>
        [OriginalNameAttribute("Build Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildPostDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Build Post Date"]));
            }
        }
        
        /// <summary>
        ///Customer Number.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Customer Number"]));
            }
        }
        
        /// <summary>
        ///Requirements ID.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Requirements ID"]));
            }
        }
        
        /// <summary>
        ///Requirements Post Date.
        ///Type: DATE
        ///</summary>
        [OriginalNameAttribute("Requirements Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequirementsPostDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Requirements Post Date"]));
            }
        }
        
        /// <summary>
        ///Original Number.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Original Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Original Number"]));
            }
        }
        
        /// <summary>
        ///Original Forecast QTY.
        ///Type: MONEY
        ///</summary>
        [OriginalNameAttribute("Original Forecast QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalForecastQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Original Forecast QTY"]));
            }
        }
        
        /// <summary>
        ///Approval.
        ///Type: BOOLEAN
        ///</summary>
        [OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                // The property name and the field name are identical here, but the lookup still
                // goes through the string literal, not the property name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Approval"]));
            }
        }
        
        /// <summary>
        ///Approval Date.
        ///Type: DATE
        ///</summary>
        [OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Approval Date"]));
            }
        }
        
        /// <summary>
        ///Approval User ID.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Approval User ID"]));
            }
        }
        
        /// <summary>
        ///Modified Date.
        ///Type: DATE
        ///</summary>
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        /// <summary>
        ///Modified User ID.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        /// <summary>
        ///User To Enter.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        ///Created Date.
        ///Type: DATE
        ///</summary>
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        ///MRP_Sub_SeqNum.
        ///Type: LONG
        ///</summary>
        [OriginalNameAttribute("MRP_Sub_SeqNum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MrpSubSeqNum {
            get {
                // The field name keeps its underscores and mixed case in the literal, while the
                // property name is converted to PascalCase. A rename has to change the literal and
                // the OriginalNameAttribute together.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"MRP_Sub_SeqNum"]));
            }
        }
        
        /// <summary>
        ///Marked To Post.
        ///Type: BOOLEAN
        ///</summary>
        [OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Marked To Post"]));
            }
        }
        
        /// <summary>
        ///Build Date.
        ///Type: DATE
        ///</summary>
        [OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Build Date"]));
            }
        }
        
        /// <summary>
        ///Location Code.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location Code"]));
            }
        }
        
        /// <summary>
        ///Factory_HMS.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                // Same rule for the underscore: the literal "Factory_HMS" is what the lookup uses,
                // not the PascalCase property name FactoryHms.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Factory_HMS"]));
            }
        }
        
        /// <summary>
        ///HZ_Applied_To.
        ///Type: CHAR
        ///</summary>
        [OriginalNameAttribute("HZ_Applied_To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAppliedTo {
            get {
                // Last field accessor. Like every other one, it calls WrappedTable on each read,
                // so the first field read on a fresh proxy is what triggers the table lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"HZ_Applied_To"]));
            }
        }
        #endregion
    }
}
