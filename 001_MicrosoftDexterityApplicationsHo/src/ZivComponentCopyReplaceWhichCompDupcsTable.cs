/*
 * Wraps the Dexterity table "ZIV_Component_Copy/Replace_Which_Comp_DUPCS" and exposes its columns
 * as typed read/write field accessors. The underlying Table is looked up on the first read of
 * WrappedTable and cached: it comes from the dictionary's own tables, or from a form's tables when
 * a form name was given. A shared static instance serves the dictionary-level table, the internal
 * constructor binds a wrapper to a named form, and Clone produces a separate wrapper around a
 * cloned table. Each field property looks its column up by name on every call and casts it to the
 * matching generic type.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public  class ZivComponentCopyReplaceWhichCompDupcsTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table in WrappedTable; only the internal constructor
        /// sets it, and it is not changed afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// The clone gets its wrappedTable set directly, so its own lazy lookup never runs and its
        /// null formName has no effect.
        /// </summary>
        public ZivComponentCopyReplaceWhichCompDupcsTable Clone()
        {
            ZivComponentCopyReplaceWhichCompDupcsTable result = new ZivComponentCopyReplaceWhichCompDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed on to Table.Clone.
        /// </summary>
        public ZivComponentCopyReplaceWhichCompDupcsTable Clone(TableReferenceValue arg)
        {
            ZivComponentCopyReplaceWhichCompDupcsTable result = new ZivComponentCopyReplaceWhichCompDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Binds the wrapper to a form; the form's table is not looked up until WrappedTable is
        /// first read.
        /// </summary>
        internal ZivComponentCopyReplaceWhichCompDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. Used by _Instance and by both Clone overloads.
        /// </summary>
        private ZivComponentCopyReplaceWhichCompDupcsTable()
        {
        }

        /// <summary>
        /// Created on the first read of _Instance and then returned on every later read.
        /// </summary>
        static ZivComponentCopyReplaceWhichCompDupcsTable instance;
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached. A wrapper built by Clone already
                // has its table set, so it skips this branch.
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ZIV_Component_Copy/Replace_Which_Comp_DUPCS"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Component_Copy/Replace_Which_Comp_DUPCS"];
                }
                return wrappedTable;
            }
        }

        [ CLSCompliant(false)]
        public static ZivComponentCopyReplaceWhichCompDupcsTable _Instance
        {
            get
            {
                // The instance is built with the private constructor, so it always resolves the
                // dictionary-level table, never a form's.
                if (instance == null)
                {
                    instance = new  ZivComponentCopyReplaceWhichCompDupcsTable();
                }
                return instance;
            }
         }
        #region Fields
        /// <summary>
        /// Every accessor below casts the field object to a generic type. If a column's type in the
        /// dictionary does not match, the cast throws InvalidCastException when the property is
        /// read.
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"]); } }
        [OriginalName("Alternate Type")]
        public FieldReadWrite<string> AlternateType { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"]); } }
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]); } }
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty { get { return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"]); } }
        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"]); } }
        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Drawing_ID_HZ"]); } }
        [OriginalName("Component Optional Flag")]
        public FieldReadWrite<bool> ComponentOptionalFlag { get { return ((FieldReadWrite<bool>)this.WrappedTable.Fields["Component Optional Flag"]); } }
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"]); } }
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Item Type String"]); } }
        /// <summary>
        /// The four index columns are exposed as int, while AttritionPercent further down is short.
        /// The generic type must follow each column's own storage type.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex { get { return ((FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"]); } }
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex { get { return ((FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"]); } }
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex { get { return ((FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"]); } }
        [OriginalName("IV Attrition Index")]
        public FieldReadWrite<int> IvAttritionIndex { get { return ((FieldReadWrite<int>)this.WrappedTable.Fields["IV Attrition Index"]); } }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]); } }
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM { get { return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"]); } }
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]); } }
        [OriginalName("Attrition Percent")]
        public FieldReadWrite<short> AttritionPercent { get { return ((FieldReadWrite<short>)this.WrappedTable.Fields["Attrition Percent"]); } }
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb { get { return ((FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"]); } }
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]); } }
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber { get { return ((FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]); } }
        /// <summary>
        /// The date column is read and written as System.DateTime through the same name lookup as
        /// the other fields.
        /// </summary>
        [OriginalName("Effective Date0")]
        public FieldReadWrite<System.DateTime> EffectiveDate0 { get { return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Effective Date0"]); } }
        #endregion
    }
}
