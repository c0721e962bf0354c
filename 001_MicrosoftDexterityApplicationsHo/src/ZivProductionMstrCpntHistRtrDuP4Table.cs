/*
 * Exposes one dictionary table, ZIV_Production_MSTR_CPNT_HIST_RtrDUP4, as a typed proxy whose
 * properties return strongly typed field objects. Every field property goes through WrappedTable,
 * which resolves the underlying Table on first use and caches it, either from the dictionary's own
 * table list or from the table list of a named form. A shared instance with no form is reached
 * through _Instance, and the internal constructor creates form-scoped instances. The two Clone
 * methods make new proxies that skip that lookup because they are handed an already cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    public class ZivProductionMstrCpntHistRtrDuP4Table : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value names the form whose table
        /// is used. It is read only once, on the first WrappedTable access.
        /// </summary>
        private string _formName;
        /// <summary>
        /// Backing store for _Instance; it is created on the first read and then reused by every
        /// caller.
        /// </summary>
        private static ZivProductionMstrCpntHistRtrDuP4Table _instance;
        /// <summary>
        /// Holds the resolved table. Once it is set, _formName is no longer consulted, which is why
        /// a clone works even though its form name stays null.
        /// </summary>
        private Table _wrapped;

        /// <summary>
        /// Builds a proxy through the private constructor and puts the clone of the current table
        /// straight into _wrapped, so the copy never runs the lookup in WrappedTable. If this proxy
        /// has not been used yet, calling Clone resolves its own table first.
        /// </summary>
        public ZivProductionMstrCpntHistRtrDuP4Table Clone()
        {
            ZivProductionMstrCpntHistRtrDuP4Table table1 = new ZivProductionMstrCpntHistRtrDuP4Table();
            table1._wrapped = this.WrappedTable.Clone();
            return table1;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes arg on to Table.Clone so the copy is
        /// built from the given table reference value.
        /// </summary>
        public ZivProductionMstrCpntHistRtrDuP4Table Clone(TableReferenceValue arg)
        {
            ZivProductionMstrCpntHistRtrDuP4Table table1 = new ZivProductionMstrCpntHistRtrDuP4Table();
            table1._wrapped = this.WrappedTable.Clone(arg);
            return table1;
        }

        /// <summary>
        /// Lets code in the same assembly bind the proxy to a form's table instead of the
        /// dictionary-level one. Nothing is looked up until WrappedTable or a field property is
        /// read.
        /// </summary>
        internal ZivProductionMstrCpntHistRtrDuP4Table(string formName)
        {
            this._formName = formName;
        }

        /// <summary>
        /// Leaves both _formName and _wrapped null. An instance created here for _Instance
        /// therefore resolves the dictionary-level table, while Clone overwrites _wrapped at once.
        /// </summary>
        private ZivProductionMstrCpntHistRtrDuP4Table()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached. After the first read, the proxy
                // keeps returning the same Table object.
                if (this._wrapped == null)
                {
                    if (this._formName == null)
                    {
                        this._wrapped = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_HIST_RtrDUP4"];
                    }
                    else
                    {
                        // Reaches the table through the form, so the result is that form's table
                        // rather than the entry in the dictionary's Tables collection.
                        this._wrapped = root.Dictionary.Forms[this._formName].Tables["ZIV_Production_MSTR_CPNT_HIST_RtrDUP4"];
                    }
                }
                return this._wrapped;
            }
        }

        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, so the attribute
        /// marks the property as such.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionMstrCpntHistRtrDuP4Table _Instance
        {
            get
            {
                // The instance is built with the private constructor, so it has no form name and
                // is always tied to the dictionary-level table.
                if (_instance == null)
                {
                    _instance = new ZivProductionMstrCpntHistRtrDuP4Table();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Every field property follows this pattern. It looks the field up by its exact name
        /// string, the same text as its OriginalName value, on each access and casts the result to
        /// FieldReadWrite of the stated type. Reading any field property is what triggers
        /// WrappedTable resolution. A mismatched type argument shows up only at run time, as an
        /// InvalidCastException from the cast.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];

        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];

        [OriginalName("Qty To Post Singly")]
        public FieldReadWrite<decimal> QtyToPostSingly =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty To Post Singly"];

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber =>
            (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];

        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate =>
            (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Build Date"];

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];

        [OriginalName("QTY Net Post Quantity")]
        public FieldReadWrite<decimal> QtyNetPostQuantity =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Net Post Quantity"];

        [OriginalName("Qty Net Build Quantity")]
        public FieldReadWrite<decimal> QtyNetBuildQuantity =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Net Build Quantity"];

        [OriginalName("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Hand"];

        [OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"];

        /// <summary>
        /// The key contains a slash that the property name drops. The string must stay exactly as
        /// the table names the field.
        /// </summary>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"];

        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Actually Used"];

        [OriginalName("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"];

        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"];

        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex =>
            (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];

        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition"];

        [OriginalName("Reorder Level")]
        public FieldReadWrite<decimal> ReorderLevel =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["Reorder Level"];

        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"];

        [OriginalName("Actual Unit Cost")]
        public FieldReadWrite<decimal> ActualUnitCost =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["Actual Unit Cost"];

        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex =>
            (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];

        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex =>
            (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];

        /// <summary>
        /// This field is typed as bool, while OptionalIndicator and IsASubAssembly are exposed as
        /// strings. The generic argument has to match the field object the indexer returns, not
        /// what the name suggests.
        /// </summary>
        [OriginalName("Use Sub-Assembly Stock")]
        public FieldReadWrite<bool> UseSubAssemblyStock =>
            (FieldReadWrite<bool>)this.WrappedTable.Fields["Use Sub-Assembly Stock"];

        [OriginalName("QTY To Use")]
        public FieldReadWrite<decimal> QtyToUse =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Use"];

        [OriginalName("Serial or Lot Numbers Required")]
        public FieldReadWrite<string> SerialOrLotNumbersRequired =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Serial or Lot Numbers Required"];

        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb =>
            (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];

        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];

        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];

        [OriginalName("Optional Indicator")]
        public FieldReadWrite<string> OptionalIndicator =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Optional Indicator"];

        [OriginalName("Is a Sub-Assembly")]
        public FieldReadWrite<string> IsASubAssembly =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Is a Sub-Assembly"];

        [OriginalName("Subassembly Work Order")]
        public FieldReadWrite<string> SubassemblyWorkOrder =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Subassembly Work Order"];

        [OriginalName("BoM Qty")]
        public FieldReadWrite<decimal> BoMQty =>
            (FieldReadWrite<decimal>)this.WrappedTable.Fields["BoM Qty"];

        /// <summary>
        /// This is the only field exposed as short. The cast succeeds only if the indexer returns a
        /// FieldReadWrite&lt;short&gt;.
        /// </summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy =>
            (FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"];

        [OriginalName("Batch Percent")]
        public FieldReadWrite<int> BatchPercent =>
            (FieldReadWrite<int>)this.WrappedTable.Fields["Batch Percent"];

        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["BoM Percent Method UofM"];

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];

        /// <summary>
        /// Date fields are exposed as FieldReadWrite&lt;DateTime&gt;, the same as BuildDate and
        /// CreatedDate.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate =>
            (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter =>
            (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];

        /// <summary>
        /// Any added field follows the same shape: an OriginalName attribute, the exact field name
        /// as the key, and a type argument matching the stored field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate =>
            (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
    }
}
