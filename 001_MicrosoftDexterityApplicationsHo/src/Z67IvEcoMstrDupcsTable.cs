/*
 * Typed access to the rows of the Dexterity table "Z67_IV_ECO_MSTR_DUPCS" through the Dexterity
 * Bridge. The class resolves the underlying Bridge table lazily on first use, either from the
 * dictionary's global tables or from the tables attached to a named form. A shared static instance
 * covers the global case, and the Clone overloads give independent proxies over copies of the
 * wrapped table. Each field property looks up its column by name on the wrapped table at every
 * access and casts it to the strongly typed FieldReadWrite matching that column's data type.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    /// <summary>
    /// Proxy whose state is only the form name, the lazily resolved Bridge table and a static
    /// shared instance; every field getter goes through WrappedTable, so the first field access is
    /// what binds the proxy to a table.
    /// </summary>
    public class Z67IvEcoMstrDupcsTable : TableProxy
    {
        /// <summary>
        /// Null means the table is resolved from the dictionary's global table list; a non-null
        /// value scopes the lookup to that form's tables.
        /// </summary>
        private String formName;
        /// <summary>
        /// Backing store for _Instance, created on first request and then reused by every caller of
        /// that property.
        /// </summary>
        private static Z67IvEcoMstrDupcsTable instance;
        /// <summary>
        /// Cached Bridge table; stays null until WrappedTable first runs, unless a Clone overload
        /// assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds the copy through the private constructor, so formName stays null, but
        /// wrappedTable is set at once and the lazy lookup in WrappedTable never runs for the copy.
        /// </summary>
        public Z67IvEcoMstrDupcsTable Clone()
        {
            Z67IvEcoMstrDupcsTable retVal = new Z67IvEcoMstrDupcsTable();
            retVal.wrappedTable = WrappedTable.Clone();
            return retVal;
        }

        /// <summary>
        /// Same as the parameterless Clone except the copy comes from the Bridge table's Clone
        /// overload taking the given TableReferenceValue; the new proxy again bypasses name
        /// resolution because wrappedTable is already set.
        /// </summary>
        public Z67IvEcoMstrDupcsTable Clone(TableReferenceValue arg)
        {
            Z67IvEcoMstrDupcsTable retVal = new Z67IvEcoMstrDupcsTable();
            retVal.wrappedTable = WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Used for a form-bound proxy: storing the name only, so nothing touches the dictionary
        /// until a field or WrappedTable is first read.
        /// </summary>
        internal Z67IvEcoMstrDupcsTable(String formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made this way resolves to the global table unless Clone
        /// has already filled wrappedTable.
        /// </summary>
        private Z67IvEcoMstrDupcsTable()
        {
        }
        
        /// <summary>
        /// Resolves the table once and caches it; later calls return the same object even if
        /// formName could have pointed elsewhere, so the binding is fixed at first access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // Global case: reached by _Instance and by any proxy built without a form
                        // name.
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_ECO_MSTR_DUPCS"];
                    }
                    else
                    {
                        // Form case: the form is looked up by the stored name first, then the
                        // table by the same fixed table name within that form.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_ECO_MSTR_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute marks the member as not CLS-compliant, which matches the CLS rule that
        /// identifiers may not start with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static Z67IvEcoMstrDupcsTable _Instance
        {
            get
            {
                // Lazy creation with a null form name, so the shared instance always wraps the
                // dictionary-level table rather than any form's copy.
                if ((instance == null))
                {
                    instance = new Z67IvEcoMstrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern: the string key must match the column name in
        /// the dictionary exactly, and the cast must match the column's type or it fails with an
        /// InvalidCastException; the OriginalName attribute carries that same name.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalName("Cpnt ECO Number")]
        public FieldReadWrite<string> CpntEcoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Cpnt ECO Number"]));
            }
        }
        
        [OriginalName("ECO_Item")]
        public FieldReadWrite<string> EcoItem
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ECO_Item"]));
            }
        }
        
        [OriginalName("ECO_Rev")]
        public FieldReadWrite<string> EcoRev
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ECO_Rev"]));
            }
        }
        
        /// <summary>
        /// Date columns come through as System.DateTime fields; the other DateTime-typed properties
        /// below follow the same cast.
        /// </summary>
        [OriginalName("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Effective Date"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Check-box style columns are exposed as bool fields, like the other bool properties in
        /// this class.
        /// </summary>
        [OriginalName("Add CB")]
        public FieldReadWrite<bool> AddCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Add CB"]));
            }
        }
        
        [OriginalName("Added Date")]
        public FieldReadWrite<System.DateTime> AddedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Added Date"]));
            }
        }
        
        [OriginalName("Delete CB")]
        public FieldReadWrite<bool> DeleteCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Delete CB"]));
            }
        }
        
        [OriginalName("Deleted Date")]
        public FieldReadWrite<System.DateTime> DeletedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Deleted Date"]));
            }
        }
        
        [OriginalName("Purchase")]
        public FieldReadWrite<bool> Purchase
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Purchase"]));
            }
        }
        
        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// The two decimal-places columns use short, so any value written through them must fit in
        /// that range.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalName("Approved TALTETRA")]
        public FieldReadWrite<bool> ApprovedTaltetra
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Approved TALTETRA"]));
            }
        }
        
        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Approval Date"]));
            }
        }
        
        [OriginalName("Approval Time")]
        public FieldReadWrite<System.DateTime> ApprovalTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Approval Time"]));
            }
        }
        
        [OriginalName("Approved To Delete")]
        public FieldReadWrite<bool> ApprovedToDelete
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Approved To Delete"]));
            }
        }
        
        [OriginalName("Based On Rev")]
        public FieldReadWrite<string> BasedOnRev
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Based On Rev"]));
            }
        }
        
        /// <summary>
        /// The only int-typed column here; the cast must stay FieldReadWrite&lt;int&gt; for the
        /// lookup to succeed.
        /// </summary>
        [OriginalName("Standard Lead Time")]
        public FieldReadWrite<int> StandardLeadTime
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Standard Lead Time"]));
            }
        }
        
        [OriginalName("Expiration Date")]
        public FieldReadWrite<System.DateTime> ExpirationDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Expiration Date"]));
            }
        }
        
        [OriginalName("Do Not Use in Production")]
        public FieldReadWrite<bool> DoNotUseInProduction
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Do Not Use in Production"]));
            }
        }
        
        [OriginalName("Tool")]
        public FieldReadWrite<bool> Tool
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Tool"]));
            }
        }
        
        [OriginalName("Parts Inventory Disposition")]
        public FieldReadWrite<string> PartsInventoryDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Parts Inventory Disposition"]));
            }
        }
        
        [OriginalName("WIP Disposition")]
        public FieldReadWrite<string> WipDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["WIP Disposition"]));
            }
        }
        
        [OriginalName("Vendor FG Disposition")]
        public FieldReadWrite<string> VendorFgDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor FG Disposition"]));
            }
        }
        
        [OriginalName("InHouse FG Disposition")]
        public FieldReadWrite<string> InHouseFgDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["InHouse FG Disposition"]));
            }
        }
        
        [OriginalName("Warranty Disposition")]
        public FieldReadWrite<string> WarrantyDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Warranty Disposition"]));
            }
        }
        
        [OriginalName("Other Disposition")]
        public FieldReadWrite<string> OtherDisposition
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Other Disposition"]));
            }
        }
        
        [OriginalName("Is The Parent")]
        public FieldReadWrite<bool> IsTheParent
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Is The Parent"]));
            }
        }
        
        [OriginalName("New Parent Revision")]
        public FieldReadWrite<string> NewParentRevision
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["New Parent Revision"]));
            }
        }
        
        [OriginalName("Change CB")]
        public FieldReadWrite<bool> ChangeCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Change CB"]));
            }
        }
        
        [OriginalName("Add To Parent")]
        public FieldReadWrite<bool> AddToParent
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Add To Parent"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// Exposed as Decimal rather than an integer type, so callers read and write it as a
        /// decimal value.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<Decimal> NoteIndex
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Last column; like all the others it is looked up afresh on each access, so holding the
        /// returned field object avoids repeating the name lookup.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<string> TextField
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
