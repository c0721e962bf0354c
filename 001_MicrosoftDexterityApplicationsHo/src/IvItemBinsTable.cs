/*
 * Gives typed access to the "IV_Item_Bins" table of a Dexterity dictionary. Each property looks up
 * one field by its dictionary name and casts it to FieldReadWrite of a fixed .NET type.
 * WrappedTable finds the table on first use, either in the dictionary itself or in one form's copy
 * when a form name was given, and caches it. No setup call is needed, because whichever member
 * first touches WrappedTable runs the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class IvItemBinsTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table. Only the internal constructor sets it, so
        /// _Instance and clones keep it null.
        /// </summary>
        private string formName;
        private static IvItemBinsTable instance;
        /// <summary>
        /// Holds the lookup result from WrappedTable. Once it is set, formName is no longer read.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Wraps whatever the wrapped table's Clone returns in a new proxy. The copy's formName
        /// stays null, which matters only if that cached table is null.
        /// </summary>
        public IvItemBinsTable Clone()
        {
            IvItemBinsTable retval = new IvItemBinsTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }

        public IvItemBinsTable Clone(TableReferenceValue arg)
        {
            IvItemBinsTable retval = new IvItemBinsTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// The form name isn't checked here; it is first used when WrappedTable is accessed.
        /// </summary>
        internal IvItemBinsTable(string formName)
        {
            this.formName = formName;
        }

        private IvItemBinsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // _Instance gets Dictionary.Tables["IV_Item_Bins"], while a proxy built with
                    // form name F gets Dictionary.Forms[F].Tables["IV_Item_Bins"]. The literal
                    // appears in both branches, so a rename must change both.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Item_Bins"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_Bins"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static IvItemBinsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvItemBinsTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The field is fetched by name on every call. The explicit cast throws
        /// InvalidCastException if the returned object isn't a FieldReadWrite of this type.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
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

        [OriginalNameAttribute("Bin Number")]
        public FieldReadWrite<string> BinNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Bin Number"];
            }
        }

        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"];
            }
        }

        [OriginalNameAttribute("QTY Allocated")]
        public FieldReadWrite<decimal> QtyAllocated
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Allocated"];
            }
        }

        [OriginalNameAttribute("Bin Status")]
        public FieldReadWrite<string> BinStatus
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Bin Status"];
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

        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }
    }
}
