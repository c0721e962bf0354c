/*
 * Exposes the PO_Tax_WORK table through a typed TableProxy. The Bridge Table behind it is resolved
 * the first time WrappedTable is read. It is taken from the dictionary when formName is null, and
 * from that form's tables otherwise. Clone skips this lookup by giving the new proxy a cloned
 * Table directly. The many properties below each map one dictionary field to a FieldReadWrite of a
 * fixed .NET type. They cover the vendor, the voucher and batch, the tax detail, the tax amounts
 * and their originating counterparts, the account index, the totals, the currency index and the
 * posted flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PoTaxWorkTable : TableProxy
    {
        /// <summary>
        /// TableName: PO_Tax_WORK
        /// </summary>
        public PoTaxWorkTable Clone()
        {
            var collection = new PoTaxWorkTable();
            // The new proxy is built with the private constructor, so its formName is null; this
            // has no effect because wrappedTable is already set.
            collection.wrappedTable = this.WrappedTable.Clone();
            return collection;
        }

        /// <summary>
        /// TableName: PO_Tax_WORK
        /// </summary>
        public PoTaxWorkTable Clone(TableReferenceValue arg)
        {
            var collection = new PoTaxWorkTable();
            collection.wrappedTable = this.WrappedTable.Clone(arg);
            return collection;
        }

        internal PoTaxWorkTable(string formName)
        {
            // A non-null name routes every later field read to that form's copy of PO_Tax_WORK.
            this.formName = formName;
        }

        private PoTaxWorkTable()
        {
        }

        private string formName;
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // Caching means the dictionary or form is searched only on the first read.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["PO_Tax_WORK"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PO_Tax_WORK"];
                    }
                }
                return wrappedTable;
            }
        }

        static PoTaxWorkTable instance;

        [CLSCompliant(false)]
        public static PoTaxWorkTable _Instance 
        { 
            get
            {
                if (instance == null)
                {
                    // The shared instance always targets the dictionary-level table, since the
                    // private constructor leaves formName null.
                    instance = new PoTaxWorkTable();
                }
                return instance;
            }
        }

        //
        // Fields
        //
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]; } }
        /// <summary>
        /// Like every property here, the field is fetched from WrappedTable by its name string on
        /// each access. The first property read therefore also performs the lazy table lookup.
        /// </summary>
        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Voucher Number"]; } }
        [OriginalName("Document Type")]
		public FieldReadWrite<Int16> DocumentType { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Document Type"]; } }
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"]; } }
        [OriginalName("Tax Detail ID")]
        public FieldReadWrite<string> TaxDetailId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Tax Detail ID"]; } }
		
		
		
		/// <summary>
		/// A boolean field; its wrapper is FieldReadWrite of bool, not a numeric type.
		/// </summary>
		[OriginalName("Backout Tax")]
		public FieldReadWrite<bool> BackoutTax { get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Backout Tax"]; } }
		
		
		[OriginalName("Tax Amount")]
		public FieldReadWrite<decimal> TaxAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Tax Amount"]; } }
		[OriginalName("Originating Tax Amount")]
		public FieldReadWrite<decimal> OriginatingTaxAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Tax Amount"]; } }
		[OriginalName("Purchases Tax Amount")]
		public FieldReadWrite<decimal> PurchasesTaxAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Purchases Tax Amount"]; } }
		[OriginalName("Originating Purchases Tax Amount")]
		public FieldReadWrite<decimal> OriginatingPurchasesTaxAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Purchases Tax Amount"]; } }
		
		[OriginalName("Freight Tax Amount")]
		public FieldReadWrite<decimal> FreightTaxAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Freight Tax Amount"]; } }
		[OriginalName("Originating Freight Tax Amount")]
		public FieldReadWrite<decimal> OriginatingFreightTaxAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Freight Tax Amount"]; } }
		[OriginalName("Misc Tax Amount")]
		public FieldReadWrite<decimal> MiscTaxAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Misc Tax Amount"]; } }
		[OriginalName("Originating Misc Tax Amount")]
		public FieldReadWrite<decimal> OriginatingMiscTaxAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Misc Tax Amount"]; } }
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"]; } }
		
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; } }
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"]; } }
        [OriginalName("Tax Detail Total Taxable Purchases")]
        public FieldReadWrite<Decimal> TaxDetailTotalTaxablePurchases { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Tax Detail Total Taxable Purchases"]; } }
        [OriginalName("Originating Total Taxable Purchases")]
        public FieldReadWrite<Decimal> OriginatingTotalTaxablePurchases { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Total Taxable Purchases"]; } }
        [OriginalName("Tax Detail Total Purchases")]
        public FieldReadWrite<decimal> TaxDetailTotalPurchases { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Tax Detail Total Purchases"]; } }
		[OriginalName("Originating Total Purchases")]
		public FieldReadWrite<decimal> OriginatingTotalPurchases { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Total Purchases"]; } }
		
		[OriginalName("Currency Index")]
		public FieldReadWrite<Int16> CurrencyIndex { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Currency Index"]; } }
		[OriginalName("Posted")]
		public FieldReadWrite<bool> Posted { get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Posted"]; } }
    }
}
