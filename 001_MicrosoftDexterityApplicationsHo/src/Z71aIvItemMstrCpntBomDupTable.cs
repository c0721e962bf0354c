using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides access to the Z71a_IV_Item_MSTR_CPNT_BOM_DUP Table
    ///
    /// This is a &lt;b&gt;global&lt;/b&gt; Table.
    /// </summary>
    /// <remarks>
    /// This table is declared as a global table
    /// </remarks>
    public class Z71aIvItemMstrCpntBomDupTable : TableProxy
    {
        
		/// <summary>
		/// Clone a copy of the table so that it can be accessed separately from the main table.
		/// </summary>
		/// <returns>A copy of the table.</returns>
		/// <remarks>If you create a copy of a table, you MUST explicitly destroy it by calling the object's Dispose method, otherwise you will cause memory leaks.</remarks>
        public Z71aIvItemMstrCpntBomDupTable Clone()
        {
			// The private constructor leaves formName null. That is harmless here, because
			// wrappedTable is assigned before the getter can run its lazy lookup.
			Z71aIvItemMstrCpntBomDupTable copy = new Z71aIvItemMstrCpntBomDupTable();
            // Reading WrappedTable (capital W) on this instance may resolve and cache its own
            // table first. The clone is then taken from that resolved table, so a form-specific
            // source yields a clone of the form's table. The caller owns the returned copy and
            // must dispose it.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Clone a copy of the table so that it can be accessed separately from
        /// the main table.  This also clones the copy buffer and is normally used
        /// when you want to pass the table on to a list or browse.
        /// </summary>
        /// <returns>A copy of the table.</returns>
        /// <remarks>If you create a copy of a table, you MUST explicitly destroy it
        /// by calling the object's Dispose method, otherwise you will cause
        /// memory leaks.</remarks>
        public Z71aIvItemMstrCpntBomDupTable Clone(TableReferenceValue arg)
        {
            // Same pattern as Clone(). The copy buffer is carried over through arg, and the result
            // must still be disposed by the caller.
            Z71aIvItemMstrCpntBomDupTable copy = new Z71aIvItemMstrCpntBomDupTable();
            // The copy's table is assigned directly so that it never falls back to the shared
            // lookup and stays independent of this instance.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
            
        /// <summary>
        /// Constructs a new form-specific instance
        /// </summary>
        internal Z71aIvItemMstrCpntBomDupTable(
                        String formName)
        {
            // Only the form name is stored here. The table is resolved lazily on first use, so
            // constructing the proxy does no dictionary access.
            this.formName = formName;
        }
            
        /// <summary>
        /// For use only by the _Instance static variable.
        /// </summary>
        private Z71aIvItemMstrCpntBomDupTable()
        {
        }
                        
        /// <summary>
        /// The table wrapped by this proxy
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once, on first access, and the result is cached in wrappedTable.
                // A clone sets wrappedTable before any access, so it never reaches this lookup and
                // keeps the table object it was given.
                if(this.wrappedTable == null)
                {
                    // A null formName means the instance came from the private constructor, as
                    // with _Instance or a clone. Such an instance resolves the global table. Only
                    // the internal constructor supplies a form name.
                    if(this.formName == null)
                    {
                        // The key must match the table's name in the dictionary exactly. Renaming
                        // this string breaks the lookup for every field accessor below.
                        this.wrappedTable = root.Dictionary.Tables[@"Z71a_IV_Item_MSTR_CPNT_BOM_DUP"];
                    }
                    else
                    {
                         // A form-specific instance resolves the copy of the table declared on
                         // that form, so its buffer is kept apart from the global table's buffer.
                         // formName must name a form that declares this table.
                         this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z71a_IV_Item_MSTR_CPNT_BOM_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides access to a shared instance of this proxy suitable for use in building keys, etc.
        /// </summary>
        /// <remarks>
        /// This object is shared with the entire form so it should NOT be explicitly destroyed.  Also,
        /// since this object is NOT dynamically created it also should NOT be added to any ProxyDictionary.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static Z71aIvItemMstrCpntBomDupTable _Instance
        {
            get
            {
                // The shared instance is created on first access and reused afterwards. It goes
                // through the private constructor, so it always resolves the global table, never a
                // form's.
                if (Z71aIvItemMstrCpntBomDupTable.instance == null)
                {
                    Z71aIvItemMstrCpntBomDupTable.instance = new Z71aIvItemMstrCpntBomDupTable();
                }
                // Every caller gets this same object and shares its record buffer. Values set
                // through one caller are visible to all the others, which is why it is meant for
                // building keys rather than holding records.
                return Z71aIvItemMstrCpntBomDupTable.instance;
            }
        }
        
        /// <summary>
        /// The name of the form in which this table is declared or null if it is declared on the global level
        /// </summary>
        private System.String formName;
        
        /// <summary>
        /// A shared instance of the table suitable for building keys, etc.
        /// </summary>
        private static Z71aIvItemMstrCpntBomDupTable instance;
        
        /// <summary>
        /// The wrapped table object.  This is initialized in a lazy manner so that Clone() can do the right thing.
        /// </summary>
        private Table wrappedTable;
            
        /// <summary>
        /// Provides access to the Item Number field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                // Each accessor looks the field up by name on every call, and reading it triggers
                // the table's lazy resolution. The name must match the dictionary field exactly,
                // and the cast type must match the field's storage type, or the cast throws.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Item Revision Number field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Component Item Number field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Component Item Number")]
        public FieldReadWrite<System.String> ComponentItemNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Sequence Number field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                // The field is stored as an Int32, so values outside that range cannot be written
                // through this accessor.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Alternate Type field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Alternate Type")]
        public FieldReadWrite<System.String> AlternateType
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Alternate Type"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Item Description field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Item Description")]
        public FieldReadWrite<System.String> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Item Description"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Component Item QTY field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Component Item QTY")]
        public FieldReadWrite<System.Decimal> ComponentItemQty
        {
            get
            {
                // The quantity is exposed as Decimal. Writes are limited to the field's own
                // precision.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Component Optional Flag field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Component Optional Flag")]
        public FieldReadWrite<System.Boolean> ComponentOptionalFlag
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields[@"Component Optional Flag"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Item Type String field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Item Type String")]
        public FieldReadWrite<System.String> ItemTypeString
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Item Type String"]));
            }
        }
        
        /// <summary>
        /// Provides access to the HZ_ScrapPercent field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"HZ_ScrapPercent")]
        public FieldReadWrite<System.Int32> HzScrapPercent
        {
            get
            {
                // Although named as a percent, the scrap field is typed Int32, so fractional
                // percentages cannot be stored through this accessor.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"HZ_ScrapPercent"]));
            }
        }
        
        /// <summary>
        /// Provides access to the U Of M field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"U Of M")]
        public FieldReadWrite<System.String> UOfM
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        /// <summary>
        /// Provides access to the QTY In Base U Of M field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM
        {
            get
            {
                // This is a separate Decimal field from Component Item QTY. Writing one does not
                // update the other in the code shown.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Reference Designator field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Reference Designator")]
        public FieldReadWrite<System.String> ReferenceDesignator
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Reference Designator"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Drawing_ID_HZ field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Drawing_ID_HZ")]
        public FieldReadWrite<System.String> DrawingIdHz
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Drawing_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Drawing Seq # field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Drawing Seq #")]
        public FieldReadWrite<System.String> DrawingSeq
        {
            get
            {
                // Despite the sequence in its name, this field is a String, unlike Sequence
                // Number, which is an Int32. Ordering by it is textual, so "10" sorts before "9".
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Location Code field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Location Code")]
        public FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Location Code"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Single Lot Only CB field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Single Lot Only CB")]
        public FieldReadWrite<System.Boolean> SingleLotOnlyCb
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Provides access to the IV IV Index field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"IV IV Index")]
        public FieldReadWrite<System.Int32> IvIvIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Provides access to the IV IV Offset Index field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Provides access to the IV Scrapped Index field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"IV Scrapped Index")]
        public FieldReadWrite<System.Int32> IvScrappedIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Provides access to the As_Is_CB field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"As_Is_CB")]
        public FieldReadWrite<System.Boolean> AsIsCb
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields[@"As_Is_CB"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Do Not Use Security In WIP field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Do Not Use Security In WIP")]
        public FieldReadWrite<System.Boolean> DoNotUseSecurityInWip
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields[@"Do Not Use Security In WIP"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Supplied By Vendor field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Supplied By Vendor")]
        public FieldReadWrite<System.Boolean> SuppliedByVendor
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields[@"Supplied By Vendor"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Add to PO field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Add to PO")]
        public FieldReadWrite<System.Boolean> AddToPo
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields[@"Add to PO"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Initial Location field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Initial Location")]
        public FieldReadWrite<System.String> InitialLocation
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Initial Location"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Batch Percent field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Batch Percent")]
        public FieldReadWrite<System.Int32> BatchPercent
        {
            get
            {
                // Like HZ_ScrapPercent, this percent is an Int32 field and holds whole numbers
                // only.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Batch Percent"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Reverse Component field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Reverse Component")]
        public FieldReadWrite<System.Boolean> ReverseComponent
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields[@"Reverse Component"]));
            }
        }
        
        /// <summary>
        /// Provides access to the BoM Percent Method UofM field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"BoM Percent Method UofM")]
        public FieldReadWrite<System.String> BoMPercentMethodUofM
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ECO Number field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"ECO Number")]
        public FieldReadWrite<System.String> EcoNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"ECO Number"]));
            }
        }
        
        /// <summary>
        /// Provides access to the HZ_By_WO_Qty field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"HZ_By_WO_Qty")]
        public FieldReadWrite<System.Boolean> HzByWoQty
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields[@"HZ_By_WO_Qty"]));
            }
        }
        
        /// <summary>
        /// Provides access to the HZ_UnitAccount field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"HZ_UnitAccount")]
        public FieldReadWrite<System.Int32> HzUnitAccount
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"HZ_UnitAccount"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Note Index field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                // The note index is typed Decimal rather than an integer, so it must be read and
                // written as a Decimal.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"Note Index"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Modified Date field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // The date is exposed as System.DateTime. Whatever the field stores beyond a date
                // depends on its dictionary definition.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Modified User ID field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Created Date field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        /// Provides access to the User To Enter field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Comment Text 32000 field in the Z71a_IV_Item_MSTR_CPNT_BOM_DUP table.
        /// </summary>
        [OriginalNameAttribute(@"Comment Text 32000")]
        public FieldReadWrite<System.String> CommentText32000
        {
            get
            {
                // The field name suggests a length of 32000. The shown code applies no length
                // check before writing.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Comment Text 32000"]));
            }
        }
    }
}
