/*
 * Exposes one dictionary table's fields as typed properties for callers. The underlying Table is
 * looked up lazily on the first read of WrappedTable and then cached. With no form name it comes
 * from the dictionary's own table set; with a form name it comes from that form's tables. Proxies
 * made by _Instance or Clone have no form name, but Clone hands its copy an already-cloned Table,
 * so the copy never performs the lookup. Every field property goes through WrappedTable on each
 * read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed proxy over the dictionary table "Z67_IV_Item_MSTR_TALTETRA_Addon_DUPCS"; each property
    /// casts a field looked up by its dictionary name, so a name typo fails only at run time when
    /// the property is read.
    /// </summary>
    public class Z67IvItemMstrTaltetraAddonDupcsTable : TableProxy
    {
        /// <summary>
        /// Chooses where the table is looked up. Null means the dictionary-level table. It is set
        /// only by the internal constructor and never changed afterwards.
        /// </summary>
        private string formName;

        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first if that has not happened
        /// yet. The copy keeps a null formName, which is harmless because its wrappedTable is
        /// already filled and the lookup branch is skipped.
        /// </summary>
        public Z67IvItemMstrTaltetraAddonDupcsTable Clone()
        {
            var clone = new Z67IvItemMstrTaltetraAddonDupcsTable();

            clone.wrappedTable = WrappedTable.Clone();

            return clone;
        }

        /// <summary>
        /// Works like the parameterless Clone, except that arg is passed to Table.Clone, which
        /// decides how the copied table is tied to that reference.
        /// </summary>
        public Z67IvItemMstrTaltetraAddonDupcsTable Clone(TableReferenceValue arg)
        {
            var clone = new Z67IvItemMstrTaltetraAddonDupcsTable();

            clone.wrappedTable = WrappedTable.Clone(arg);

            return clone;
        }

        /// <summary>
        /// The form name is not checked here. An unknown name surfaces only when WrappedTable is
        /// first read and Forms[formName] is indexed.
        /// </summary>
        internal Z67IvItemMstrTaltetraAddonDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods, so these proxies start with formName null.
        /// </summary>
        private Z67IvItemMstrTaltetraAddonDupcsTable()
        {
        }

        /// <summary>
        /// Created on the first read of _Instance and then shared by every caller of that property.
        /// </summary>
        private static Z67IvItemMstrTaltetraAddonDupcsTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs at most once per proxy. Later reads return the same Table
                // object.
                if (wrappedTable == null)
                {
                    // For example, a proxy built with formName "X" resolves
                    // Forms["X"].Tables[...], while a null formName takes the global branch.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["Z67_IV_Item_MSTR_TALTETRA_Addon_DUPCS"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_Item_MSTR_TALTETRA_Addon_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static Z67IvItemMstrTaltetraAddonDupcsTable _Instance
        {
            get
            {
                // The first read creates the proxy with the private constructor. Later reads
                // return that same object, which resolves the dictionary-level table.
                if (instance == null)
                {  instance = new Z67IvItemMstrTaltetraAddonDupcsTable(); }
                return instance;
            }
        }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<System.String> ComponentItemNumber
        {
            // No field object is cached. Each read indexes Fields by name and casts it, and the
            // cast throws InvalidCastException if the field is not a FieldReadWrite of the named
            // type.
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Component Item Number"]; }
        }

        [OriginalName("ECO Number")]
        public FieldReadWrite<System.String> EcoNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Number"]; }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"]; }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor ID"]; }
        }

        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<System.String> PrimaryShiptoAddressCode
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Primary Shipto Address Code"]; }
        }

        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<System.String> VendorAddressCodeRemitTo
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor Address Code - Remit To"]; }
        }

        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<System.Boolean> PostPoForLaborEntered
        {
            // Typed as Boolean, so the dictionary field must be exposed as FieldReadWrite<Boolean>
            // for the cast to succeed.
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Post PO for Labor Entered"]; }
        }

        [OriginalName("LaborOverhead VS")]
        public FieldReadWrite<System.Int16> LaborOverheadVs
        {
            // The Int16 type must match the dictionary field exactly; a field exposed as Int32
            // would fail the cast, as with AccountIndex below, which is read as Int32.
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["LaborOverhead VS"]; }
        }

        [OriginalName("Account Index")]
        public FieldReadWrite<System.Int32> AccountIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Account Index"]; }
        }

        [OriginalName("Cpnt FG or Sub")]
        public FieldReadWrite<System.String> CpntFgOrSub
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Cpnt FG or Sub"]; }
        }

        [OriginalName("Purchasing Default Location")]
        public FieldReadWrite<System.String> PurchasingDefaultLocation
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Purchasing Default Location"]; }
        }

        [OriginalName("Purchasing Default Vendor")]
        public FieldReadWrite<System.String> PurchasingDefaultVendor
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Purchasing Default Vendor"]; }
        }

        [OriginalName("Purchasing U Of M")]
        public FieldReadWrite<System.String> PurchasingUOfM
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Purchasing U Of M"]; }
        }

        [OriginalName("MPS_Bucket_View")]
        public FieldReadWrite<System.Int16> MpsBucketView
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MPS_Bucket_View"]; }
        }

        [OriginalName("MPS_Last_Date")]
        public FieldReadWrite<System.DateTime> MpsLastDate
        {
            // The value is read as DateTime through the field wrapper; how a blank date is
            // represented depends on that wrapper.
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["MPS_Last_Date"]; }
        }

        [OriginalName("HZ_PeriodID")]
        public FieldReadWrite<System.String> HzPeriodId
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["HZ_PeriodID"]; }
        }

        [OriginalName("Master_Schedule_Item")]
        public FieldReadWrite<System.Boolean> MasterScheduleItem
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Master_Schedule_Item"]; }
        }

        [OriginalName("HZ_Max_Usage")]
        public FieldReadWrite<System.Decimal> HzMaxUsage
        {
            // The only Decimal field in this table.
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["HZ_Max_Usage"]; }
        }

        [OriginalName("HZ_OrderPolicyCode")]
        public FieldReadWrite<System.Int16> HzOrderPolicyCode
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_OrderPolicyCode"]; }
        }

        [OriginalName("HZ_EcoHistoryDays")]
        public FieldReadWrite<System.Int32> HzEcoHistoryDays
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_EcoHistoryDays"]; }
        }

        [OriginalName("MRP_Post_Bucket")]
        public FieldReadWrite<System.Int16> MrpPostBucket
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MRP_Post_Bucket"]; }
        }

        [OriginalName("MRP_IncludeFuturePOs")]
        public FieldReadWrite<System.Int16> MrpIncludeFuturePOs
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MRP_IncludeFuturePOs"]; }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            // This value, like CreatedDate below, is read and written through the field wrapper
            // like any other column; nothing in this class fills it automatically.
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"]; }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            // As with every property here, this read triggers the lazy table lookup if no earlier
            // member has already done so.
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"]; }
        }

    }

  }
