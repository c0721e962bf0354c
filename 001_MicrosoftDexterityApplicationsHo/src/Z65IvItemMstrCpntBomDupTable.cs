namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// There are no comments for Table Z65_IV_Item_MSTR_CPNT_BOM_DUP in the schema.
    /// </summary>
    public class Z65IvItemMstrCpntBomDupTable : TableProxy
    {
        private string formName;
        private static Z65IvItemMstrCpntBomDupTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Create a clone of this instance
        /// </summary>
        public Z65IvItemMstrCpntBomDupTable Clone()
        {
            // Uses the private constructor, so formName stays null; the copy never resolves a
            // table on its own because wrappedTable is assigned directly after construction.
            Z65IvItemMstrCpntBomDupTable clone = new Z65IvItemMstrCpntBomDupTable();
            // Reads through WrappedTable rather than the field, so cloning an instance that has
            // not resolved its table yet resolves it first instead of cloning null.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone() but passes the table reference to the underlying Table.Clone, so the
        /// copy is bound to that reference instead of a plain copy of this table.
        /// </summary>
        public Z65IvItemMstrCpntBomDupTable Clone(TableReferenceValue arg)
        {
            Z65IvItemMstrCpntBomDupTable clone = new Z65IvItemMstrCpntBomDupTable();
            // The clone shares no cursor state with this instance through the proxy; it holds only
            // the Table object returned by the underlying Clone call.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Create a new instance of this table proxy for the specified form
        /// </summary>
        internal Z65IvItemMstrCpntBomDupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Create a new instance of this table proxy using the name from the dictionary
        /// </summary>
        private Z65IvItemMstrCpntBomDupTable()
        {
        }

        /// <summary>
        /// Retrieve the underlying dictionary table object associated with this object
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The table is looked up once, on first access, and cached; a later change to the
                // dictionary or form does not refresh an instance that has already resolved it.
                if (this.wrappedTable == null)
                {
                    // A null formName means the table is resolved at dictionary scope; only the
                    // internal constructor sets a form name.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z65_IV_Item_MSTR_CPNT_BOM_DUP"];
                    }
                    else
                    {
                        // Throws from the dictionary indexer if the form is not loaded or does not
                        // declare this table, and the failure surfaces on the first field access,
                        // not at construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_IV_Item_MSTR_CPNT_BOM_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Retrieve an instance of this table that represents all forms
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z65IvItemMstrCpntBomDupTable _Instance
        {
            get
            {
                // Lazy creation without locking: two threads arriving together can each build an
                // instance and one is discarded. Both resolve the same dictionary-level table, so
                // only the shared reference differs.
                if (instance == null)
                {
                    // The shared instance always uses the dictionary-level table and is reused for
                    // the process lifetime, so its position and buffer are shared by every caller
                    // of _Instance.
                    instance = new Z65IvItemMstrCpntBomDupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// There are no comments for Item Number in the schema.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Every field accessor fetches the field by its dictionary name and casts it;
                // renaming the field in the dictionary or changing its type makes the cast or
                // lookup fail at run time, not at compile time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// There are no comments for Item Revision Number in the schema.
        /// </summary>
        [OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
            }
        }

        /// <summary>
        /// There are no comments for Component Item Number in the schema.
        /// </summary>
        [OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
            }
        }

        /// <summary>
        /// There are no comments for Indented Number in the schema.
        /// </summary>
        [OriginalNameAttribute("Indented Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> IndentedNumber
        {
            get
            {
                // Indented Number is held as a decimal, not an integer, so callers must not assume
                // whole numbers.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Indented Number"];
            }
        }

        /// <summary>
        /// There are no comments for Alternate Type in the schema.
        /// </summary>
        [OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"];
            }
        }

        /// <summary>
        /// Item description
        /// </summary>
        [OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>
        /// There are no comments for Component Item QTY in the schema.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                // Quantities here are decimals; their stored precision comes from the dictionary
                // field, not from this proxy.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }

        /// <summary>
        /// Indicates whether the component is optional
        /// </summary>
        [OriginalNameAttribute("Component Optional Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Component Optional Flag"];
            }
        }

        /// <summary>
        /// There are no comments for Item Type String in the schema.
        /// </summary>
        [OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Type String"];
            }
        }

        /// <summary>
        /// Attrition percentage
        /// </summary>
        [OriginalNameAttribute("Attrition Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AttritionPercent
        {
            get
            {
                // Attrition Percent is a 16-bit value, so it holds a whole percentage such as 5
                // for five percent and cannot carry fractions.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Attrition Percent"];
            }
        }

        /// <summary>
        /// Unit of measure
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>
        /// There are no comments for QTY In Base U Of M in the schema.
        /// </summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                // This is kept separately from Component Item QTY; it is not recomputed here when
                // U Of M or the quantity changes, so writers must keep the two consistent.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        /// <summary>
        /// This is the reference designator field.
        /// </summary>
        [OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
            }
        }

        /// <summary>
        /// There are no comments for BOM Plan ID in the schema.
        /// </summary>
        [OriginalNameAttribute("BOM Plan ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BomPlanId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["BOM Plan ID"];
            }
        }

        /// <summary>
        /// Drawing sequence #
        /// </summary>
        [OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"];
            }
        }

        /// <summary>
        /// There are no comments for Location Code in the schema.
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// There are no comments for Single Lot Only CB in the schema.
        /// </summary>
        [OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        /// <summary>
        /// There are no comments for IV IV Index in the schema.
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                // The IV index fields are 32-bit integers, unlike the decimal quantity fields.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
            }
        }

        /// <summary>
        /// There are no comments for IV IV Offset Index in the schema.
        /// </summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
            }
        }

        /// <summary>
        /// There are no comments for IV Scrapped Index in the schema.
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
            }
        }

        /// <summary>
        /// There are no comments for Quantity Type CB in the schema.
        /// </summary>
        [OriginalNameAttribute("Quantity Type CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QuantityTypeCb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Quantity Type CB"];
            }
        }

        /// <summary>
        /// There are no comments for Do Not Use Security In WIP in the schema.
        /// </summary>
        [OriginalNameAttribute("Do Not Use Security In WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseSecurityInWip
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use Security In WIP"];
            }
        }

        /// <summary>
        /// Modified date
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // Dates are exposed as System.DateTime, so any time portion a caller sets is
                // subject to how the dictionary field stores dates.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// There are no comments for Modified User ID in the schema.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// Created date
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// There are no comments for User To Enter in the schema.
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }
    }
}
