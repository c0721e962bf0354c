/*
 * Gives typed access to the ZIV_Production_MSTR_CPNT_ECODup table through a Dexterity Bridge Table
 * that is looked up on first use. An instance either carries a form name, and then the table is
 * found in that form's table set, or carries none and uses the dictionary-level table; the shared
 * _Instance is of the second kind. The WrappedTable getter finds the table once and caches it, and
 * every field property and both Clone overloads go through it. Each field property fetches its
 * field by its dictionary name on every call and casts it to a typed read/write field wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Holds at most one resolved table per instance: formName chooses where the table is looked up
    /// and wrappedTable caches the result, so once the table is resolved formName is no longer
    /// read.
    /// </summary>
    public class ZivProductionMstrCpntEcoDupTable : TableProxy {
        /// <summary>
        /// Null for the private constructor and for clones; a non-null value makes WrappedTable
        /// search that form's tables instead of the dictionary's.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Filled on first access by WrappedTable or assigned directly by Clone; once it is
        /// non-null the getter returns it unchanged.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable first, so this instance's table is resolved before cloning. The copy
        /// gets no form name, but its wrappedTable is already set, so its getter never looks at
        /// formName.
        /// </summary>
        public ZivProductionMstrCpntEcoDupTable Clone() {
            ZivProductionMstrCpntEcoDupTable cloned = new ZivProductionMstrCpntEcoDupTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Works like the parameterless overload but passes arg on to the wrapped table's Clone,
        /// which decides what arg changes in the copy.
        /// </summary>
        public ZivProductionMstrCpntEcoDupTable Clone(TableReferenceValue arg) {
            ZivProductionMstrCpntEcoDupTable cloned = new ZivProductionMstrCpntEcoDupTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        // Constructor for forms.
        internal ZivProductionMstrCpntEcoDupTable(string formName) {
            // Only stores the name. No lookup happens here, so whatever the Forms indexer does
            // with this name happens on the first read of WrappedTable, not at construction.
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so the table is taken from the dictionary's own Tables collection.
        /// </summary>
        private ZivProductionMstrCpntEcoDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check means the lookup runs on the first access only, and later reads
                // reuse the cached table.
                if ((this.wrappedTable == null)) {
                    // Both branches use the same table name; only the collection that is searched
                    // differs.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_ECODup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_CPNT_ECODup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Backing field for _Instance, created on its first read and reused after that.
        /// </summary>
        private static ZivProductionMstrCpntEcoDupTable instance;
        
        [CLSCompliant(false)]
        public static ZivProductionMstrCpntEcoDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivProductionMstrCpntEcoDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Like every field property below, this one looks up the field under the same string given
        /// to OriginalName and casts it. The lookup is repeated on every read, and the type
        /// argument must match the field's actual wrapper type, or the cast fails at run time.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalName("Item Revision Number_Old")]
        public FieldReadWrite<string> ItemRevisionNumberOld {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }
        
        /// <summary>
        /// Typed int and read through FieldReadWrite&lt;int&gt;, unlike the decimal quantity fields
        /// around it.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// The quantity and cost fields from here on use decimal. Changing a type argument without
        /// a matching field type in the table would make that cast fail.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalName("Qty To Post Singly")]
        public FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Serial or Lot Numbers Required")]
        public FieldReadWrite<string> SerialOrLotNumbersRequired {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }
        
        /// <summary>
        /// A date field, exposed as System.DateTime.
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// The slash is part of the field name string, so the lookup key must keep it exactly as
        /// written.
        /// </summary>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [OriginalName("QTY Net Post Quantity")]
        public FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }
        
        [OriginalName("Qty Net Build Quantity")]
        public FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }
        
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [OriginalName("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Index fields such as this one and the two IV IV index fields are typed int.
        /// </summary>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [OriginalName("Reorder Level")]
        public FieldReadWrite<decimal> ReorderLevel {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }
        
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [OriginalName("Actual Unit Cost")]
        public FieldReadWrite<decimal> ActualUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }
        
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Flag fields such as this one, Use Sub-Assembly Stock and Single Lot Only CB are typed
        /// bool.
        /// </summary>
        [OriginalName("Calculate BOM Flag")]
        public FieldReadWrite<bool> CalculateBomFlag {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Calculate BOM Flag"]));
            }
        }
        
        /// <summary>
        /// The hyphen belongs to the lookup key even though the property name drops it. Only the
        /// string passed to Fields decides which field is returned.
        /// </summary>
        [OriginalName("Use Sub-Assembly Stock")]
        public FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }
        
        [OriginalName("QTY To Use")]
        public FieldReadWrite<decimal> QtyToUse {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }
        
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// The property name is the key with its spaces removed. Renaming the property does not
        /// affect the lookup, but editing the string does.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Another int field; it is separate from the Sequence Number field above and is looked up
        /// under its own key.
        /// </summary>
        [OriginalName("WIP Sequence Number")]
        public FieldReadWrite<int> WipSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]));
            }
        }
        
        /// <summary>
        /// This field and the date and user fields after it are fetched from WrappedTable on each
        /// read, like the rest.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// As with any property here, reading this one first resolves WrappedTable, which triggers
        /// the one-time table lookup if nothing has read the table yet.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
