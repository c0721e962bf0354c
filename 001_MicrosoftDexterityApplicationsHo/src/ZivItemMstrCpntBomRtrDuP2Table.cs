namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2 table.
    /// </summary>
    /// <remarks>
    /// The following comment is taken from the Microsoft Dynamics GP resource file for this table.
    /// Component Table for Bill of Materials Routings Duplicate 2
    /// </remarks>
    public class ZivItemMstrCpntBomRtrDuP2Table : TableProxy
    {
        #region Instance Management

        /// <summary>
        /// Null means the global table. A non-null value names the form whose table copy is used.
        /// It is read only on the first WrappedTable access.
        /// </summary>
        private string formName;

        private static ZivItemMstrCpntBomRtrDuP2Table instance = null;

        /// <summary>
        /// Stays null until first access, or until Clone assigns it directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clone an instance of <see cref="ZivItemMstrCpntBomRtrDuP2Table"/>.
        /// </summary>
        /// <returns>An instance of <see cref="ZivItemMstrCpntBomRtrDuP2Table"/> that is independent of this instance.</returns>
        public ZivItemMstrCpntBomRtrDuP2Table Clone()
        {
            ZivItemMstrCpntBomRtrDuP2Table clone = new ZivItemMstrCpntBomRtrDuP2Table();
            // Reading WrappedTable here resolves this instance's table first if it was never
            // touched. The clone gets its Table set directly, so its own lazy lookup never runs
            // and its null form name has no effect.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clone an instance of <see cref="ZivItemMstrCpntBomRtrDuP2Table"/>.
        /// </summary>
        /// <param name="arg">The <see cref="TableReferenceValue"/> instance to associate with the new <see cref="Table"/> instance.</param>
        /// <returns>An instance of <see cref="ZivItemMstrCpntBomRtrDuP2Table"/> that is independent of this instance.</returns>
        public ZivItemMstrCpntBomRtrDuP2Table Clone(TableReferenceValue arg)
        {
            ZivItemMstrCpntBomRtrDuP2Table clone = new ZivItemMstrCpntBomRtrDuP2Table();
            // Same as the plain clone, except the new Table is tied to the given table reference.
            // The clone keeps no form name and relies wholly on the Table assigned here.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Used for instances bound to a form's table copy. Nothing is resolved here; a bad form
        /// name only shows when a field or operation first touches WrappedTable.
        /// </summary>
        internal ZivItemMstrCpntBomRtrDuP2Table(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Prevents construction of unnamed instances.
        /// </summary>
        private ZivItemMstrCpntBomRtrDuP2Table()
            : base()
        {
        }

        #endregion Instance Management

        #region Internal Table

        /// <summary>
        /// Gets the wrapped table instance.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once, on first access. Afterwards the cached Table is returned
                // even if the dictionary or form changes, so one instance stays tied to the table
                // it first resolved.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // With no form name the proxy binds to the dictionary-wide table, which is
                        // the case for the shared instance and for any instance built by the
                        // private constructor.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_MSTR_CPNT_BOM_RtrDUP2"];
                    }
                    else
                    {
                        // With a form name the proxy binds to that form's own copy of the table,
                        // so its record buffer and position are separate from the global table and
                        // from other forms.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_MSTR_CPNT_BOM_RtrDUP2"];
                    }
                }

                return this.wrappedTable;
            }
        }

        #endregion Internal Table

        #region Static Entry Points

        /// <summary>
        /// The member name starts with an underscore, which is not a CLS-compliant identifier, so
        /// the attribute marks it as such.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivItemMstrCpntBomRtrDuP2Table _Instance
        {
            get
            {
                // The shared instance is created on first use and then reused by every caller.
                // Because it has no form name, it always works against the global table and never
                // a form's copy.
                if (instance == null)
                {
                    instance = new ZivItemMstrCpntBomRtrDuP2Table();
                }

                return instance;
            }
        }

        #endregion Static Entry Points

        #region Fields

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Item_Number</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is the number the item will be stored be in the item tables.
        /// </remarks>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Fields are looked up by their display name with spaces, matching
                // OriginalNameAttribute, not by the underscored name in the summary. The "as" cast
                // yields null rather than throwing if the field's runtime type differs from the
                // requested generic type, and every property below follows this pattern.
                return this.WrappedTable.Fields["Item Number"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Item_Revision_Number</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is a version number for the component item number that will be stored in the Component Database Record.
        /// </remarks>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return this.WrappedTable.Fields["Item Revision Number"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Component_Item_Number</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is the Item Number of the Item that will be placed on this BOM or Routing as a component.
        /// </remarks>
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return this.WrappedTable.Fields["Component Item Number"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Sequence_Number</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is a unique number to the component of sequence that will identify a separate record of BOM, Versionable, Serial Where Used and Routing. Will be Stored in the Database.
        /// </remarks>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // The value is an int. A renumbered key that does not fit in 32 bits cannot be
                // stored through this property.
                return this.WrappedTable.Fields["Sequence Number"] as FieldReadWrite<int>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Alternate_Type</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Field to tell what type of alternate component the component entry was.
        /// </remarks>
        [OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType
        {
            get
            {
                return this.WrappedTable.Fields["Alternate Type"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Item_Description</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is a text description of the component item.
        /// </remarks>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return this.WrappedTable.Fields["Item Description"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Component_Item_QTY</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is the quantity used of the component item for this component record.
        /// </remarks>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                // The value is a decimal, so fractional quantities keep their scale; no rounding
                // is applied here.
                return this.WrappedTable.Fields["Component Item QTY"] as FieldReadWrite<decimal>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Component_Optional_Flag</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This box indicates if the component is optional or if the alternate components are mutually exclusive.
        /// </remarks>
        [OriginalNameAttribute("Component Optional Flag")]
        public FieldReadWrite<bool> ComponentOptionalFlag
        {
            get
            {
                return this.WrappedTable.Fields["Component Optional Flag"] as FieldReadWrite<bool>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Item_Type_String</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Text description of the item type from the item master record.
        /// </remarks>
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString
        {
            get
            {
                return this.WrappedTable.Fields["Item Type String"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Attrition_Percent</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is the amount of loss to be expected in the component at the routing operation.
        /// </remarks>
        [OriginalNameAttribute("Attrition Percent")]
        public FieldReadWrite<short> AttritionPercent
        {
            get
            {
                // The value is a short, unlike Batch Percent, which is an int. Keep the generic
                // type matching the field when editing either one.
                return this.WrappedTable.Fields["Attrition Percent"] as FieldReadWrite<short>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>U_of_M</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is the Unit of measure of the component items quantity as entered on the Bills table.
        /// </remarks>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return this.WrappedTable.Fields["U Of M"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>QTY_In_Base_U_of_M</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is the quantity of the component used per the Base Unit of measure of the item setup for the component.
        /// </remarks>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                // Separate from Component Item QTY. Nothing in this class converts between the
                // two, so callers must keep them consistent themselves.
                return this.WrappedTable.Fields["QTY In Base U Of M"] as FieldReadWrite<decimal>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Reference_Designator</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is a reference designator for the component that will become documenation for the use of the component in the finished item.
        /// </remarks>
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return this.WrappedTable.Fields["Reference Designator"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Bom_Plan_ID</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is an ID that labels Component records for use with Collabarative Supply Chain Planning rules.
        /// </remarks>
        [OriginalNameAttribute("BOM Plan ID")]
        public FieldReadWrite<string> BomPlanId
        {
            get
            {
                return this.WrappedTable.Fields["BOM Plan ID"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Drawing_Seq_#</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Text string placed by user to order construction of the item on the Drawing.
        /// </remarks>
        [OriginalNameAttribute("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return this.WrappedTable.Fields["Drawing Seq #"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Location_Code</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Location where the component will be drawn.
        /// </remarks>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return this.WrappedTable.Fields["Location Code"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Single_Lot_Only_CB</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Check Box to mark whether the component on the Production Order is single lot only.
        /// </remarks>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return this.WrappedTable.Fields["Single Lot Only CB"] as FieldReadWrite<bool>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>IV_IV_Index</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Item Inventory Account index.
        /// </remarks>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex
        {
            get
            {
                // This holds an account index number, not an account string. The same applies to
                // the offset and scrap indexes below.
                return this.WrappedTable.Fields["IV IV Index"] as FieldReadWrite<int>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>IV_IV_Offset_Index</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Item Inventory Offset Account index.
        /// </remarks>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return this.WrappedTable.Fields["IV IV Offset Index"] as FieldReadWrite<int>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>IV_Scrapped_Index</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Scrap Account index.
        /// </remarks>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return this.WrappedTable.Fields["IV Scrapped Index"] as FieldReadWrite<int>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Quantity_Type_CB</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// In Routing and WIP window, this flag represents "Yields" option in MO_Component.Qty_Type.
        /// </remarks>
        [OriginalNameAttribute("Quantity Type CB")]
        public FieldReadWrite<bool> QuantityTypeCb
        {
            get
            {
                return this.WrappedTable.Fields["Quantity Type CB"] as FieldReadWrite<bool>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Do_Not_Use_Security_In_WIP</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This flag allows us to bypass item level security when looking up components on the Production Order via eConnect.
        /// </remarks>
        [OriginalNameAttribute("Do Not Use Security In WIP")]
        public FieldReadWrite<bool> DoNotUseSecurityInWip
        {
            get
            {
                return this.WrappedTable.Fields["Do Not Use Security In WIP"] as FieldReadWrite<bool>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Supplied_by_Vendor</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Check Box for whether the component is supplied by the Vendor.
        /// </remarks>
        [OriginalNameAttribute("Supplied By Vendor")]
        public FieldReadWrite<bool> SuppliedByVendor
        {
            get
            {
                return this.WrappedTable.Fields["Supplied By Vendor"] as FieldReadWrite<bool>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Add_to_PO</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// When the Production Order is being released, this will convert the Supplied by Vendor indicator into the Add to PO indicator.
        /// </remarks>
        [OriginalNameAttribute("Add to PO")]
        public FieldReadWrite<bool> AddToPo
        {
            get
            {
                return this.WrappedTable.Fields["Add to PO"] as FieldReadWrite<bool>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Initial_Location</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Initial location when a lot or serial number for the Production Order is first created.
        /// </remarks>
        [OriginalNameAttribute("Initial Location")]
        public FieldReadWrite<string> InitialLocation
        {
            get
            {
                return this.WrappedTable.Fields["Initial Location"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Batch_Percent</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Batch Percent field. Used to calculate the component quantity allocated for the batch.
        /// </remarks>
        [OriginalNameAttribute("Batch Percent")]
        public FieldReadWrite<int> BatchPercent
        {
            get
            {
                // The value is an int, while Attrition Percent is a short. Casting to the wrong
                // FieldReadWrite type would give null.
                return this.WrappedTable.Fields["Batch Percent"] as FieldReadWrite<int>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Reverse_Component</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// Positive or negative flag for yield components.
        /// </remarks>
        [OriginalNameAttribute("Reverse Component")]
        public FieldReadWrite<bool> ReverseComponent
        {
            get
            {
                return this.WrappedTable.Fields["Reverse Component"] as FieldReadWrite<bool>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Modified_Date</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This date will be the date of the last time this record has been modified.
        /// </remarks>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<global::System.DateTime> ModifiedDate
        {
            get
            {
                // Each access returns a field wrapper read from the current record buffer. Reading
                // or writing it does not save the record by itself.
                return this.WrappedTable.Fields["Modified Date"] as FieldReadWrite<global::System.DateTime>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Modified_User_ID</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is the user that has modified this record.
        /// </remarks>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return this.WrappedTable.Fields["Modified User ID"] as FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>Created_Date</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// This is the date that shows when this record was created.
        /// </remarks>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<global::System.DateTime> CreatedDate
        {
            get
            {
                return this.WrappedTable.Fields["Created Date"] as FieldReadWrite<global::System.DateTime>;
            }
        }

        /// <summary>
        /// Represents the Dexterity ZIV_Item_MSTR_CPNT_BOM_RtrDUP2.<b>User_To_Enter</b> data field.
        /// </summary>
        /// <remarks>
        /// The following comment is taken from the Microsoft Dynamics GP resource file for this data field.
        /// A place to enter the User that created the record.
        /// </remarks>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return this.WrappedTable.Fields["User To Enter"] as FieldReadWrite<string>;
            }
        }

        #endregion Fields
    }
}
