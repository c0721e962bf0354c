/*
 * Exposes the Dexterity table "Z69_IV_Production_MSTR_Dist_HIST_DUP" as a typed proxy. Its fields
 * match the Dist_DUP proxy, plus a Posted Date field. The table is resolved once by WrappedTable,
 * either from the form named at construction or from the dictionary when there is none, and is
 * then cached. Every field property and both Clone overloads depend on that cached Table.
 * _Instance gives one shared proxy with no form, and the Clone overloads produce fresh proxies
 * that carry a cloned table instead of a name to look up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Represents the Z69_IV_Production_MSTR_Dist_HIST_DUPTable
    /// Table record.
    /// </summary>
    public class Z69IvProductionMstrDistHistDupTable : TableProxy {
        
        /// <summary>
        /// Form whose tables are searched; when it is null, the dictionary-level table is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy for _Instance; it stays null until _Instance is first read.
        /// </summary>
        private static Z69IvProductionMstrDistHistDupTable instance;
        
        /// <summary>
        /// Set by the first WrappedTable read or directly by Clone; once it is set, it is returned
        /// as is.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Forces this proxy's table to resolve, clones it, and puts the clone into a new proxy
        /// made by the private constructor.
        /// </summary>
        public Z69IvProductionMstrDistHistDupTable Clone() {
            Z69IvProductionMstrDistHistDupTable tmp = new Z69IvProductionMstrDistHistDupTable();
            tmp.wrappedTable = this.WrappedTable.Clone();
            return tmp;
        }

        /// <summary>
        /// Same as Clone() except that arg is passed to the wrapped Table's Clone overload.
        /// </summary>
        public Z69IvProductionMstrDistHistDupTable Clone(
                    TableReferenceValue arg) {
            Z69IvProductionMstrDistHistDupTable tmp = new Z69IvProductionMstrDistHistDupTable();
            tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return tmp;
        }

        /// <summary>
        /// Per-form proxy; the lookup is deferred until WrappedTable is first read.
        /// </summary>
        internal Z69IvProductionMstrDistHistDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// formName stays null here, so without an injected table this proxy resolves the
        /// dictionary-level table.
        /// </summary>
        private Z69IvProductionMstrDistHistDupTable() : 
                base() {
        }
        
        protected override Table WrappedTable {
            get {
                // Cache check: every field access calls this getter, so only the first access pays
                // for the name lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level lookup when no form was named.
                        this.wrappedTable = root.Dictionary.Tables["Z69_IV_Production_MSTR_Dist_HIST_DUP"];
                    }
                    else {
                        // Form-level lookup: the named form's Tables collection is searched
                        // instead.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Production_MSTR_Dist_HIST_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Retrieves an instance of a static
        /// Z69_IV_Production_MSTR_Dist_HIST_DUP Table.
        /// </summary>
        [CLSCompliant(false)]
        public static Z69IvProductionMstrDistHistDupTable _Instance {
            get {
                // First read creates the shared proxy; later reads return the same object.
                if ((Z69IvProductionMstrDistHistDupTable.instance == null)) {
                    Z69IvProductionMstrDistHistDupTable.instance = new Z69IvProductionMstrDistHistDupTable();
                }
                return Z69IvProductionMstrDistHistDupTable.instance;
            }
        }
        
        /// <summary>
        /// Retrieves the Document Number field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Looked up by dictionary name on each read; the as cast returns null rather than
                // throwing on a type mismatch.
                return (this.WrappedTable.Fields["Document Number"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Sequence Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number and Line Item Sequence are both int fields but separate columns.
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
                // Debit and credit are kept in two decimal fields; neither getter computes one
                // from the other.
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
                // Read as a string field, like Document Number and Reference.
                return (this.WrappedTable.Fields["Audit Control Code"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Posted Date field.
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                // Posted Date is read as a DateTime field through the same by-name lookup as the
                // others.
                return (this.WrappedTable.Fields["Posted Date"] as FieldReadWrite<System.DateTime>);
            }
        }
        
        /// <summary>
        /// Retrieves the Reference field.
        /// </summary>
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                // Reference is the last field this proxy exposes.
                return (this.WrappedTable.Fields["Reference"] as FieldReadWrite<string>);
            }
        }
    }
}
