/*
 * Wraps the HZS_SummaryAcct_Post_History table so its fields can be read and written through typed
 * properties. WrappedTable finds the Table on first use and caches it, taking it from the
 * dictionary when no form name was given and from that form otherwise. Every field property then
 * indexes that cached Table's Fields by dictionary name. _Instance hands out one shared
 * dictionary-level proxy, and the Clone methods return new proxies around cloned Tables.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Provides access to HZS_SummaryAcct_Post_History recordtype records and also serves as the entry point to the crud methods</summary>
    public class HzsSummaryAcctPostHistoryTable: TableProxy
    {
        /// <summary>
        /// Chooses form-level over dictionary-level lookup in WrappedTable; left null by the
        /// private constructor.
        /// </summary>
        private string formName;
        private static HzsSummaryAcctPostHistoryTable instance = null;
        /// <summary>
        /// Once set, either by the first WrappedTable read or by Clone, it is never looked up
        /// again.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>Creates a clone of this element.</summary>
        public HzsSummaryAcctPostHistoryTable Clone()
        {
            HzsSummaryAcctPostHistoryTable clone = new HzsSummaryAcctPostHistoryTable();
			// The clone keeps formName null, but because wrappedTable is assigned here it never
			// reaches the lookup that formName controls.
			clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
		
        /// <summary>Creates a clone of this element.</summary>
        public HzsSummaryAcctPostHistoryTable Clone(TableReferenceValue arg)
        {
            HzsSummaryAcctPostHistoryTable clone = new HzsSummaryAcctPostHistoryTable();
			// The argument goes straight to Table.Clone; this proxy only wraps the result.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
         /// <summary>
         /// Makes a form-level proxy; the form name is only looked up when WrappedTable first
         /// resolves the table.
         /// </summary>
         internal HzsSummaryAcctPostHistoryTable(string formName)
        {
            this.formName = formName;
        }

        private HzsSummaryAcctPostHistoryTable()
        {
        }
        
        /// <summary>Returns the wrapped table object for the HZS_SummaryAcct_Post_History record that is the target of this proxy..</summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // Both branches use the same table name; only the container differs, either
                    // the dictionary itself or one form within it.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["HZS_SummaryAcct_Post_History"];
                        
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HZS_SummaryAcct_Post_History"];
                }

                return wrappedTable;
            }
        }

        /// <summary>Returns an instance of this dictionary-level element that is in focus.</summary>
        [System.CLSCompliant(false)]
        public static HzsSummaryAcctPostHistoryTable _Instance
        {
            get
            {
                // The first access creates the proxy; every later access returns it, so all
                // callers share one cached Table.
                if (instance == null)
                    instance = new HzsSummaryAcctPostHistoryTable();

                return instance;
            }
            
        }
        

        /// <summary>Journal Entry</summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                // Each access fetches the field again by name; the cast through object succeeds
                // only if the field object is a FieldReadWrite<int>, and otherwise throws
                // InvalidCastException.
                return (FieldReadWrite<int>)(object)WrappedTable.Fields["Journal Entry"];
            }
        }

        /// <summary>Account Index</summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)(object)WrappedTable.Fields["Account Index"];
            }
        }

        /// <summary>Account Number</summary>
        [OriginalName("Account Number String")]
        public FieldReadWrite<string> AccountNumberString
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["Account Number String"];
            }
        }

        /// <summary>Label</summary>
        [OriginalName("Account Description")]
        public FieldReadWrite<string> AccountDescription
        {
            get
            {
                // The lookup string Account Description is what binds this property to its field,
                // though its summary reads Label.
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["Account Description"];
            }
        }

        /// <summary>Debit Amount</summary>
        [OriginalName("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount
        {
            get
            {
                // Debit and credit are separate decimal fields, each read on its own; nothing in
                // this proxy relates the two.
                return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Debit Amount"];
            }
        }

        /// <summary>Credit Amount</summary>
        [OriginalName("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Credit Amount"];
            }
        }

        /// <summary>Batch Number</summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["Batch Number"];
            }
        }

        /// <summary>Batch Source</summary>
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["Batch Source"];
            }
        }

        /// <summary>Number of Records</summary>
        [OriginalName("Number of Records")]
        public FieldReadWrite<int> NumberOfRecords
        {
            get
            {
                return (FieldReadWrite<int>)(object)WrappedTable.Fields["Number of Records"];
            }
        }

        /// <summary>Posting Date</summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate
        {
            get
            {
                // GlPostingDate is bound by the string GL Posting Date, which must match the
                // dictionary name exactly for the lookup to find the field.
                return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["GL Posting Date"];
            }
        }

        /// <summary>User Who Posted</summary>
        [OriginalName("User Who Posted")]
        public FieldReadWrite<string> UserWhoPosted
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["User Who Posted"];
            }
        }

        /// <summary>Reference</summary>
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["Reference"];
            }
        }

        /// <summary>Master Name</summary>
        [OriginalName("Originating Master Name")]
        public FieldReadWrite<string> OriginatingMasterName
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["Originating Master Name"];
            }
        }

        /// <summary>Source</summary>
        [OriginalName("Originating Source")]
        public FieldReadWrite<string> OriginatingSource
        {
            get
            {
                // The same by-name lookup and cast applies here as in every other property, so the
                // string must match the dictionary name exactly.
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["Originating Source"];
            }
        }

    }

}
