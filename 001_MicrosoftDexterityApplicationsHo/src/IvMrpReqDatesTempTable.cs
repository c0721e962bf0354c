/*
 * Exposes a dictionary table named IV_MRP_Req_Dates_TEMP as a proxy with two typed read/write
 * fields: an item number (string) and a date (DateTime). The WrappedTable getter finds the table
 * on first use and caches it. Both field properties and both Clone overloads go through that
 * getter. _Instance hands out one shared proxy bound to the dictionary-level table, while the
 * internal constructor binds a proxy to a named form's copy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvMrpReqDatesTempTable : TableProxy
    {
        public IvMrpReqDatesTempTable Clone()
        {
            IvMrpReqDatesTempTable clone = new IvMrpReqDatesTempTable();
            // The clone comes from the private constructor, so its form name is null. Because
            // wrappedTable is assigned here, the clone's getter returns this table and never does
            // its own lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public IvMrpReqDatesTempTable Clone(TableReferenceValue arg)
        {
            IvMrpReqDatesTempTable clone = new IvMrpReqDatesTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        internal IvMrpReqDatesTempTable(string formName)
        {
            this.formName = formName;
        }

        private IvMrpReqDatesTempTable()
        {
        }


        private string formName;
        private static IvMrpReqDatesTempTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // A null form name, as in _Instance or a clone, reads the table from the
                    // dictionary. Any other name reads the same-named table inside that form.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Dates_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Req_Dates_TEMP"];
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvMrpReqDatesTempTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new IvMrpReqDatesTempTable();
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
        }

        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"]; }
        }
    }
}
