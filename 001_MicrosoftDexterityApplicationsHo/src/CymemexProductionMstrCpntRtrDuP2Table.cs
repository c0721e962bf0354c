/*
 * Gives typed access to the dictionary table CYMEMEX_Production_MSTR_CPNT_RtrDUP2, either the
 * dictionary-level table or a named form's copy of it. The table is looked up on the first read of
 * WrappedTable and then cached, so every field property and Clone shares that one Table object.
 * Each field property looks its field up by its dictionary name on every read and casts it to a
 * FieldReadWrite of the matching .NET type. The shared _Instance has no form name and binds to the
 * dictionary-level table, while the internal constructor binds a new wrapper to one form's table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    
    
    public class CymemexProductionMstrCpntRtrDuP2Table : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; any other value names the form whose table is
        /// wrapped. It is set only at construction and read once, when WrappedTable first resolves
        /// the table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created on the first read of _Instance and returned by every later read; because it
        /// comes from the private constructor, its formName is null.
        /// </summary>
        private static CymemexProductionMstrCpntRtrDuP2Table instance;
        
        /// <summary>
        /// Cache for the resolved table. Once it is non-null it is never looked up again, and Clone
        /// fills it directly, so a clone never goes through the name lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Only stores the name, with no lookup here. A form name that does not exist, or a form
        /// without this table, can only show up on the first field access or Clone, when
        /// WrappedTable runs the lookup.
        /// </summary>
        internal CymemexProductionMstrCpntRtrDuP2Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a wrapper built here resolves to the dictionary-level table
        /// unless Clone assigns wrappedTable first.
        /// </summary>
        private CymemexProductionMstrCpntRtrDuP2Table() {
        }
        
        [CLSCompliant(false)]
        public static CymemexProductionMstrCpntRtrDuP2Table _Instance {
            // The null check creates the shared wrapper lazily. Since it never supplies a form
            // name, callers who need a form's copy of the table must use the internal constructor
            // instead.
            get {
                if ((instance == null)) {
                    instance = new CymemexProductionMstrCpntRtrDuP2Table();
                }
                return instance;
            }
        }
        
        protected override Table WrappedTable {
            // Chooses the source by formName. With null it uses
            // root.Dictionary.Tables["CYMEMEX_Production_MSTR_CPNT_RtrDUP2"]. With "X" it uses
            // root.Dictionary.Forms["X"].Tables with the same table name. The result is kept in
            // wrappedTable, so later calls skip both branches even if the dictionary changes.
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"CYMEMEX_Production_MSTR_CPNT_RtrDUP2"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"CYMEMEX_Production_MSTR_CPNT_RtrDUP2"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern. Each read performs a new Fields lookup by the
        /// quoted dictionary name rather than caching the field. The cast must agree with the
        /// field's type in the dictionary; a mismatch would throw InvalidCastException at the first
        /// read.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<String> ItemFinishedItem {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<String> ComponentItemNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<String> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Read as Int32, unlike the string and decimal fields around it, so callers must use
        /// integer values here.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber {
            get {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<String> ItemDescription {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Item Description"]));
            }
        }
        
        /// <summary>
        /// Quantity fields such as this one are typed Decimal, so their values keep exact decimal
        /// fractions instead of binary floating point.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<Decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute("Qty To Post Singly")]
        public FieldReadWrite<Decimal> QtyToPostSingly {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"Qty To Post Singly"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<String> DocumentNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<String> BatchNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("Serial or Lot Numbers Required")]
        public FieldReadWrite<String> SerialOrLotNumbersRequired {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Serial or Lot Numbers Required"]));
            }
        }
        
        /// <summary>
        /// Typed as System.DateTime; the wrapper does no date conversion of its own.
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Build Date"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<String> LocationCode {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Location Code"]));
            }
        }
        
        /// <summary>
        /// The lookup string keeps the slash from the dictionary name, while the property name
        /// drops it. Renaming the property is harmless, but the quoted string must stay exact.
        /// </summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<Decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"Qty to Post/Complete"]));
            }
        }
        
        [OriginalNameAttribute("QTY Net Post Quantity")]
        public FieldReadWrite<Decimal> QtyNetPostQuantity {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"QTY Net Post Quantity"]));
            }
        }
        
        [OriginalNameAttribute("Qty Net Build Quantity")]
        public FieldReadWrite<Decimal> QtyNetBuildQuantity {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"Qty Net Build Quantity"]));
            }
        }
        
        [OriginalNameAttribute("QTY On Hand")]
        public FieldReadWrite<Decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"QTY On Hand"]));
            }
        }
        
        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<Decimal> QtyIssued {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"QTY Issued"]));
            }
        }
        
        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<Decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"Qty Actually Used"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<Decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"QTY To Post Back"]));
            }
        }
        
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<Decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Read as Int32 rather than Decimal even though its neighbours are quantities, so its cast
        /// depends on the dictionary storing it as an integer type.
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<Int32> IvScrappedIndex {
            get {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields[@"IV Scrapped Index"]));
            }
        }
        
        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<Decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"QTY Attrition"]));
            }
        }
        
        [OriginalNameAttribute("Reorder Level")]
        public FieldReadWrite<Decimal> ReorderLevel {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"Reorder Level"]));
            }
        }
        
        [OriginalNameAttribute("Cost Amount")]
        public FieldReadWrite<Decimal> CostAmount {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"Cost Amount"]));
            }
        }
        
        [OriginalNameAttribute("Actual Unit Cost")]
        public FieldReadWrite<Decimal> ActualUnitCost {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"Actual Unit Cost"]));
            }
        }
        
        /// <summary>
        /// This field and the next one are both Int32 and differ only by "Offset" in their
        /// dictionary names, so copying one lookup string for the other would still compile.
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<Int32> IvIvIndex {
            get {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields[@"IV IV Index"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<Int32> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields[@"IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// This and the other Boolean fields are cast to FieldReadWrite&lt;Boolean&gt;. A
        /// dictionary field of a different type under this name would fail at the cast.
        /// </summary>
        [OriginalNameAttribute("Calculate BOM Flag")]
        public FieldReadWrite<Boolean> CalculateBomFlag {
            get {
                return ((FieldReadWrite<Boolean>)(WrappedTable.Fields[@"Calculate BOM Flag"]));
            }
        }
        
        [OriginalNameAttribute("Use Sub-Assembly Stock")]
        public FieldReadWrite<Boolean> UseSubAssemblyStock {
            get {
                return ((FieldReadWrite<Boolean>)(WrappedTable.Fields[@"Use Sub-Assembly Stock"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Use")]
        public FieldReadWrite<Decimal> QtyToUse {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"QTY To Use"]));
            }
        }
        
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<Boolean> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<Boolean>)(WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// The property name UOfM mirrors the dictionary name "U Of M"; only the quoted string
        /// affects the lookup.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<String> UOfM {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<Decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("WIP Sequence Number")]
        public FieldReadWrite<Int32> WipSequenceNumber {
            get {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields[@"WIP Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Subassembly Work Order")]
        public FieldReadWrite<String> SubassemblyWorkOrder {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Subassembly Work Order"]));
            }
        }
        
        [OriginalNameAttribute("BoM Qty")]
        public FieldReadWrite<Decimal> BoMQty {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields[@"BoM Qty"]));
            }
        }
        
        /// <summary>
        /// This field and the three after it appear to hold audit data, but the wrapper only
        /// exposes them and never sets them itself.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<String> UserToEnter {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        /// Reading this.WrappedTable forces this wrapper's own lazy lookup before cloning. The
        /// result comes from the private constructor with formName null, but because wrappedTable
        /// is already assigned, it holds the cloned Table and never falls back to the
        /// dictionary-level lookup.
        /// </summary>
        public CymemexProductionMstrCpntRtrDuP2Table Clone() {
            CymemexProductionMstrCpntRtrDuP2Table result = new CymemexProductionMstrCpntRtrDuP2Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg goes to Table.Clone. What the clone
        /// refers to then depends on that Bridge call, not on anything in this class.
        /// </summary>
        public CymemexProductionMstrCpntRtrDuP2Table Clone(TableReferenceValue arg) {
            CymemexProductionMstrCpntRtrDuP2Table result = new CymemexProductionMstrCpntRtrDuP2Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
    }
}
