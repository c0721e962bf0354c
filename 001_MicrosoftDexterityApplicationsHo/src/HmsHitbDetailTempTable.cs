/*
 * Gives typed access to the Dexterity table HMS_HITB_Detail_TEMP through a TableProxy subclass.
 * The WrappedTable getter finds the underlying Table on first use and stores it in wrappedTable.
 * It looks in the dictionary's global tables, or in the tables of a named form when one was given.
 * Every field property reads that cached table and looks a field up by its dictionary name.
 * Instances come from the shared _Instance (global table), from the internal form-name constructor
 * (form-scoped table), or from Clone, which hands the new proxy an already resolved table so no
 * lookup by name happens for it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class HmsHitbDetailTempTable : TableProxy
    {
        /// <summary>
        /// Name of the form that owns the table; null means the table is taken from the
        /// dictionary's global table list. Only the internal constructor sets it, and only the
        /// first WrappedTable read uses it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance; it is created on first read and then returned to every
        /// caller, so all users of _Instance share one proxy and one resolved table.
        /// </summary>
        static HmsHitbDetailTempTable instance;
        /// <summary>
        /// Cached Table, either resolved by WrappedTable or assigned directly by Clone; once it is
        /// non-null, no further lookup by name is made for this proxy.
        /// </summary>
        Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable first, so the source proxy's table is resolved and cached before
        /// it is cloned. The result is built with the private constructor and keeps a null
        /// formName. That does no harm, because its wrappedTable is already set and WrappedTable
        /// skips the lookup.
        /// </summary>
        public HmsHitbDetailTempTable Clone()
        {
            var result = new HmsHitbDetailTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone() but passes arg to the Table's own Clone overload; the new proxy again
        /// receives its table directly rather than by name.
        /// </summary>
        public HmsHitbDetailTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new HmsHitbDetailTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Form-scoped proxy: the name is only stored here and not checked; it is first used when
        /// WrappedTable is read. Each call makes a new proxy that is separate from _Instance.
        /// </summary>
        internal HmsHitbDetailTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Private constructor used by _Instance and both Clone methods; formName stays null, so a
        /// lazily resolved table comes from the global table list.
        /// </summary>
        HmsHitbDetailTempTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Example: a proxy built with formName "Entry" finds wrappedTable null and takes
                // the else branch. It caches
                // root.Dictionary.Forms["Entry"].Tables["HMS_HITB_Detail_TEMP"], and later reads
                // return that cached reference without another lookup.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The table name string must match the name in the dictionary exactly,
                        // since it is the only key used to find the table.
                        this.wrappedTable = root.Dictionary.Tables["HMS_HITB_Detail_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_HITB_Detail_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Turns off the CLS check for this member, because its public name starts with an
        /// underscore, which the CLS naming rules do not allow.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsHitbDetailTempTable _Instance
        {
            get
            {
                // Lazy creation: the proxy, and through it the global table, is only built when
                // _Instance is first read.
                if ((instance == null))
                {
                    instance = new HmsHitbDetailTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Item Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                // Each field getter does a fresh lookup in WrappedTable.Fields by the field's
                // dictionary name and casts the result. This class caches no field object, and the
                // key string must match the dictionary name exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        /// <summary>
        /// Sequence Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                // The type argument of FieldReadWrite must match how the field is stored; if the
                // returned object is not a FieldReadWrite<Int32>, the explicit cast throws
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Document Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                // Reading any field property goes through WrappedTable, so whichever field is
                // touched first on a new proxy is what resolves the table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }

        /// <summary>
        /// GL Posting Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                // Kept apart from DocumentDate; both are DateTime fields that are read and written
                // independently, and neither is derived from the other here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }

        /// <summary>
        /// Document Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Document Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DocumentType
        {
            get
            {
                // Int16 field: values pass through the wrapper as System.Int16, so a caller
                // holding an int must narrow it before assigning.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Document Type"]));
            }
        }

        /// <summary>
        /// Location Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// Receipt Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReceiptNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }

        /// <summary>
        /// Receipt SEQ Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ReceiptSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }

        /// <summary>
        /// Purchase Receipt Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PurchaseReceiptType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Purchase Receipt Type"]));
            }
        }

        /// <summary>
        /// QTY Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> QtyType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }

        /// <summary>
        /// U Of M
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        /// <summary>
        /// TRX QTY In Base
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY In Base")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TrxQtyInBase
        {
            get
            {
                // Decimal quantity kept alongside TrxQty; the table stores both, and nothing in
                // this class converts one into the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["TRX QTY In Base"]));
            }
        }

        /// <summary>
        /// TRX QTY
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TrxQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["TRX QTY"]));
            }
        }

        /// <summary>
        /// Variance Qty
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> VarianceQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Variance Qty"]));
            }
        }

        /// <summary>
        /// Unit Cost
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnitCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }

        /// <summary>
        /// Extended Cost
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ExtendedCost
        {
            get
            {
                // ExtendedCost is a stored Decimal and is not computed here from UnitCost and a
                // quantity; callers must set it themselves if it should match.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }

        /// <summary>
        /// Decimal Places QTYS
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesQtys
        {
            get
            {
                // Int16 count of decimal places; this wrapper only stores it and does not round
                // TrxQty or the other quantities by it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }

        /// <summary>
        /// Decimal Places Currency
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesCurrency
        {
            get
            {
                // Like DecimalPlacesQtys it is only stored; currency fields such as UnitCost and
                // ExtendedCost are not rounded by this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }

        /// <summary>
        /// IsOverrideReceipt
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOverrideReceipt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IsOverrideReceipt
        {
            get
            {
                // IsOverrideReceipt and IsOverrideRelieved are independent Boolean fields; setting
                // one here changes neither the other nor OverrideRelievedDate.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["IsOverrideReceipt"]));
            }
        }

        /// <summary>
        /// IsOverrideRelieved
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOverrideRelieved")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IsOverrideRelieved
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["IsOverrideRelieved"]));
            }
        }

        /// <summary>
        /// OverrideRelievedDate
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverrideRelievedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OverrideRelievedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["OverrideRelievedDate"]));
            }
        }

        /// <summary>
        /// Originating Revalued Receipt Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Revalued Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OriginatingRevaluedReceiptNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating Revalued Receipt Number"]));
            }
        }

        /// <summary>
        /// History Module
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("History Module")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> HistoryModule
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["History Module"]));
            }
        }

        /// <summary>
        /// Originating TRX Source
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OriginatingTrxSource
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating TRX Source"]));
            }
        }

        /// <summary>
        /// Line SEQ Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LineSeqNumber
        {
            get
            {
                // Exposed as Decimal, not an integer type, so callers read and write it as
                // System.Decimal even though SequenceNumber, LineItemSequence and
                // ComponentSequence are Int32.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }

        /// <summary>
        /// Line Item Sequence
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }

        /// <summary>
        /// Component Sequence
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ComponentSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }

        /// <summary>
        /// Source Reference Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Reference Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SourceReferenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Source Reference Number"]));
            }
        }

        /// <summary>
        /// Vendor ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId
        {
            get
            {
                // Vendor ID and PO Number are plain string fields; the wrapper performs no length
                // or format check on what is assigned.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        /// <summary>
        /// PO Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["PO Number"]));
            }
        }

        /// <summary>
        /// Transaction Reference
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TransactionReference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Transaction Reference"]));
            }
        }

        /// <summary>
        /// Valuation Method
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Valuation Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ValuationMethod
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Valuation Method"]));
            }
        }

        /// <summary>
        /// IV IV Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvIndex
        {
            get
            {
                // IV IV Index and IV IV Offset Index are separate Int32 fields. The property names
                // only drop the spaces, and the lookup uses the spaced dictionary names.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }

        /// <summary>
        /// IV IV Offset Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvOffsetIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }

        /// <summary>
        /// Journal Entry
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> JournalEntry
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }

        /// <summary>
        /// TRX Source
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxSource
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }

        /// <summary>
        /// Debit Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DebitAmount
        {
            get
            {
                // Debit Amount and Credit Amount are two separate Decimal fields; each is stored
                // exactly as assigned, with no pairing applied by this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }

        /// <summary>
        /// Credit Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CreditAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }

        /// <summary>
        /// Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }

        /// <summary>
        /// Time
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                // Time is exposed as DateTime, the same type as Date; this class keeps the two
                // fields apart and does not merge their values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }

        /// <summary>
        /// Updated
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Updated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Updated
        {
            get
            {
                // Returns the object found in WrappedTable.Fields, so a clone or a form-scoped
                // proxy gives the field of the table it holds, not the one held by _Instance.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Updated"]));
            }
        }
    }
}
