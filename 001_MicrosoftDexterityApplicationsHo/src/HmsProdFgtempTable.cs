/*
 * Exposes one application dictionary table, HMS_ProdFGTEMP, as a typed .NET object over the
 * Dexterity bridge. Each instance holds a Table that is resolved lazily on first use. That Table
 * is either the dictionary-level table or the copy of the table attached to a named form. Every
 * field property goes through the WrappedTable getter, looks the field up by its dictionary name
 * and casts it to a FieldReadWrite of the matching .NET type, so the first field access is what
 * performs the table lookup. Clones and the shared _Instance start from the parameterless
 * constructor and differ only in how wrappedTable gets filled.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsProdFgtempTable : TableProxy {
        
        /// <summary>
        /// Form that owns the table; null selects the dictionary-level table. It is set only by the
        /// internal constructor and read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance. It is created on the first request and then kept
        /// in this static field, always with a null formName.
        /// </summary>
        private static HmsProdFgtempTable instance;
        
        /// <summary>
        /// Cached bridge table. Once it is set, either by the WrappedTable getter or directly by a
        /// Clone overload, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy whose wrappedTable is preset to a clone of this proxy's table, so
        /// the clone never repeats the name lookup and its null formName does not matter. Reading
        /// this.WrappedTable first resolves the source table if that has not happened yet.
        /// </summary>
        public HmsProdFgtempTable Clone() {
            HmsProdFgtempTable r = new HmsProdFgtempTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        /// <summary>
        /// Same as Clone(), but passes arg to the bridge Table.Clone overload that takes a
        /// TableReferenceValue; the result is wrapped the same way.
        /// </summary>
        public HmsProdFgtempTable Clone(TableReferenceValue arg) {
            HmsProdFgtempTable r = new HmsProdFgtempTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        /// <summary>
        /// Builds a form-scoped proxy. No lookup happens here, so a form or table name that cannot
        /// be resolved shows up only on the first field or WrappedTable access.
        /// </summary>
        internal HmsProdFgtempTable(string formName) {
            this.formName = formName;
        }

        
        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves both fields null, which means a
        /// dictionary-level lookup unless wrappedTable is assigned afterwards.
        /// </summary>
        private HmsProdFgtempTable() {
        }
        
        /// <summary>
        /// Overrides the TableProxy member that supplies the underlying Table. The lookup runs only
        /// while the cached value is null; once it yields a table, that same table is returned on
        /// every later get.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Example: _Instance has a null formName and takes this branch, reading the
                    // table straight from root.Dictionary.Tables.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_ProdFGTEMP"];
                    }
                    else {
                        // Form path: the form is found by formName first, then the table by the
                        // same fixed name inside that form, so a form proxy gets that form's table
                        // rather than the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_ProdFGTEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates the shared proxy on the first get and returns the same object on every later
        /// get. Because it is built with the parameterless constructor, it addresses the
        /// dictionary-level table, never a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsProdFgtempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsProdFgtempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Pattern shared by every field property below: OriginalName keeps the exact dictionary
        /// field name, and the getter looks up that same string in WrappedTable.Fields and casts
        /// the result to FieldReadWrite&lt;T&gt;. No field object is cached, so every get repeats
        /// the lookup; the key must match the dictionary name exactly, spaces included.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Typed as short rather than int. The type argument in the cast must match how the bridge
        /// exposes the field; a mismatch fails only when the property is read, not at compile time.
        /// </summary>
        [OriginalName("Std Material Percent")]
        public FieldReadWrite<short> StdMaterialPercent {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Std Material Percent"]));
            }
        }
        
        /// <summary>
        /// Property names are a tidied form of the dictionary name: "QTY" becomes Qty, while the
        /// lookup string keeps the original capitalisation.
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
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
        
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalName("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
            }
        }
        
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [OriginalName("Overhead Calculated")]
        public FieldReadWrite<decimal> OverheadCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calculated"]));
            }
        }
        
        [OriginalName("Material Cost")]
        public FieldReadWrite<decimal> MaterialCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Material Cost"]));
            }
        }
        
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        [OriginalName("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Names starting with HZ_ lose their underscores in the property name: "HZ_RevLaborWeight"
        /// maps to HzRevLaborWeight, and the key is left unchanged.
        /// </summary>
        [OriginalName("HZ_RevLaborWeight")]
        public FieldReadWrite<decimal> HzRevLaborWeight {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_RevLaborWeight"]));
            }
        }
        
        [OriginalName("HZ_RevMaterialWeight")]
        public FieldReadWrite<decimal> HzRevMaterialWeight {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_RevMaterialWeight"]));
            }
        }
        
        [OriginalName("HZ_RevOverheadWeight")]
        public FieldReadWrite<decimal> HzRevOverheadWeight {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_RevOverheadWeight"]));
            }
        }
        
        /// <summary>
        /// Boolean fields use FieldReadWrite&lt;bool&gt;; the same lookup-and-cast pattern applies.
        /// </summary>
        [OriginalName("HZ_AutoMatchSerialLot")]
        public FieldReadWrite<bool> HzAutoMatchSerialLot {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoMatchSerialLot"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Typed as decimal rather than as an integer type, so callers read and write it through
        /// FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        [OriginalName("HZ_Freeze_Cost")]
        public FieldReadWrite<bool> HzFreezeCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Freeze_Cost"]));
            }
        }
        
        /// <summary>
        /// Characters that are not allowed in C# identifiers are dropped from the property name:
        /// "Qty to Post/Complete" becomes QtyToPostComplete, but the lookup key keeps the slash and
        /// spaces.
        /// </summary>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [OriginalName("HZ_Posted_Time")]
        public FieldReadWrite<System.DateTime> HzPostedTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Posted_Time"]));
            }
        }
        
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [OriginalName("IV Document Number")]
        public FieldReadWrite<string> IvDocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
        
        [OriginalName("HZ_MPP_FG_WIP_JournalEntry")]
        public FieldReadWrite<int> HzMppFgWipJournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_MPP_FG_WIP_JournalEntry"]));
            }
        }
        
        [OriginalName("HZ_Frz_Unit_Labor")]
        public FieldReadWrite<decimal> HzFrzUnitLabor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Frz_Unit_Labor"]));
            }
        }
        
        [OriginalName("HZ_Frz_Unit_Material")]
        public FieldReadWrite<decimal> HzFrzUnitMaterial {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Frz_Unit_Material"]));
            }
        }
        
        [OriginalName("HZ_Frz_Unit_Overhead")]
        public FieldReadWrite<decimal> HzFrzUnitOverhead {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Frz_Unit_Overhead"]));
            }
        }
        
        [OriginalName("HZ_QTY_Disassembled")]
        public FieldReadWrite<decimal> HzQtyDisassembled {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_QTY_Disassembled"]));
            }
        }
        
        [OriginalName("Line SEQ Number")]
        public FieldReadWrite<decimal> LineSeqNumber {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        [OriginalName("HZ_Conversion_Factor")]
        public FieldReadWrite<decimal> HzConversionFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Conversion_Factor"]));
            }
        }
        
        /// <summary>
        /// Last field. Like the rest, it resolves the table on first use if nothing earlier has, so
        /// reading any single field is enough to trigger the lookup.
        /// </summary>
        [OriginalName("HZ_Conversion_UofM")]
        public FieldReadWrite<string> HzConversionUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Conversion_UofM"]));
            }
        }
    }
}
