/*
 * Gives typed access to the ZIV_Production_MSTR_CPNT_HIST_DUP2 table, whose fields hold item
 * identifiers, quantities, costs, integer indexes, flags and audit dates. Every property goes
 * through the protected WrappedTable getter, which finds the Bridge Table on first use and then
 * reuses it. The lookup happens either in the dictionary or in the form named at construction.
 * Field objects are not stored: each property read looks the field up again by its dictionary name
 * and casts it to FieldReadWrite of string, decimal, int, bool or DateTime. _Instance hands out
 * one shared dictionary-level proxy, and Clone wraps a cloned Table in a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Strongly typed TableProxy class wrapping the <see cref="Microsoft.Dexterity.Bridge.Table" /> instance for accessing Dexterity table ZIV_Production_MSTR_CPNT_HIST_DUP2.
    /// </summary>
    public class ZivProductionMstrCpntHistDuP2Table : TableProxy {
        /// <summary>
        /// Only the internal constructor sets this field. When it is null the table comes from
        /// root.Dictionary.Tables; otherwise it comes from root.Dictionary.Forms[formName].Tables.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This is the backing field for _Instance. It is created on first use and then shared by
        /// every caller of that property.
        /// </summary>
        private static ZivProductionMstrCpntHistDuP2Table instance;
        
        /// <summary>
        /// Holds the resolved or cloned Bridge Table. While it is null, WrappedTable performs the
        /// lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Calling WrappedTable forces the source to resolve its table first. The new proxy then
        /// receives the cloned Table directly, so it has no form name and never needs one because
        /// its wrappedTable is already set.
        /// </summary>
        public ZivProductionMstrCpntHistDuP2Table Clone() {
            ZivProductionMstrCpntHistDuP2Table temp = new ZivProductionMstrCpntHistDuP2Table();
            temp.wrappedTable = this.WrappedTable.Clone();
            return temp;
        }
        
        /// <summary>
        /// Passes arg through to the Bridge Table's Clone(TableReferenceValue) overload and
        /// otherwise behaves like Clone().
        /// </summary>
        public ZivProductionMstrCpntHistDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrCpntHistDuP2Table temp = new ZivProductionMstrCpntHistDuP2Table();
            temp.wrappedTable = this.WrappedTable.Clone(arg);
            return temp;
        }
        
        /// <summary>
        /// For example, new ZivProductionMstrCpntHistDuP2Table("F") does no lookup yet. The first
        /// property read then resolves
        /// root.Dictionary.Forms["F"].Tables["ZIV_Production_MSTR_CPNT_HIST_DUP2"].
        /// </summary>
        internal ZivProductionMstrCpntHistDuP2Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. _Instance wants the dictionary-level
        /// table, and the Clone overloads assign wrappedTable themselves.
        /// </summary>
        ZivProductionMstrCpntHistDuP2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check runs on every access, but formName is consulted only while
                // nothing is stored. Because formName has no setter, binding to a different form
                // means building a new proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_HIST_DUP2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_CPNT_HIST_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute is needed because the public property name starts with an underscore,
        /// which is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrCpntHistDuP2Table _Instance {
            get {
                // The first caller creates the proxy without a form name, so the shared instance
                // always reads the dictionary-level table.
                if ((instance == null)) {
                    instance = new ZivProductionMstrCpntHistDuP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The key keeps the underscore in "Item Finished_Item" while the property name drops it.
        /// The string passed to Fields must match the dictionary name exactly, not the property
        /// name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// The first of the quantity fields, which are all cast to FieldReadWrite&lt;decimal&gt;.
        /// If the Bridge field object has another type, the cast fails with InvalidCastException
        /// when the property is read, not when the proxy is built.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Qty To Post Singly")]
        public FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// DateTime is why this file, unlike its neighbours, imports System.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// The dictionary names differ in case: "QTY Net Post Quantity" here and "Qty Net Build
        /// Quantity" below. Each key string must be kept exactly as written even though both
        /// property names use Qty.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Net Post Quantity")]
        public FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Qty Net Build Quantity")]
        public FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        /// <summary>
        /// The slash in "Qty to Post/Complete" has no counterpart in the property name
        /// QtyToPostComplete, so only the key carries it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// An int field. The property turns the leading "IV" into "Iv", but the lookup key keeps
        /// the uppercase dictionary spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("IV Attrition Index")]
        public FieldReadWrite<int> IvAttritionIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Attrition Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Reorder Level")]
        public FieldReadWrite<decimal> ReorderLevel {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Actual Unit Cost")]
        public FieldReadWrite<decimal> ActualUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }
        
        /// <summary>
        /// The prefix is repeated in both the key "IV IV Index" and the property IvIvIndex, and
        /// lookup depends only on the key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Audit Control Code")]
        public FieldReadWrite<string> AuditControlCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Audit Control Code"]));
            }
        }
        
        /// <summary>
        /// A bool field. The hyphen in "Use Sub-Assembly Stock" is dropped from the property name
        /// but must stay in the key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Use Sub-Assembly Stock")]
        public FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY To Use")]
        public FieldReadWrite<decimal> QtyToUse {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Serial or Lot Numbers Required")]
        public FieldReadWrite<string> SerialOrLotNumbersRequired {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// "U Of M" maps to UOfM, and "QTY In Base U Of M" below maps to QtyInBaseUOfM in the same
        /// way.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Optional Indicator")]
        public FieldReadWrite<string> OptionalIndicator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Optional Indicator"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Is a Sub-Assembly")]
        public FieldReadWrite<string> IsASubAssembly {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Is a Sub-Assembly"]));
            }
        }
        
        /// <summary>
        /// "ID" in the dictionary name becomes "Id" in the property name. The key keeps the
        /// uppercase form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Like every other property here, this one returns a fresh lookup result on each read. A
        /// caller that needs the same field repeatedly can keep the returned
        /// FieldReadWrite&lt;DateTime&gt; instead of reading the property again.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
