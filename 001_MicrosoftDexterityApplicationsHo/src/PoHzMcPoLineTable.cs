/*
 * Provides a typed proxy for the PO_HZ_MC_PO_Line table. The proxy holds a form name and a cached
 * Bridge Table. WrappedTable fills the cache on its first read, looking in the dictionary when the
 * form name is null and in that form otherwise. The Clone overloads return a new proxy that
 * already holds a cloned Table, so it does no lookup of its own. The static _Instance gives a
 * shared dictionary-level proxy. Each field property reads its field through WrappedTable, so the
 * first property read also triggers the table lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PoHzMcPoLineTable : TableProxy
    {
        /// <summary>
        /// TableName: PO_HZ_MC_PO_Line
        /// </summary>
        public PoHzMcPoLineTable Clone()
        {
            var collection = new PoHzMcPoLineTable();
            // wrappedTable is set on the new object directly, and the clone therefore keeps the
            // Table returned by Clone, not a fresh one looked up by name.
            collection.wrappedTable = this.WrappedTable.Clone();
            return collection;
        }

        /// <summary>
        /// TableName: PO_HZ_MC_PO_Line
        /// </summary>
        public PoHzMcPoLineTable Clone(TableReferenceValue arg)
        {
            var collection = new PoHzMcPoLineTable();
            collection.wrappedTable = this.WrappedTable.Clone(arg);
            return collection;
        }

        /// <summary>
        /// Called with a form name to address the form's table buffer, not the dictionary-level
        /// table.
        /// </summary>
        internal PoHzMcPoLineTable(string formName)
        {
            this.formName = formName;
        }

        private PoHzMcPoLineTable()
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
                    // Null is the marker for the dictionary-level table; any non-null name is used
                    // as a key into Forms.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["PO_HZ_MC_PO_Line"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PO_HZ_MC_PO_Line"];
                    }
                }
                return wrappedTable;
            }
        }

        static PoHzMcPoLineTable instance;

        [CLSCompliant(false)]
        public static PoHzMcPoLineTable _Instance 
        { 
            get
            {
                if (instance == null)
                {
                    // Uses the private constructor, so formName stays null for the shared
                    // instance.
                    instance = new PoHzMcPoLineTable();
                }
                return instance;
            }
        }

        [OriginalName("PO Number")]
		public FieldReadWrite<string> PoNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["PO Number"]; } }
        [OriginalName("Item Number")]
        public FieldReadWrite<String> ItemNumber { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Number"]; } }
        [OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"]; } }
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
