/*
 * Exposes the Dexterity table "IV_Distribution_TEMP_HZ" as a typed proxy whose properties return
 * its fields by their dictionary names. WrappedTable finds the underlying Table on first use and
 * caches it in the instance. It looks either in the dictionary's own tables or in the tables of
 * the form named at construction. Every field property and both Clone overloads read WrappedTable,
 * so whichever runs first fixes the table this proxy is bound to. _Instance hands out one shared
 * proxy with no form, while the internal constructor creates per-form proxies.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Represents the _IvDistributionTempHzTable Table record.
    /// </summary>
    public class IvDistributionTempHzTable : TableProxy {
        
        /// <summary>
        /// Form whose table collection is searched; null means the dictionary-level table is used.
        /// Only the internal constructor sets it, and nothing in this class changes it afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance: null until _Instance is first read, then the one shared
        /// proxy with no form.
        /// </summary>
        private static IvDistributionTempHzTable instance;
        
        /// <summary>
        /// Table resolved by WrappedTable or injected by Clone; once it is non-null, WrappedTable
        /// returns it without any further lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Makes a new proxy through the private constructor and gives it a clone of this proxy's
        /// table, resolving that table first if it is still unresolved. The copy's wrappedTable is
        /// already set, so its null formName never leads it to the dictionary-level lookup.
        /// </summary>
        public IvDistributionTempHzTable Clone() {
            IvDistributionTempHzTable tmp = new IvDistributionTempHzTable();
            tmp.wrappedTable = this.WrappedTable.Clone();
            return tmp;
        }

        /// <summary>
        /// Works like Clone() but hands arg to the Clone overload of the wrapped Table; the copy
        /// again bypasses its own name lookup because wrappedTable is preset.
        /// </summary>
        public IvDistributionTempHzTable Clone(
                    TableReferenceValue arg) {
            IvDistributionTempHzTable tmp = new IvDistributionTempHzTable();
            tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return tmp;
        }

        /// <summary>
        /// Binds the proxy to the named form's copy of the table; nothing is looked up until
        /// WrappedTable is first read.
        /// </summary>
        internal IvDistributionTempHzTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here resolves the dictionary-level table unless
        /// wrappedTable is assigned directly, as both Clone overloads do.
        /// </summary>
        private IvDistributionTempHzTable() : 
                base() {
        }
        
        protected override Table WrappedTable {
            get {
                // Resolve once and cache: every field property goes through this getter on each
                // read, so without the cache each read would repeat the dictionary lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name: take the table from the dictionary's own table collection.
                        this.wrappedTable = root.Dictionary.Tables["IV_Distribution_TEMP_HZ"];
                    }
                    else {
                        // Form name given: search that form's Tables collection instead of the
                        // dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Distribution_TEMP_HZ"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Retrieves an instance of a static _IvDistributionTempHzTable
        /// Table.
        /// </summary>
        [CLSCompliant(false)]
        public static IvDistributionTempHzTable _Instance {
            get {
                // Created on the first read and returned unchanged by every later read.
                if ((IvDistributionTempHzTable.instance == null)) {
                    IvDistributionTempHzTable.instance = new IvDistributionTempHzTable();
                }
                return IvDistributionTempHzTable.instance;
            }
        }
        
        /// <summary>
        /// Retrieves the Account Number field.
        /// </summary>
        [OriginalName("Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber {
            get {
                // Unlike the other properties, this one wraps the composite field in a new
                // AccountNumberComposite on each read, so two reads give two wrapper objects over
                // the same field.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((this.WrappedTable.Fields["Account Number"] as CompositeField));
            }
        }
        
        /// <summary>
        /// Retrieves the Document Number field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Each read looks the field up by its dictionary name; the as cast yields null
                // rather than throwing if the field is not a string read/write field.
                return (this.WrappedTable.Fields["Document Number"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the IV Document Type field.
        /// </summary>
        [OriginalName("IV Document Type")]
        public FieldReadWrite<short> IvDocumentType {
            get {
                // Typed as a 16-bit short, so only values from -32768 to 32767 can pass through
                // this property.
                return (this.WrappedTable.Fields["IV Document Type"] as FieldReadWrite<short>);
            }
        }
        
        /// <summary>
        /// Retrieves the Document Date field.
        /// </summary>
        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return (this.WrappedTable.Fields["Document Date"] as FieldReadWrite<System.DateTime>);
            }
        }
        
        /// <summary>
        /// Retrieves the Debit Amount field.
        /// </summary>
        [OriginalName("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount {
            get {
                // Debit and credit are separate decimal fields; neither getter derives one from
                // the other.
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
        /// Retrieves the Account Index field.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                // Account Index is a 32-bit int field, distinct from the composite Account Number
                // above.
                return (this.WrappedTable.Fields["Account Index"] as FieldReadWrite<int>);
            }
        }
        
        /// <summary>
        /// Retrieves the Originating Master ID field.
        /// </summary>
        [OriginalName("Originating Master ID")]
        public FieldReadWrite<string> OriginatingMasterId {
            get {
                return (this.WrappedTable.Fields["Originating Master ID"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the HZ_Message7 field.
        /// </summary>
        [OriginalName("HZ_Message7")]
        public FieldReadWrite<string> HzMessage7 {
            get {
                return (this.WrappedTable.Fields["HZ_Message7"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Description field.
        /// </summary>
        [OriginalName("Description")]
        public FieldReadWrite<string> Description {
            get {
                return (this.WrappedTable.Fields["Description"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the Item Number field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return (this.WrappedTable.Fields["Item Number"] as FieldReadWrite<string>);
            }
        }
        
        /// <summary>
        /// Retrieves the MPP_Line_Number field.
        /// </summary>
        [OriginalName("MPP_Line_Number")]
        public FieldReadWrite<int> MppLineNumber {
            get {
                // Line number held as an int field; read through the same by-name lookup and as
                // cast as the other fields.
                return (this.WrappedTable.Fields["MPP_Line_Number"] as FieldReadWrite<int>);
            }
        }
        
        /// <summary>
        /// Retrieves the Extended Price field.
        /// </summary>
        [OriginalName("Extended Price")]
        public FieldReadWrite<decimal> ExtendedPrice {
            get {
                return (this.WrappedTable.Fields["Extended Price"] as FieldReadWrite<decimal>);
            }
        }
        
        /// <summary>
        /// Retrieves the TRX QTY field.
        /// </summary>
        [OriginalName("TRX QTY")]
        public FieldReadWrite<decimal> TrxQty {
            get {
                // Quantity is carried as decimal, like the money fields, rather than as an
                // integer.
                return (this.WrappedTable.Fields["TRX QTY"] as FieldReadWrite<decimal>);
            }
        }
    }
}
