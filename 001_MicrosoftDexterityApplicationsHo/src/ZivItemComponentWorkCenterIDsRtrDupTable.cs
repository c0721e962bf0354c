/*
 * Maps the "ZIV_Item_Component_Work_Center_IDs_RtrDUP" table to typed FieldReadWrite properties
 * for string, DateTime and decimal fields. Each getter goes through WrappedTable, which locates
 * the table once and caches it. It uses the dictionary level when there is no form name, or the
 * named form's copy otherwise. The shared _Instance, form-bound proxies from the internal
 * constructor, and Clone results differ only in how that table is obtained.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class ZivItemComponentWorkCenterIDsRtrDupTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// The shared proxy built by _Instance with the private constructor always reads the
        /// dictionary-level table.
        /// </summary>
        private static ZivItemComponentWorkCenterIDsRtrDupTable instance;
        /// <summary>
        /// Once this is non-null, whether through WrappedTable or Clone, formName is ignored.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Puts the wrapped table's Clone result into a fresh proxy whose formName is null.
        /// </summary>
        public ZivItemComponentWorkCenterIDsRtrDupTable Clone()
        {
            ZivItemComponentWorkCenterIDsRtrDupTable retval = new ZivItemComponentWorkCenterIDsRtrDupTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }

        /// <summary>
        /// Same as Clone(), except the TableReferenceValue is passed on to the wrapped table's
        /// Clone overload.
        /// </summary>
        public ZivItemComponentWorkCenterIDsRtrDupTable Clone(TableReferenceValue arg)
        {
            ZivItemComponentWorkCenterIDsRtrDupTable retval = new ZivItemComponentWorkCenterIDsRtrDupTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// The form name is not validated here; it is first used when WrappedTable resolves the
        /// table.
        /// </summary>
        internal ZivItemComponentWorkCenterIDsRtrDupTable(string formName)
        {
            this.formName = formName;
        }

        private ZivItemComponentWorkCenterIDsRtrDupTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The first access pays for the lookup, and later accesses reuse the cached Table.
                if (this.wrappedTable == null)
                {
                    // With no form name, the key is looked up in Dictionary.Tables; with form name
                    // F, it is looked up in Dictionary.Forms[F].Tables. The same literal appears
                    // in both branches.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Component_Work_Center_IDs_RtrDUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Component_Work_Center_IDs_RtrDUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Required because the identifier begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivItemComponentWorkCenterIDsRtrDupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZivItemComponentWorkCenterIDsRtrDupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The field is looked up by its exact dictionary name on each call. The explicit cast
        /// throws InvalidCastException if the type argument doesn't match the returned field
        /// object.
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
            }
        }

        [OriginalNameAttribute("Work Center Description")]
        public FieldReadWrite<string> WorkCenterDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center Description"];
            }
        }

        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// Note Index is typed decimal, not int, so callers read and write it as a decimal value.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
    }
}
