/*
 * Wraps the Dexterity Bridge table "Z69_IV_Production_MSTR_Dist_DUPCS" as a typed proxy that
 * exposes each of its columns as a strongly typed read-write field. The underlying Table is found
 * lazily on first use, either among the dictionary's tables or among a named form's tables.
 * Callers get a shared global instance through _Instance, a form-scoped instance through the
 * internal constructor, or an independent copy through Clone. Every field property looks its
 * column up by name on the resolved table, so the first field read is what triggers the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z69IvProductionMstrDistDupcsTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table. A value selects that form's own copy of the
        /// table. It is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        private static Z69IvProductionMstrDistDupcsTable instance;
        
        /// <summary>
        /// Caches the resolved table. WrappedTable fills it once it is needed, and Clone fills it
        /// directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable resolves this instance's table first if needed. The copy keeps
        /// formName null, but its wrappedTable is already assigned, so it never runs its own
        /// lookup.
        /// </summary>
        public Z69IvProductionMstrDistDupcsTable Clone()
        {
            Z69IvProductionMstrDistDupcsTable result = new Z69IvProductionMstrDistDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that arg is handed to Table.Clone.
        /// </summary>
        public Z69IvProductionMstrDistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Z69IvProductionMstrDistDupcsTable result = new Z69IvProductionMstrDistDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Scopes the proxy to the form with this name. The form is not looked up until the table
        /// is first used.
        /// </summary>
        internal Z69IvProductionMstrDistDupcsTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so the table resolves globally. _Instance and both Clone overloads
        /// use it.
        /// </summary>
        private Z69IvProductionMstrDistDupcsTable()
        {
        }
        
        /// <summary>
        /// Resolves the table only while the cache is null. For example, a proxy built with a form
        /// name looks in that form's Tables, while _Instance looks in Dictionary.Tables.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z69_IV_Production_MSTR_Dist_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Production_MSTR_Dist_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates the global-scope proxy on first read and returns the same object afterward.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static Z69IvProductionMstrDistDupcsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new Z69IvProductionMstrDistDupcsTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // The key must match the column name exactly. The cast assumes the column's value
                // type is string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Each read returns the field object for the current row of the wrapped table,
                // cast to an int field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalNameAttribute("Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount
        {
            get
            {
                // Monetary columns use decimal, so the cast must be to FieldReadWrite<decimal>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        [OriginalNameAttribute("Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        [OriginalNameAttribute("Audit Control Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AuditControlCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Audit Control Code"]));
            }
        }
        
        [OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        [OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry
        {
            get
            {
                // Like the other getters, this one goes through WrappedTable, so a form-scoped
                // proxy reads the form's table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
    }
}
