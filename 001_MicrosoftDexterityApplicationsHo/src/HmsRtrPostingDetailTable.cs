namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Routing Posing Detail History table, one record is created per transaction, rather
    ///  than one record per transaction per account string when Posting via GP to the posted
    /// journal tables.
    /// </summary>
    public class HmsRtrPostingDetailTable : TableProxy
    {
        
        /// <summary>
        /// Set only by the internal constructor. When null, the table resolves to the
        /// dictionary-level table; otherwise it resolves to the copy owned by this named form.
        /// </summary>
        private string formName;
        
        private static HmsRtrPostingDetailTable instance = null;

        /// <summary>
        /// Stays null until WrappedTable first runs, except in a clone, which receives its table
        /// directly and never looks one up.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones the table, creating a new instance of its data and dependencies.
        /// </summary>
        /// <returns>A copy of the table.</returns>
        public HmsRtrPostingDetailTable Clone()
        {
            // The clone is built with the private constructor, so formName stays null. This causes
            // no problem, because wrappedTable is set straight away and the lookup in WrappedTable
            // is skipped.
            HmsRtrPostingDetailTable retval = new HmsRtrPostingDetailTable();
            // Reading WrappedTable, not the field, makes sure a source that was never accessed
            // resolves its table before it is cloned.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Clones the table, including instances of the lookups associated with the target TableReference
        /// </summary>
        /// <returns>A copy of the table.</returns>
        public HmsRtrPostingDetailTable Clone(TableReferenceValue arg)
        {
            HmsRtrPostingDetailTable retval = new HmsRtrPostingDetailTable();
            // Same as the parameterless Clone, except that the lookups tied to the given table
            // reference are cloned as well.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Binds this proxy to the table instance of one form. The name must match a form in the
        /// dictionary, or the first field access fails in the form lookup.
        /// </summary>
        internal HmsRtrPostingDetailTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone, and gives a proxy over the global table.
        /// </summary>
        private HmsRtrPostingDetailTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup is deferred until first use and then cached. Every later access,
                // including clones, reuses the same Table object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Rtr_Posting_Detail"];
                    }
                    else
                    {
                        // The form-scoped table is a separate buffer from the global table, so
                        // records read or written here are not visible through _Instance.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Rtr_Posting_Detail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Accesses the singleton instance of the table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsRtrPostingDetailTable _Instance
        {
            get
            {
                // The null check and assignment are not synchronized. Two threads arriving at the
                // same time could each create a proxy, and one of them would be discarded.
                if ((instance == null))
                {
                    // The singleton always wraps the global table, never a form's copy.
                    instance = new HmsRtrPostingDetailTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Access to the Work Order Number
        /// Max length=13
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get {
                // Each field getter casts the untyped dictionary field to its typed wrapper. A
                // mismatch between the generic argument and the dictionary type throws
                // InvalidCastException on access, not at load.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Access to the Sequence Number
        /// Original Type=LONG
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Access to the Routing Seq Number
        /// Original Type=WORD
        /// </summary>
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// Access to the SFC_StepSeqNum
        /// Original Type=LONG
        /// </summary>
        [OriginalNameAttribute("SFC_StepSeqNum")]
        public FieldReadWrite<int> SfcStepSeqNum
        {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["SFC_StepSeqNum"]));
            }
        }
        
        /// <summary>
        /// Access to the Posted Date
        /// Original Type=DATE
        /// </summary>
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        /// Access to the Journal Entry
        /// Original Type=LONG
        /// </summary>
        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// Access to the TRX Source
        /// Max length=15
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// Access to the Account Index
        /// Original Type=LONG
        /// </summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Access to the User Who Posted
        /// Max length=31
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("User Who Posted")]
        public FieldReadWrite<string> UserWhoPosted
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_PostType
        /// Max length=1
        /// Original Type=CHAR
        /// Values
        /// Positive, Negative
        /// </summary>
        [OriginalNameAttribute("HZ_PostType")]
        public FieldReadWrite<short> HzPostType
        {
            // The dictionary stores this field as a one-character value, but it is exposed as a
            // short whose values follow the listed order: Positive, Negative.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_PostType"]));
            }
        }
        
        /// <summary>
        /// Access to the GL Posting Date
        /// Original Type=DATE
        /// </summary>
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate
        {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Access to the Credit Amount
        /// Precision=2 Scale=11
        /// Original Type=CURRENCY
        /// </summary>
        [OriginalNameAttribute("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount
        {
            // This field and Debit Amount are separate fields. The code links neither to the
            // other.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        /// <summary>
        /// Access to the Debit Amount
        /// Precision=2 Scale=11
        /// Original Type=CURRENCY
        /// </summary>
        [OriginalNameAttribute("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount
        {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        /// <summary>
        /// Access to the User ID
        /// Max length=15
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
    }
}
