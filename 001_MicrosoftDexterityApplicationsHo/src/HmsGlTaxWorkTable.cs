/*
 * Gives typed access to the HMS_GL_Tax_Work table through the Dexterity bridge by wrapping one
 * bridge Table object that is looked up by name on first use and then kept. An instance built with
 * a form name binds to that form's copy of the table. One built without a form name, such as the
 * shared _Instance, binds to the dictionary-level table. Every field property goes through
 * WrappedTable, so the first field read triggers the lookup, then indexes the wrapped table's
 * Fields by exact name and casts to a typed FieldReadWrite. Clones skip the lookup because they
 * receive an already cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class HmsGlTaxWorkTable : TableProxy {
        
        /// <summary>
        /// Set only by the constructors. Null selects the dictionary-level table; any other value
        /// names the form whose table is used. It never changes after construction, so the binding
        /// chosen at the first lookup is fixed for the life of the proxy.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on first read and then shared by every
        /// caller, and it is dictionary-level because it comes from the parameterless constructor.
        /// </summary>
        private static HmsGlTaxWorkTable instance;

        /// <summary>
        /// Cached bridge table. It stays null until WrappedTable resolves it or Clone assigns it
        /// directly, and after that it is never replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable rather than the field, so an unresolved source is looked up
        /// before cloning. The new proxy receives the cloned Table directly and so never runs its
        /// own name lookup, even though its formName stays null.
        /// </summary>
        public HmsGlTaxWorkTable Clone() {
            HmsGlTaxWorkTable result = new HmsGlTaxWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), but passes the TableReferenceValue on to the bridge's Table.Clone
        /// overload; what that value selects is decided by the bridge.
        /// </summary>
        public HmsGlTaxWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsGlTaxWorkTable result = new HmsGlTaxWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates form-bound proxies. Being internal, it can only be called from this assembly.
        /// For example, a form name "F" makes the first lookup use
        /// root.Dictionary.Forms["F"].Tables["HMS_GL_Tax_Work"].
        /// </summary>
        internal HmsGlTaxWorkTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by Clone. It leaves formName null, so any lookup this proxy
        /// performs goes to the dictionary-level table.
        /// </summary>
        private HmsGlTaxWorkTable() {
            this.formName = null;
        }
        
        /// <summary>
        /// The lookup runs only while wrappedTable is null, and its result is stored, so every
        /// later read returns the same Table. The form name is therefore consulted at most once per
        /// proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable{
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_GL_Tax_Work"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_GL_Tax_Work"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates one shared dictionary-level proxy on first read, and later reads return that
        /// same object. Its cached Table is therefore shared by all callers of _Instance.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsGlTaxWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsGlTaxWorkTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// All field properties follow this pattern. Each read re-indexes Fields by the exact
        /// dictionary name and casts to FieldReadWrite of the matching C# type, here int. Nothing
        /// is cached per field, and if the bridge returns an object of another FieldReadWrite type
        /// the cast throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        [OriginalNameAttribute("Recurring TRX Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RecurringTrxSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Recurring TRX Sequence"]));
            }
        }
        [OriginalNameAttribute("Sequence Line")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceLine {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Line"]));
            }
        }
        /// <summary>
        /// The indexer string keeps the dictionary name with its spaces and hyphen, and only the C#
        /// property name drops them. Renaming the property does not change which field is read;
        /// only the string does.
        /// </summary>
        [OriginalNameAttribute("Sequence Line - 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceLine2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Line - 2"]));
            }
        }
        [OriginalNameAttribute("Tax Detail ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxDetailId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Detail ID"]));
            }
        }
        [OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        [OriginalNameAttribute("Tax Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TaxDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Tax Date"]));
            }
        }
        [OriginalNameAttribute("Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posting Date"]));
            }
        }
        [OriginalNameAttribute("Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));
            }
        }
        [OriginalNameAttribute("Originating Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
            }
        }
        [OriginalNameAttribute("Taxable Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxableAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Taxable Amount"]));
            }
        }
        [OriginalNameAttribute("Originating Taxable Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxableAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Taxable Amount"]));
            }
        }
        [OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
        [OriginalNameAttribute("Originating Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Document Amount"]));
            }
        }
        [OriginalNameAttribute("Tax Detail Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxDetailPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Detail Percent"]));
            }
        }
        [OriginalNameAttribute("Tax Detail Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxDetailAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Detail Amount"]));
            }
        }
        /// <summary>
        /// Typed short, while Journal Entry and Account Index are int. The generic argument must
        /// stay matched to each field's storage type for the cast to succeed.
        /// </summary>
        [OriginalNameAttribute("Tax Detail Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaxDetailType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Tax Detail Type"]));
            }
        }
        [OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        [OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
    }
}
