/*
 * Wraps the Z65_IV_Item_MSTR_CPNT_BOM_DUPCS table so callers read and write its fields through
 * typed properties instead of raw field names. The proxy resolves its Table lazily: the
 * constructor stores an optional form name, and the first read of WrappedTable picks the
 * dictionary table or that form's table and caches it. Clone and Clone(TableReferenceValue) bypass
 * that step by storing a cloned Table in a fresh proxy, and _Instance gives one shared proxy over
 * the dictionary table. Every field property then maps one stored field name to a FieldReadWrite
 * of a fixed type.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Z65IvItemMstrCpntBomDupcsTable : TableProxy
    {
        #region Fields

        /// <summary>
        /// Read only inside WrappedTable, and only while wrappedTable is still null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared by all callers of _Instance; it is separate from proxies made by the constructors
        /// or by Clone.
        /// </summary>
        private static Z65IvItemMstrCpntBomDupcsTable instance; 
        private Table wrappedTable;

        #endregion
        #region Constructors

        /// <summary>
        /// Reads this proxy's Table through WrappedTable before cloning it, so calling Clone also
        /// triggers the lazy lookup on the source proxy.
        /// </summary>
        public Z65IvItemMstrCpntBomDupcsTable Clone()
        {
            Z65IvItemMstrCpntBomDupcsTable result = new Z65IvItemMstrCpntBomDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Takes a TableReferenceValue and forwards it to Table.Clone; the result becomes the new
        /// proxy's Table with no name lookup.
        /// </summary>
        public Z65IvItemMstrCpntBomDupcsTable Clone(TableReferenceValue arg)
        {
            Z65IvItemMstrCpntBomDupcsTable result = new Z65IvItemMstrCpntBomDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal Z65IvItemMstrCpntBomDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Outside code reaches this constructor only through _Instance and the Clone methods.
        /// </summary>
        Z65IvItemMstrCpntBomDupcsTable()
        {
        } 

        #endregion
        #region Properties

        protected override Table WrappedTable
        {
            get
            {
                // Once a Table is cached, neither branch below runs again for this proxy.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z65_IV_Item_MSTR_CPNT_BOM_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_IV_Item_MSTR_CPNT_BOM_DUPCS"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static Z65IvItemMstrCpntBomDupcsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created without a form name, so this proxy resolves to the dictionary-level
                    // table on first field access.
                    instance = new Z65IvItemMstrCpntBomDupcsTable();
                }
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            // The field is looked up by the same literal as its OriginalName attribute; renaming
            // one without the other leaves the attribute and the lookup pointing at different
            // names.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]; }
        }
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"]; }
        }
        [OriginalName("Indented Number")]
        public FieldReadWrite<decimal> IndentedNumber
        {
            // Indented Number and the quantity fields are cast to decimal, Attrition Percent to
            // short and the index fields to int; the generic argument must match the field object
            // or the cast throws InvalidCastException.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Indented Number"]; }
        }
        [OriginalName("Alternate Type")]
        public FieldReadWrite<string> AlternateType
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"]; }
        }
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; }
        }
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"]; }
        }
        [OriginalName("Component Optional Flag")]
        public FieldReadWrite<bool> ComponentOptionalFlag
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Component Optional Flag"]; }
        }
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Type String"]; }
        }
        [OriginalName("Attrition Percent")]
        public FieldReadWrite<short> AttritionPercent
        {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Attrition Percent"]; }
        }
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; }
        }
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            // Kept apart from Component Item QTY: the two are separate stored fields, each read
            // independently.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"]; }
        }
        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"]; }
        }
        [OriginalName("BOM Plan ID")]
        public FieldReadWrite<string> BomPlanId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["BOM Plan ID"]; }
        }
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq
        {
            // The stored name ends in ' #', which the property name drops; the lookup must keep
            // 'Drawing Seq #' exactly.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"]; }
        }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; }
        }
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"]; }
        }
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex
        {
            // Stored as 'IV IV Index', with the word repeated; the literal must match that
            // spelling, not a shortened one.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"]; }
        }
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"]; }
        }
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"]; }
        }
        [OriginalName("Quantity Type CB")]
        public FieldReadWrite<bool> QuantityTypeCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Quantity Type CB"]; }
        }
        [OriginalName("Do Not Use Security In WIP")]
        public FieldReadWrite<bool> DoNotUseSecurityInWip
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use Security In WIP"]; }
        }
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            // Modified Date and Created Date are both read as DateTime, each looked up by its own
            // name.
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; }
        }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
        }
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; }
        }
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; }
        }
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber
        {
            // Like every getter here, it goes through WrappedTable, so on a proxy made by a
            // constructor the first field read is what resolves the table.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"]; }
        }

        #endregion


    }
} 
