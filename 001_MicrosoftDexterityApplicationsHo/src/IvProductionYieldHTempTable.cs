/*
 * Gives typed read-write access to the fields of the Dexterity table IV_Production_YieldH_TEMP by
 * wrapping a Bridge Table object that is looked up by name on first use and then cached. A proxy
 * reads either the dictionary-level table (through _Instance or a clone's own Table) or, when
 * built with a form name, the table reached through that form. Every field property goes through
 * WrappedTable, so the first field read is what triggers the lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvProductionYieldHTempTable : TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones; when set, WrappedTable looks the table up
        /// under this form instead of at dictionary level.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created on the first _Instance read and returned to every later caller.
        /// </summary>
        private static IvProductionYieldHTempTable instance;

        /// <summary>
        /// Filled on the first WrappedTable read; clones have it assigned directly, so they never
        /// run the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public IvProductionYieldHTempTable Clone() {
            // The private constructor leaves the copy without a form name, so its table comes only
            // from the clone assigned next. Reading this.WrappedTable resolves the source table
            // first if it has not been looked up yet.
            IvProductionYieldHTempTable copy = new IvProductionYieldHTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Works like Clone(), but passes arg on to the Bridge Table's Clone overload; the copy
        /// again has no form name.
        /// </summary>
        public IvProductionYieldHTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionYieldHTempTable copy = new IvProductionYieldHTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// A null formName behaves like the private constructor, since WrappedTable only tests for
        /// null.
        /// </summary>
        internal IvProductionYieldHTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionYieldHTempTable() {
        }
        
        /// <summary>
        /// Example: with formName null, the first read evaluates
        /// root.Dictionary.Tables["IV_Production_YieldH_TEMP"]; with a form name it goes through
        /// Forms[formName].Tables instead. Later reads return the cached object. If the lookup
        /// throws, nothing is stored and the next read tries again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_YieldH_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_YieldH_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes the name non-CLS-compliant, which the attribute declares.
        /// The proxy it creates has no form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionYieldHTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionYieldHTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read indexes Fields again by the Dexterity name and casts the result; the explicit
        /// cast throws InvalidCastException if the field object is not a
        /// FieldReadWrite&lt;string&gt;. The key must stay equal to the OriginalName value.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// This field and the two after it are exposed as decimal, so reads and writes of the three
        /// quantities need no conversion between them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
    }
}
