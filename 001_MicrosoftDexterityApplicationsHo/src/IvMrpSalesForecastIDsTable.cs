/*
 * Gives typed access to the dictionary table IV_MRP_Sales_Forecast_IDs, reading each field through
 * the Table that WrappedTable resolves and caches. The Table comes from a form's tables when a
 * form name was supplied, and otherwise from the dictionary's global tables. _Instance serves a
 * single shared proxy over the global table, and the Clone overloads produce new proxies that
 * carry their own cloned Table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvMrpSalesForecastIDsTable : TableProxy
    {
        private string formName;
        private static IvMrpSalesForecastIDsTable instance;
        private Table wrappedTable;
        /// <summary>
        /// The new proxy gets the clone of this proxy's Table, so its field reads use that copy
        /// rather than a fresh lookup by name.
        /// </summary>
        public IvMrpSalesForecastIDsTable Clone()
        {
            IvMrpSalesForecastIDsTable r = new IvMrpSalesForecastIDsTable();
            r.wrappedTable = WrappedTable.Clone();
            return r;
        }

        public IvMrpSalesForecastIDsTable Clone(TableReferenceValue arg)
        {
            IvMrpSalesForecastIDsTable r = new IvMrpSalesForecastIDsTable();
            r.wrappedTable = WrappedTable.Clone(arg);
            return r;
        }

        internal IvMrpSalesForecastIDsTable(string formName)
        {
            this.formName = formName;
        }

        private IvMrpSalesForecastIDsTable()
        {
        }

        /// <summary>
        /// The null check makes the name lookup run once per proxy, and every field property below
        /// goes through it, so the first field read triggers resolution.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Sales_Forecast_IDs"];
                    }
                    else
                    {
                        // A form name switches the lookup to that form's instance of the table
                        // instead of the global one.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Sales_Forecast_IDs"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvMrpSalesForecastIDsTable _Instance
        {
            get
            {
                // Creates the instance lazily on first access, and every later read returns that
                // same object.
                if (instance == null)
                    instance = new IvMrpSalesForecastIDsTable();
                return instance;
            }
        }

        [OriginalName("Forecast ID")]
        public FieldReadWrite<string> ForecastId
        {
            get
            {
                // The cast requires the stored field type to match string exactly, and a mismatch
                // throws InvalidCastException.
                return (FieldReadWrite<string>)WrappedTable.Fields["Forecast ID"];
            }
        }

        [OriginalName("Comment1 80")]
        public FieldReadWrite<string> Comment180
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment1 80"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                // The field is read as DateTime here, so the generic argument must agree with the
                // dictionary field's type for the cast to succeed.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }
    }
}
