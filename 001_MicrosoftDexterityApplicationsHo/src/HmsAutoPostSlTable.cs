/*
 * Wraps one named Dexterity table, "HMS_Auto_Post_SL", so callers can read and write its columns
 * through typed properties rather than by looking fields up by name. The underlying bridge table
 * is found on first use and then cached. It comes either from the dictionary's own table list or
 * from a named form's tables, depending on how the proxy was built. Three entry points hand out
 * proxies: the shared `_Instance`, the internal form-scoped constructor, and the two `Clone`
 * overloads, which copy an already-resolved table into a fresh proxy. Every field property reads
 * `WrappedTable` again and casts the matching `Fields` entry on each access, so the cast type must
 * match the field's stored type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Derives from TableProxy, which supplies the `root` used below to reach the Dexterity
    /// dictionary; this class adds only the name-based lookup and the typed field accessors.
    /// </summary>
    public class HmsAutoPostSlTable : TableProxy
    {
        /// <summary>
        /// Builds a new proxy over a copy of the bridge table rather than sharing this proxy's
        /// table object.
        /// </summary>
        public HmsAutoPostSlTable Clone()
        {
            HmsAutoPostSlTable instance = new HmsAutoPostSlTable();
            // Reading `WrappedTable` here first resolves this proxy's table if it has not been
            // resolved yet. Writing the private field directly bypasses the lazy getter, so the
            // clone never performs its own lookup and its null `formName` is never consulted.
            instance.wrappedTable = WrappedTable.Clone();
            // The returned proxy is independent of `_Instance` and of this proxy; changing its
            // wrapped table reference does not affect them.
            return instance;
        }
        /// <summary>
        /// Same as the parameterless `Clone`, but the copy is taken through the bridge overload
        /// that accepts a `TableReferenceValue`, so what the clone wraps depends on `arg`.
        /// </summary>
        public HmsAutoPostSlTable Clone(TableReferenceValue arg)
        {
            HmsAutoPostSlTable instance = new HmsAutoPostSlTable();
            // As above, the source table is resolved first if needed, and the clone's own lookup
            // is skipped because `wrappedTable` is already set.
            instance.wrappedTable = WrappedTable.Clone(arg);
            return instance;
        }
        /// <summary>
        /// Internal constructor for form-scoped proxies. The name is only stored here; nothing is
        /// looked up until `WrappedTable` is first read, so a form name that does not exist only
        /// surfaces on that first access.
        /// </summary>
        internal HmsAutoPostSlTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Used by `_Instance` and by both `Clone` overloads. It leaves `formName` null, which
        /// makes the lazy lookup use the dictionary-level table list.
        /// </summary>
        private HmsAutoPostSlTable()
        {
        }
        /// <summary>
        /// Central accessor that every field property and both `Clone` overloads go through. It
        /// resolves the bridge table once and returns the cached reference on every later call.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Caching means the lookup cost and its failure point occur only on the first
                // read. Once set, the value is not re-resolved even if the form or dictionary
                // would now give a different table.
                if (this.wrappedTable == null)
                {
                    // A null form name selects the global table; a non-null one selects the copy
                    // owned by that form. For example, with `formName` "FormA" the lookup is
                    // `root.Dictionary.Forms["FormA"].Tables["HMS_Auto_Post_SL"]`.
                    if (this.formName == null)
                    {
                        // The table name is a fixed literal, so every dictionary-level proxy of
                        // this class targets the same table.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Auto_Post_SL"];
                    }
                    else
                    {
                        // Two indexer steps run here, form first and then table, so either a
                        // missing form or a form lacking this table stops resolution before
                        // anything is cached.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Auto_Post_SL"];
                    }
                }
                // May return the freshly looked-up table or the cached one; callers cannot tell
                // which.
                return this.wrappedTable;
            }
        }
 

        /// <summary>
        /// Set only by the internal constructor and never changed afterwards. It matters only until
        /// `wrappedTable` is filled, because the getter stops checking it after that.
        /// </summary>
        private string formName;
 
        /// <summary>
        /// Marked non-CLS-compliant because a public identifier starting with an underscore is
        /// outside the Common Language Specification naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsAutoPostSlTable _Instance 
        {
            // Lazily creates one shared proxy on first access and returns that same object on
            // later accesses.
            get
            {
                // Creation happens only on the first read that finds the static field still null;
                // the check is not synchronized.
                if (instance == null)
                {
                    // Built with the private constructor, so the shared proxy always targets the
                    // dictionary-level table, never a form's copy.
                    instance = new HmsAutoPostSlTable();
                }
                // Callers that read this property all share one wrapped table, so whatever one
                // caller does with it is visible to the others; use `Clone` to get a separate
                // copy.
                return instance;
            }
        }

        /// <summary>
        /// Backing store for `_Instance`; it stays null until that property is first read.
        /// </summary>
        private static HmsAutoPostSlTable instance;
 
        /// <summary>
        /// Null until the first `WrappedTable` read, except in clones, where `Clone` fills it at
        /// creation. The field properties depend on it only through the getter, never directly.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        // Field: Document Number
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber => (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];

        // Field: Item Number
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber => (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];

        // Field: Item Parent
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent => (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];

        // Field: WIPSeq_QtyUM
        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm => (FieldReadWrite<decimal>)this.WrappedTable.Fields["WIPSeq_QtyUM"];

        // Field: Location Code
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode => (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];

        // Field: Serial_Lot Sequence
        [OriginalName("Serial_Lot Sequence")]
        public FieldReadWrite<int> SerialLotSequence => (FieldReadWrite<int>)this.WrappedTable.Fields["Serial_Lot Sequence"];

        // Field: SerialLot Number
        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber => (FieldReadWrite<string>)this.WrappedTable.Fields["SerialLot Number"];

        // Field: Serial/Lot QTY
        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty => (FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"];

        // Field: Date Received
        [OriginalName("Date Received")]
        public FieldReadWrite<DateTime> DateReceived => (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received"];

        // Field: Date SEQ Number
        [OriginalName("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber => (FieldReadWrite<decimal>)this.WrappedTable.Fields["Date SEQ Number"];

        // Field: Sequence Number
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber => (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];

        // Field: Is A Component
        [OriginalName("Is A Component")]
        public FieldReadWrite<bool> IsAComponent => (FieldReadWrite<bool>)this.WrappedTable.Fields["Is A Component"];

        // Field: Item Finished_Item
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem => (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];

        // Field: Receipt SEQ Number
        [OriginalName("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber => (FieldReadWrite<int>)this.WrappedTable.Fields["Receipt SEQ Number"];

        // Field: Receipt Number
        [OriginalName("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber => (FieldReadWrite<string>)this.WrappedTable.Fields["Receipt Number"];

        // Field: Date Received Original
        [OriginalName("Date Received Original")]
        public FieldReadWrite<DateTime> DateReceivedOriginal => (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received Original"];

        // Field: Date SEQ Original
        [OriginalName("Date SEQ Original")]
        public FieldReadWrite<decimal> DateSeqOriginal => (FieldReadWrite<decimal>)this.WrappedTable.Fields["Date SEQ Original"];

        // Field: Receipt SEQ Original
        [OriginalName("Receipt SEQ Original")]
        public FieldReadWrite<int> ReceiptSeqOriginal => (FieldReadWrite<int>)this.WrappedTable.Fields["Receipt SEQ Original"];

        // Field: Lot Qty Applied
        [OriginalName("Lot Qty Applied")]
        public FieldReadWrite<decimal> LotQtyApplied => (FieldReadWrite<decimal>)this.WrappedTable.Fields["Lot Qty Applied"];

        // Field: Item Description
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription => (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];

        // Field: FG Item Description
        [OriginalName("FG Item Description")]
        public FieldReadWrite<string> FgItemDescription => (FieldReadWrite<string>)this.WrappedTable.Fields["FG Item Description"];

        // Field: Override Serial/Lot
        [OriginalName("Override Serial/Lot")]
        public FieldReadWrite<short> OverrideSerialLot => (FieldReadWrite<short>)this.WrappedTable.Fields["Override Serial/Lot"];

        // Field: Unit Cost
        [OriginalName("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost => (FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"];

        // Field: Item Revision Number
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber => (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];

        // Field: ECO Number
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber => (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];

        // Field: Warranty Days
        [OriginalName("Warranty Days")]
        public FieldReadWrite<short> WarrantyDays => (FieldReadWrite<short>)this.WrappedTable.Fields["Warranty Days"];

        // Field: Vendor Warranty Days
        [OriginalName("Vendor Warranty Days")]
        public FieldReadWrite<short> VendorWarrantyDays => (FieldReadWrite<short>)this.WrappedTable.Fields["Vendor Warranty Days"];

        // Field: Purchase Order Number
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber => (FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];

        // Field: Vendor Number
        [OriginalName("Vendor Number")]
        public FieldReadWrite<string> VendorNumber => (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Number"];

        // Field: Item Tracking Option
        [OriginalName("Item Tracking Option")]
        public FieldReadWrite<short> ItemTrackingOption => (FieldReadWrite<short>)this.WrappedTable.Fields["Item Tracking Option"];

        // Field: Component Item QTY
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty => (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];

        // Field: Marked To Post
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost => (FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"];

        // Field: Qty Posted
        [OriginalName("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted => (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Posted"];

        // Field: Created Date
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate => (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];

        // Field: Decimal Places Currency
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency => (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];

        // Field: Decimal Places QTYS
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys => (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];

        // Field: Bin
        [OriginalName("Bin")]
        public FieldReadWrite<string> Bin => (FieldReadWrite<string>)this.WrappedTable.Fields["Bin"];

        // Field: Expiration Date
        [OriginalName("Expiration Date")]
        public FieldReadWrite<DateTime> ExpirationDate => (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Expiration Date"];

        // Field: Manufacture Date
        [OriginalName("Manufacture Date")]
        public FieldReadWrite<DateTime> ManufactureDate => (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Manufacture Date"];

        // Field: Modified Date
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate => (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];

        // Field: Modified User ID
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId => (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];

        // Field: User To Enter
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter => (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];

        // Field: Note Index
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex => (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];

        // Field: QTY Rejected
        [OriginalName("QTY Rejected")]
        public FieldReadWrite<decimal> QtyRejected => (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Rejected"];

        // Field: U Of M
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM => (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];

        // Field: WO_Linked
        [OriginalName("WO_Linked")]
        public FieldReadWrite<string> WoLinked => (FieldReadWrite<string>)this.WrappedTable.Fields["WO_Linked"];

        // Field: Completed CB
        [OriginalName("Completed CB")]
        public FieldReadWrite<bool> CompletedCb => (FieldReadWrite<bool>)this.WrappedTable.Fields["Completed CB"];

        // Field: Lot Attribute 1
        [OriginalName("Lot Attribute 1")]
        public FieldReadWrite<string> LotAttribute1 => (FieldReadWrite<string>)this.WrappedTable.Fields["Lot Attribute 1"];

        // Field: Lot Attribute 2
        [OriginalName("Lot Attribute 2")]
        public FieldReadWrite<string> LotAttribute2 => (FieldReadWrite<string>)this.WrappedTable.Fields["Lot Attribute 2"];

        // Field: Lot Attribute 3
        [OriginalName("Lot Attribute 3")]
        public FieldReadWrite<string> LotAttribute3 => (FieldReadWrite<string>)this.WrappedTable.Fields["Lot Attribute 3"];

        // Field: Lot Attribute 4
        [OriginalName("Lot Attribute 4")]
        public FieldReadWrite<DateTime> LotAttribute4 => (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Lot Attribute 4"];

        // Field: Lot Attribute 5
        [OriginalName("Lot Attribute 5")]
        public FieldReadWrite<DateTime> LotAttribute5 => (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Lot Attribute 5"];


    }
}
