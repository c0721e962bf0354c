/*
 * Gives typed access to the IV_MRP_Req_Posting_Journal table, whose columns mix strings, ints,
 * decimals, dates and a boolean. The WrappedTable getter resolves the underlying table on first
 * use and caches it. Every field property depends on that getter, so the first field read triggers
 * the lookup. Three kinds of instance exist: the shared _Instance on the global table, form-bound
 * instances made through the internal constructor, and clones that hold a copied table set
 * directly. Field objects are not cached; each property read fetches the column again by name.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvMrpReqPostingJournalTable : TableProxy
    {   
        public IvMrpReqPostingJournalTable Clone()
        {
            // Assigning wrappedTable on the new proxy skips the lazy lookup, because the getter
            // only resolves when the field is null. This makes the clone independent of formName,
            // which the private constructor leaves null.
            var clone = new IvMrpReqPostingJournalTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public IvMrpReqPostingJournalTable Clone(TableReferenceValue arg)
        {
            var clone = new IvMrpReqPostingJournalTable();
            // Same as the parameterless overload, except that arg is passed through to the wrapped
            // table's own Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// The stored form name is not validated here; it is only read the first time WrappedTable
        /// runs with nothing cached.
        /// </summary>
        internal IvMrpReqPostingJournalTable(string formName)
        {
            this.formName = formName;
        }

        private IvMrpReqPostingJournalTable()
        {
        
        }        

        private string formName;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // The branch chooses where the table name is resolved. A null form name uses
                    // the dictionary's global Tables collection. Any other value indexes Forms
                    // first and takes the form's table of the same name. After the first
                    // assignment this block is skipped for the life of the instance.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Posting_Journal"];
                    else    
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Req_Posting_Journal"];
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvMrpReqPostingJournalTable _Instance
        {
            get
            {
                // The first read builds the instance through the private constructor. Every later
                // read returns that same object, which always resolves the global table.
                if (instance == null)
                    instance = new IvMrpReqPostingJournalTable();
                
                return instance;            
            }
        }
        
        private static IvMrpReqPostingJournalTable instance;

        private Table wrappedTable;
    
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            // Each property casts the looked-up field to the generic type in its signature. If the
            // dictionary returns a different field type, the cast throws InvalidCastException at
            // the property read.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
        }
    
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; }
        }
    
        [OriginalName("Requirements Description")]
        public FieldReadWrite<string> RequirementsDescription
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements Description"]; }
        }
    
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            // This sequence is an int, while PoLineSeq below is a decimal, so callers must use the
            // type declared on each property.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
        }
    
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra
        {
            // Exposed as a System.DateTime field; the dictionary name in the indexer must match
            // exactly, spacing and case included.
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Required Date TALTETRA"]; }
        }
    
        [OriginalName("Requirements Post Date")]
        public FieldReadWrite<System.DateTime> RequirementsPostDate
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Requirements Post Date"]; }
        }
    
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
        }
    
        [OriginalName("PO Line Seq")]
        public FieldReadWrite<decimal> PoLineSeq
        {
            // A line sequence, but typed decimal rather than int, so integer assignments need
            // conversion at the call site.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["PO Line Seq"]; }
        }
    
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; }
        }
    
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
        }
    
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; }
        }
    
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"]; }
        }
    
        [OriginalName("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"]; }
        }
    
        [OriginalName("QTY Available Signed")]
        public FieldReadWrite<decimal> QtyAvailableSigned
        {
            // Typed decimal like QtyPosted. The "Signed" in the name suggests negative values may
            // be stored, so callers should not assume the value is non-negative.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Available Signed"]; }
        }
    
        [OriginalName("Average Lead Time")]
        public FieldReadWrite<int> AverageLeadTime
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Average Lead Time"]; }
        }
    
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            // The only boolean column here; the indexer string keeps the exact dictionary name,
            // including the periods.
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."]; }
        }
    
        [OriginalName("User Who Posted")]
        public FieldReadWrite<string> UserWhoPosted
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["User Who Posted"]; }
        }
    
        [OriginalName("Comment1")]
        public FieldReadWrite<string> Comment1
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Comment1"]; }
        }
    
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            // The last column; like the others it is fetched by name on each read, not held by the
            // proxy.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"]; }
        }
    }
}
