/*
 * Exposes the Dexterity table "Z69_IV_Production_MSTR_Dist_HIST_DUPCS" as a typed proxy. Its
 * fields match the HIST_DUP proxy, plus a Journal Entry field. WrappedTable resolves the table by
 * name on first use, from the form given to the internal constructor or from the dictionary when
 * no form was given, and keeps it for all later reads. Each field property reads a column through
 * that cached table. Clone copies the cached table into a new proxy with no form, and _Instance
 * returns one shared proxy with no form.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Represents the Z69_IV_Production_MSTR_Dist_HIST_DUPCSTable
    /// Table record.
    /// </summary>
    public class Z69IvProductionMstrDistHistDupcsTable : TableProxy {
        
        /// <summary>
        /// Null for the shared and cloned proxies; for a per-form proxy, it names the form whose
        /// tables WrappedTable searches.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance: null until the first read, then the one shared proxy.
        /// </summary>
        private static Z69IvProductionMstrDistHistDupcsTable instance;
        
        /// <summary>
        /// Cached Table. Because every getter checks it first, a value put here by Clone takes
        /// precedence over any lookup by name.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, clones it, and stores the clone in a new
        /// form-less proxy whose table is then already resolved.
        /// </summary>
        public Z69IvProductionMstrDistHistDupcsTable Clone() {
            Z69IvProductionMstrDistHistDupcsTable tmp = new Z69IvProductionMstrDistHistDupcsTable();
            tmp.wrappedTable = this.WrappedTable.Clone();
            return tmp;
        }

        /// <summary>
        /// Variant of Clone() that passes arg to the wrapped Table's Clone overload.
        /// </summary>
        public Z69IvProductionMstrDistHistDupcsTable Clone(
                    TableReferenceValue arg) {
            Z69IvProductionMstrDistHistDupcsTable tmp = new Z69IvProductionMstrDistHistDupcsTable();
            tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return tmp;
        }

        /// <summary>
        /// Records the form name only; the table is resolved later, on first use.
        /// </summary>
        internal Z69IvProductionMstrDistHistDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private so that proxies without a form come only from _Instance and the Clone overloads.
        /// </summary>
        private Z69IvProductionMstrDistHistDupcsTable() : 
                base() {
        }
        
        protected override Table WrappedTable {
            get {
                // Lookup happens once; all later field reads reuse the cached Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Without a form, the table comes from the dictionary's own collection.
                        this.wrappedTable = root.Dictionary.Tables["Z69_IV_Production_MSTR_Dist_HIST_DUPCS"];
                    }
                    else {
                        // With a form, the table comes from that form's Tables collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Production_MSTR_Dist_HIST_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Retrieves an instance of a static
        /// Z69_IV_Production_MSTR_Dist_HIST_DUPCS Table.
        /// </summary>
        [CLSCompliant(false)]
        public static Z69IvProductionMstrDistHistDupcsTable _Instance {
            get {
                // The shared proxy is built on the first read and reused on every later one.
                if ((Z69IvProductionMstrDistHistDupcsTable.instance == null)) {
                    Z69IvProductionMstrDistHistDupcsTable.instance = new Z69IvProductionMstrDistHistDupcsTable();
                }
                return Z69IvProductionMstrDistHistDupcsTable.instance;
            }
        }
        
        /// <summary>
        /// Retrieves the Document Number field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // The field is looked up by its dictionary name on every read; the as cast yields
                // null, not an exception, if the type differs.
                return (this.WrappedTable.Fields["Document Number"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Sequence Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is one of three int fields here, along with Line Item Sequence
                // and Journal Entry.
                return (this.WrappedTable.Fields["Sequence Number"] as FieldReadWrite<int>);
            }
        }
        
        /// <summary>
        /// Retrieves the Item Type String field.
        /// </summary>
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return (this.WrappedTable.Fields["Item Type String"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Line Item Sequence field.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return (this.WrappedTable.Fields["Line Item Sequence"] as FieldReadWrite<int>);
            }
        }
        
        /// <summary>
        /// Retrieves the Account Index field.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return (this.WrappedTable.Fields["Account Index"] as FieldReadWrite<int>);
            }
        }
        
        /// <summary>
        /// Retrieves the Debit Amount field.
        /// </summary>
        [OriginalName("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount {
            get {
                // Debit and credit amounts are separate decimal fields with no link enforced in
                // this proxy.
                return (this.WrappedTable.Fields["Debit Amount"] as FieldReadWrite<decimal>);
            }
        }
        
        /// <summary>
        /// Retrieves the Credit Amount field.
        /// </summary>
        [OriginalName("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount {
            get {
                return (this.WrappedTable.Fields["Credit Amount"] as FieldReadWrite<decimal>);
            }
        }
        
        /// <summary>
        /// Retrieves the Audit Control Code field.
        /// </summary>
        [OriginalName("Audit Control Code")]
        public FieldReadWrite<string> AuditControlCode {
            get {
                return (this.WrappedTable.Fields["Audit Control Code"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Posted Date field.
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                // Posted Date is read as a DateTime field.
                return (this.WrappedTable.Fields["Posted Date"] as FieldReadWrite<System.DateTime>);
            }
        }
        
        /// <summary>
        /// Retrieves the Reference field.
        /// </summary>
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return (this.WrappedTable.Fields["Reference"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Journal Entry field.
        /// </summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                // Journal Entry is the extra field that only this proxy exposes; it is read as an
                // int field like Sequence Number.
                return (this.WrappedTable.Fields["Journal Entry"] as FieldReadWrite<int>);
            }
        }
    }
}
