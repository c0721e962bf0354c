/*
 * Wraps the TALTETRA_CP_WC_OC table so callers can read and write three of its fields with CLR
 * types. The Bridge Table is resolved lazily, from the dictionary or from a named form, and cached
 * for later reads. Clones receive their own Table object, and _Instance shares a single
 * dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Typed view of TALTETRA_CP_WC_OC, linking a work order to a work center at one routing step.
    /// </summary>
    public class TaltetraCpWcOcTable : TableProxy {
        
        /// <summary>
        /// Null means dictionary-level lookup; _Instance and clones always leave it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created on demand by _Instance.
        /// </summary>
        private static TaltetraCpWcOcTable instance;

        /// <summary>
        /// Set once by the WrappedTable getter, or directly by Clone, and then reused.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy gets the cloned Table straight away and never performs its own name lookup.
        /// Reading this.WrappedTable resolves the source first if needed.
        /// </summary>
        public TaltetraCpWcOcTable Clone() {
            TaltetraCpWcOcTable copy = new TaltetraCpWcOcTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Identical to Clone() except that arg is forwarded to the Bridge Table's Clone overload.
        /// </summary>
        public TaltetraCpWcOcTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraCpWcOcTable copy = new TaltetraCpWcOcTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal TaltetraCpWcOcTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraCpWcOcTable() {
        }
        
        /// <summary>
        /// Looks in root.Dictionary.Forms[formName].Tables when a form name is set, otherwise in
        /// root.Dictionary.Tables, and caches whichever object it finds.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_CP_WC_OC"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_CP_WC_OC"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore requires the CLSCompliant(false) attribute. The first read
        /// creates the proxy, and every later read returns it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraCpWcOcTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraCpWcOcTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read resolves the table if needed, then casts the named field; a type mismatch
        /// throws InvalidCastException.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Typed short, unlike the two string key fields before it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
    }
}
