using System;
using Microsoft.Dexterity.Applications;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    /// <summary>
    /// Represents the record definition for a record in a Dynamics GP company database, created by the Dexterity development tool.
    /// </summary>
    public class IvComponentCopyReplaceWhichCompTable : TableProxy{
        /// <summary>
        /// Creates a separate instance of the <see cref="IvComponentCopyReplaceWhichCompTable"/> record.
        /// </summary>
        public IvComponentCopyReplaceWhichCompTable Clone()
        {
            IvComponentCopyReplaceWhichCompTable result = new IvComponentCopyReplaceWhichCompTable();
            // The clone takes its table straight from this instance. Its own form name stays null
            // and is never used for lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a separate instance of the <see cref="IvComponentCopyReplaceWhichCompTable"/> record, based on an existing instance. This method is generally used by Business Rules that take a record reference on input / output; the Clone method can be used to cast the record.
        /// </summary>
        /// <param name="arg">The record instance to clone.</param>
        /// <returns>An instance of the IvComponentCopyReplaceWhichCompTable class.</returns>
        public IvComponentCopyReplaceWhichCompTable Clone(TableReferenceValue arg)
        {
            IvComponentCopyReplaceWhichCompTable result = new IvComponentCopyReplaceWhichCompTable();
            // The passed reference selects the record to clone. The resulting wrapper shares
            // neither buffer nor form name with this instance.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// A null value binds this wrapper to the global component table. A form name binds it to
        /// that form's table instead.
        /// </summary>
        private string formName;

        /// <summary>
        /// This is only ever assigned by _Instance, which uses the global table.
        /// </summary>
        private static IvComponentCopyReplaceWhichCompTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Form-scoped construction is internal. The name is validated only when WrappedTable is
        /// first read.
        /// </summary>
        internal IvComponentCopyReplaceWhichCompTable(string formName)
        {
            this.formName = formName;
        }

        private IvComponentCopyReplaceWhichCompTable()
            : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The table is cached after the first successful lookup, so the per-accessor cost
                // after that is only the field lookup by name.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The dictionary name must match exactly, slash included. The error
                        // appears on first field access.
                        this.wrappedTable = root.Dictionary.Tables["IV_Component_Copy/Replace_Which_Comp"];
                    }
                    else
                    {
                        // The named form must declare this table, or the indexer fails here.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Component_Copy/Replace_Which_Comp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static IvComponentCopyReplaceWhichCompTable _Instance
        {
            get
            {
                // This is lazy creation without locking. Callers sharing it also share one record
                // buffer.
                if (instance == null)
                {
                    instance = new IvComponentCopyReplaceWhichCompTable();
                }
                return instance;
            }
        }
/// <summary>
        /// Represents an Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            // Every accessor resolves its field by name on each call and casts through object. A
            // wrong name or type shows up only at runtime.
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Represents an Effective Date
        /// </summary>
        [OriginalName("Effective Date")]
        public FieldReadWrite<DateTime> EffectiveDate
        {
            get { return (FieldReadWrite<DateTime>)(object)this.WrappedTable.Fields["Effective Date"]; }
        }

        /// <summary>
        /// Represents a Component Item Number
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Component Item Number"]; }
        }

        /// <summary>
        /// Represents an Alternate Type
        /// </summary>
        [OriginalName("Alternate Type")]
        public FieldReadWrite<string> AlternateType
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Alternate Type"]; }
        }

        /// <summary>
        /// Represents an Item Description
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Description"]; }
        }

        /// <summary>
        /// Represents a QTY
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get { return (FieldReadWrite<decimal>)(object)this.WrappedTable.Fields["QTY"]; }
        }

        /// <summary>
        /// Represents a Reference Designator
        /// </summary>
        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Reference Designator"]; }
        }

        /// <summary>
        /// Represents a Drawing_ID_HZ
        /// </summary>
        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Drawing_ID_HZ"]; }
        }

        /// <summary>
        /// Represents a Component Optional Flag
        /// </summary>
        [OriginalName("Component Optional Flag")]
        public FieldReadWrite<bool> ComponentOptionalFlag
        {
            get { return (FieldReadWrite<bool>)(object)this.WrappedTable.Fields["Component Optional Flag"]; }
        }

        /// <summary>
        /// Represents a Drawing Seq #
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Drawing Seq #"]; }
        }

        /// <summary>
        /// Represents an Item Type String
        /// </summary>
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Type String"]; }
        }

        /// <summary>
        /// Represents an IV IV Index
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex
        {
            // The index fields are exposed as int. The cast requires the dictionary field type to
            // map to int, or reading the property throws.
            get { return (FieldReadWrite<int>)(object)this.WrappedTable.Fields["IV IV Index"]; }
        }

        /// <summary>
        /// Represents an IV IV Offset Index
        /// </summary>
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get { return (FieldReadWrite<int>)(object)this.WrappedTable.Fields["IV IV Offset Index"]; }
        }

        /// <summary>
        /// Represents an IV Scrapped Index
        /// </summary>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get { return (FieldReadWrite<int>)(object)this.WrappedTable.Fields["IV Scrapped Index"]; }
        }

        /// <summary>
        /// Represents an IV Attrition Index
        /// </summary>
        [OriginalName("IV Attrition Index")]
        public FieldReadWrite<int> IvAttritionIndex
        {
            get { return (FieldReadWrite<int>)(object)this.WrappedTable.Fields["IV Attrition Index"]; }
        }

        /// <summary>
        /// Represents a Location Code
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Location Code"]; }
        }

        /// <summary>
        /// Represents a QTY In Base U Of M
        /// </summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            // This quantity is a decimal separate from Qty. Nothing here derives one from the
            // other or keeps them in step.
            get { return (FieldReadWrite<decimal>)(object)this.WrappedTable.Fields["QTY In Base U Of M"]; }
        }

        /// <summary>
        /// Represents an Item Revision Number
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Revision Number"]; }
        }

        /// <summary>
        /// Represents an HZ_ScrapPercent
        /// </summary>
        [OriginalName("HZ_ScrapPercent")]
        public FieldReadWrite<int> HzScrapPercent
        {
            // The scrap percent is exposed as int, so only whole values can be read through this
            // accessor.
            get { return (FieldReadWrite<int>)(object)this.WrappedTable.Fields["HZ_ScrapPercent"]; }
        }

        /// <summary>
        /// Represents a Single Lot Only CB
        /// </summary>
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get { return (FieldReadWrite<bool>)(object)this.WrappedTable.Fields["Single Lot Only CB"]; }
        }

        /// <summary>
        /// Represents a U Of M
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["U Of M"]; }
        }

    }
}
