/*
 * Wraps the dictionary table HMS_Item_Allocations_TEMP as a typed proxy whose properties return
 * the table's fields by name. The underlying Table is looked up the first time WrappedTable is
 * read and then cached for the life of the proxy. That lookup uses the tables of a named form when
 * one was given, and the dictionary's own tables otherwise. Every field property goes through
 * WrappedTable, so the first field read is usually what triggers the lookup. Clones skip the
 * lookup because they receive a Table that already exists, and _Instance gives one shared proxy at
 * dictionary level.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class HmsItemAllocationsTempTable : TableProxy
    {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy targets; null selects the
        /// dictionary-level table. Only the internal constructor sets it, so proxies that come from
        /// _Instance or Clone keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared dictionary-level proxy, created on the first read of _Instance and returned by
        /// every later read.
        /// </summary>
        private static HmsItemAllocationsTempTable instance;

        /// <summary>
        /// Cached Table, null until WrappedTable first runs or until a Clone overload assigns it
        /// directly; once it is set, the getter returns it without looking at formName again.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Returns a new proxy around this table's Clone(). Reading WrappedTable first forces the
        /// lookup if it has not happened yet. The new proxy's wrappedTable is already filled in, so
        /// it never does its own name lookup, even though its formName is null.
        /// </summary>
        public HmsItemAllocationsTempTable Clone()
        {
            HmsItemAllocationsTempTable t = new HmsItemAllocationsTempTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Same as Clone() except that the table reference value is passed on to Table.Clone(arg);
        /// the returned proxy also uses the supplied Table directly.
        /// </summary>
        public HmsItemAllocationsTempTable Clone(TableReferenceValue arg)
        {
            HmsItemAllocationsTempTable t = new HmsItemAllocationsTempTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Binds the proxy to a form's own instance of the table. The form is not looked up here
        /// but on the first access to WrappedTable, so a form name that does not resolve only shows
        /// up at that point.
        /// </summary>
        internal HmsItemAllocationsTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table; _Instance and both Clone
        /// overloads use this constructor.
        /// </summary>
        private HmsItemAllocationsTempTable()
        {
        }

        /// <summary>
        /// Resolves the Table only while wrappedTable is null. For example, a proxy built with a
        /// form name reads root.Dictionary.Forms[formName].Tables, a proxy without one reads
        /// root.Dictionary.Tables, and every later call returns the cached result.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Item_Allocations_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Item_Allocations_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Builds the shared proxy with no form name on first read, so it always resolves to the
        /// dictionary-level table; every caller gets the same object and therefore the same cached
        /// Table.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsItemAllocationsTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsItemAllocationsTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property looks its field up by dictionary name on every read and casts it to
        /// the typed wrapper; if the stored field is not of that type, the cast throws
        /// InvalidCastException.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [OriginalName("HZ_Posting_Sequence")]
        public FieldReadWrite<int> HzPostingSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Posting_Sequence"]));
            }
        }

        [OriginalName("Valuation Method")]
        public FieldReadWrite<short> ValuationMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Valuation Method"]));
            }
        }

        [OriginalName("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }

        [OriginalName("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }

        [OriginalName("QTY Returned")]
        public FieldReadWrite<decimal> QtyReturned
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Returned"]));
            }
        }

        [OriginalName("Current Cost")]
        public FieldReadWrite<decimal> CurrentCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Cost"]));
            }
        }

        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }

        [OriginalName("Purchase Receipt Cost")]
        public FieldReadWrite<decimal> PurchaseReceiptCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost"]));
            }
        }

        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }

        [OriginalName("WIP Sequence Number")]
        public FieldReadWrite<int> WipSequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]));
            }
        }

        [OriginalName("TRX Location")]
        public FieldReadWrite<string> TrxLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }

        [OriginalName("Date Received")]
        public FieldReadWrite<DateTime> DateReceived
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }

        [OriginalName("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }

        [OriginalName("IV Document Number")]
        public FieldReadWrite<string> IvDocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }

        [OriginalName("IV Document Type")]
        public FieldReadWrite<short> IvDocumentType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }

        /// <summary>
        /// Line SEQ Number is read as decimal, whereas Sequence Number, WIP Sequence Number and
        /// Receipt SEQ Number above are int; each cast has to use the type the field really has.
        /// </summary>
        [OriginalName("Line SEQ Number")]
        public FieldReadWrite<decimal> LineSeqNumber
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }

        [OriginalName("TransferType")]
        public FieldReadWrite<short> TransferType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TransferType"]));
            }
        }

        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }

        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }

        [OriginalName("SOP Number")]
        public FieldReadWrite<string> SopNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }

        /// <summary>
        /// Account fields are composite, so instead of a plain cast the property wraps the
        /// CompositeField in a new AccountNumberComposite on every read; two reads give two
        /// separate wrapper objects.
        /// </summary>
        [OriginalName("IV IV Account")]
        public AccountNumberComposite IvIvAccount
        {
            get
            {
                return new AccountNumberComposite(((CompositeField)(this.WrappedTable.Fields["IV IV Account"])));
            }
        }

        [OriginalName("IV IV Offset Account")]
        public AccountNumberComposite IvIvOffsetAccount
        {
            get
            {
                return new AccountNumberComposite(((CompositeField)(this.WrappedTable.Fields["IV IV Offset Account"])));
            }
        }

        /// <summary>
        /// Cost Amount is a decimal field read with the same by-name lookup and cast as the other
        /// scalar fields.
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }

        /// <summary>
        /// Decimal like Line SEQ Number; like every property here, it triggers the table lookup in
        /// WrappedTable if no earlier call has done so.
        /// </summary>
        [OriginalName("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
    }
}
