/*
 * Exposes the fields of the dictionary table Z65_TALTETRA_ECO_CpntDTL_DUPCS as typed properties
 * covering item, revision, quantity, location, index, date and text values. WrappedTable finds the
 * Table lazily, either from the dictionary or from a named form, and caches it for the life of the
 * instance. Clone builds a new proxy around a copy of the resolved table, and _Instance returns
 * one shared dictionary-level proxy. Property reads are the only path to the data, and each one
 * fetches its field from the cached table by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Typed proxy over the dictionary table Z65_TALTETRA_ECO_CpntDTL_DUPCS. Each property casts the
    /// named field to a fixed FieldReadWrite type, so the generic argument must match the field's
    /// storage type or the cast throws when the property is read.
    /// </summary>
    public class Z65TaltetraEcoCpntDtlDupcsTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table, and a form name selects that form's copy. Only
        /// the internal constructor sets it, so proxies made by _Instance or Clone keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; because it is static, every caller of _Instance shares this
        /// one proxy.
        /// </summary>
        private static Z65TaltetraEcoCpntDtlDupcsTable instance;
        
        /// <summary>
        /// Holds the resolved table; it is null until WrappedTable first runs, unless Clone has
        /// preset it.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable on the source resolves its table first if it has not been used yet.
        /// The new proxy receives the clone directly, so its own name lookup is skipped.
        /// </summary>
        public Z65TaltetraEcoCpntDtlDupcsTable Clone()
        {
            var newTable = new Z65TaltetraEcoCpntDtlDupcsTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Passes arg straight to the Table's Clone; otherwise identical to Clone().
        /// </summary>
        public Z65TaltetraEcoCpntDtlDupcsTable Clone(TableReferenceValue arg)
        {
            var newTable = new Z65TaltetraEcoCpntDtlDupcsTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// Form-scoped proxy: with formName "F", the first property read resolves
        /// root.Dictionary.Forms["F"].Tables["Z65_TALTETRA_ECO_CpntDTL_DUPCS"].
        /// </summary>
        internal Z65TaltetraEcoCpntDtlDupcsTable(string formName)
        {
            this.formName = formName;
        }
        
        private Z65TaltetraEcoCpntDtlDupcsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The name lookup runs once per instance; every later read returns the cached
                // Table without repeating it.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The table name is spelled identically in both branches, including its
                        // mixed case, so both copies must change together.
                        this.wrappedTable = root.Dictionary.Tables["Z65_TALTETRA_ECO_CpntDTL_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_TALTETRA_ECO_CpntDTL_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Z65TaltetraEcoCpntDtlDupcsTable _Instance
        {
            get
            {
                // Built on first access with the private constructor, so the shared proxy always
                // targets the dictionary-level table rather than a form's copy.
                if ((instance == null))
                {
                    instance = new Z65TaltetraEcoCpntDtlDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property below follows one pattern: the dictionary name in OriginalNameAttribute
        /// is repeated as the Fields lookup key. A rename must therefore change both strings
        /// together, because the property name itself plays no part in the lookup.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Rev"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Item Is Parent is exposed as a bool, like the other flag fields in this table.
        /// </summary>
        [OriginalNameAttribute("Item Is Parent")]
        public FieldReadWrite<bool> ItemIsParent
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Item Is Parent"]));
            }
        }
        
        [OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        /// <summary>
        /// Quantities use decimal, unlike the integer-typed percent, index and sequence fields
        /// further down.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Attrition Percent is short whereas Batch Percent is int, so copying a value between the
        /// two needs an explicit conversion.
        /// </summary>
        [OriginalNameAttribute("Attrition Percent")]
        public FieldReadWrite<short> AttritionPercent
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Attrition Percent"]));
            }
        }
        
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// QTY In Base U Of M shares the decimal type of Component Item QTY, so the two quantities
        /// can be compared or combined directly.
        /// </summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// The lookup key keeps the underscores of Drawing_ID_HZ even though the property name is
        /// rewritten as DrawingIdHz.
        /// </summary>
        [OriginalNameAttribute("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// The property name drops the trailing '#', but the lookup key keeps it; removing it from
        /// the string would stop it matching the dictionary field name.
        /// </summary>
        [OriginalNameAttribute("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalNameAttribute("Quantity Type CB")]
        public FieldReadWrite<bool> QuantityTypeCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Quantity Type CB"]));
            }
        }
        
        [OriginalNameAttribute("Supplied By Vendor")]
        public FieldReadWrite<bool> SuppliedByVendor
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Supplied By Vendor"]));
            }
        }
        
        [OriginalNameAttribute("Add to PO")]
        public FieldReadWrite<bool> AddToPo
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]));
            }
        }
        
        [OriginalNameAttribute("Initial Location")]
        public FieldReadWrite<string> InitialLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]));
            }
        }
        
        [OriginalNameAttribute("Batch Percent")]
        public FieldReadWrite<int> BatchPercent
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        [OriginalNameAttribute("Reverse Component")]
        public FieldReadWrite<bool> ReverseComponent
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Reverse Component"]));
            }
        }
        
        [OriginalNameAttribute("Component Optional Flag")]
        public FieldReadWrite<bool> ComponentOptionalFlag
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Use Security In WIP")]
        public FieldReadWrite<bool> DoNotUseSecurityInWip
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Security In WIP"]));
            }
        }
        
        /// <summary>
        /// The IV index fields here and Sequence Number below are all int, so they can be assigned
        /// to one another without conversion.
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        /// Note Index is decimal, while the IV index fields above are int, so a value cannot be
        /// moved between the two kinds of index without a conversion.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Modified Date and Created Date are DateTime, while the matching user fields, Modified
        /// User ID and User To Enter, are plain strings.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Exposed as a plain string like the other text fields; the number in the name is part of
        /// the dictionary field name and must stay in the lookup key.
        /// </summary>
        [OriginalNameAttribute("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
