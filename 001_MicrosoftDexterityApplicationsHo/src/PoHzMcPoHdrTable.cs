/*
 * Wraps the PO_HZ_MC_PO_HDR table in a typed proxy whose underlying Bridge Table is found on first
 * use. When no form name is set, that Table comes from the dictionary; otherwise it comes from the
 * named form. The Clone methods build a fresh proxy and assign it a cloned Table directly, which
 * skips the name-based lookup. The field properties give typed access to the purchase order
 * number, the currency ID and index, the exchange rate and the originating amount.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PoHzMcPoHdrTable : TableProxy
    {
        /// <summary>
        /// TableName: PO_HZ_MC_PO_HDR
        /// </summary>
        public PoHzMcPoHdrTable Clone()
        {
            var collection = new PoHzMcPoHdrTable();
            collection.wrappedTable = this.WrappedTable.Clone();
            return collection;
        }

        /// <summary>
        /// TableName: PO_HZ_MC_PO_HDR
        /// </summary>
        public PoHzMcPoHdrTable Clone(TableReferenceValue arg)
        {
            // The TableReferenceValue is passed straight to the Bridge Table's Clone overload, and
            // the result becomes the new proxy's cached Table.
            var collection = new PoHzMcPoHdrTable();
            collection.wrappedTable = this.WrappedTable.Clone(arg);
            return collection;
        }

        /// <summary>
        /// A form name set here makes WrappedTable read the table from Forms[formName] and not from
        /// the dictionary.
        /// </summary>
        internal PoHzMcPoHdrTable(string formName)
        {
            this.formName = formName;
        }

        private PoHzMcPoHdrTable()
        {
        }

        private string formName;
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // The form-or-dictionary choice is made once, when wrappedTable is still null;
                    // a table assigned by Clone is never replaced.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["PO_HZ_MC_PO_HDR"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PO_HZ_MC_PO_HDR"];
                    }
                }
                return wrappedTable;
            }
        }

        static PoHzMcPoHdrTable instance;

        [CLSCompliant(false)]
        public static PoHzMcPoHdrTable _Instance 
        { 
            get
            {
                if (instance == null)
                {
                    // One shared proxy per process, built lazily with the private constructor.
                    instance = new PoHzMcPoHdrTable();
                }
                return instance;
            }
        }

        [OriginalName("PO Number")]
		public FieldReadWrite<string> PoNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["PO Number"]; } }
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"]; } }
        [OriginalName("Currency Index")]
        public FieldReadWrite<Int16> CurrencyIndex { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Currency Index"]; } }
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Exchange Rate"]; } }

        [OriginalName("Originating Amount")]
        public FieldReadWrite<decimal> OriginatingAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Amount"]; } }
    }
}
