/*
 * Exposes the Dexterity table "Z69_IV_Production_MSTR_Dist_DUP" as a typed proxy. WrappedTable
 * looks the table up by name on first use and caches it. The lookup goes under a form if the proxy
 * was given one, otherwise in the dictionary's own tables. Each field property fetches a column by
 * its dictionary name through that cached table. The Clone overloads copy the table into a fresh
 * proxy with no form, and _Instance shares one such proxy among callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Represents the Z69_IV_Production_MSTR_Dist_DUPTable Table record.
    /// </summary>
    public class Z69IvProductionMstrDistDupTable : TableProxy {
        
        /// <summary>
        /// Null unless set by the internal constructor; it decides where WrappedTable searches, but
        /// only the first time that getter runs.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy that _Instance creates on its first read.
        /// </summary>
        private static Z69IvProductionMstrDistDupTable instance;
        
        /// <summary>
        /// Cached table; once it is non-null, neither formName nor any later lookup changes what
        /// this proxy reads.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, then stores a clone of it in a new form-less
        /// proxy, so the copy never performs its own name lookup.
        /// </summary>
        public Z69IvProductionMstrDistDupTable Clone() {
            Z69IvProductionMstrDistDupTable tmp = new Z69IvProductionMstrDistDupTable();
            tmp.wrappedTable = this.WrappedTable.Clone();
            return tmp;
        }

        /// <summary>
        /// Like Clone(), but passes arg to the wrapped Table's Clone overload.
        /// </summary>
        public Z69IvProductionMstrDistDupTable Clone(
                    TableReferenceValue arg) {
            Z69IvProductionMstrDistDupTable tmp = new Z69IvProductionMstrDistDupTable();
            tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return tmp;
        }

        /// <summary>
        /// Form-scoped proxy: the table is later taken from the named form rather than from the
        /// dictionary.
        /// </summary>
        internal Z69IvProductionMstrDistDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; used by _Instance and both Clone overloads.
        /// </summary>
        private Z69IvProductionMstrDistDupTable() : 
                base() {
        }
        
        protected override Table WrappedTable {
            get {
                // Only the first read performs a lookup; later reads, including every field
                // access, reuse the cached Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form: look the table up in the dictionary's own collection.
                        this.wrappedTable = root.Dictionary.Tables["Z69_IV_Production_MSTR_Dist_DUP"];
                    }
                    else {
                        // With a form name, the form's own Tables collection is searched.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Production_MSTR_Dist_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Retrieves an instance of a static Z69_IV_Production_MSTR_Dist_DUP
        /// Table.
        /// </summary>
        [CLSCompliant(false)]
        public static Z69IvProductionMstrDistDupTable _Instance {
            get {
                // Lazily created on first access and reused afterwards.
                if ((Z69IvProductionMstrDistDupTable.instance == null)) {
                    Z69IvProductionMstrDistDupTable.instance = new Z69IvProductionMstrDistDupTable();
                }
                return Z69IvProductionMstrDistDupTable.instance;
            }
        }
        
        /// <summary>
        /// Retrieves the Document Number field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // The field is found by name on every read; the as cast gives null instead of an
                // exception if the type does not match.
                return (this.WrappedTable.Fields["Document Number"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Sequence Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence and Line Item Sequence below are separate int fields.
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
                // Debit and credit amounts are independent decimal fields; nothing here balances
                // them.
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
                // Audit Control Code is read as a string field.
                return (this.WrappedTable.Fields["Audit Control Code"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Reference field.
        /// </summary>
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                // Last field of this proxy; it uses the same by-name lookup as the others.
                return (this.WrappedTable.Fields["Reference"] as FieldReadWrite<string>);
            }
        }
    }
}
