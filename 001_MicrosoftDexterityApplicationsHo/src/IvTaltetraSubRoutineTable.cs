/*
 * Exposes IV_TALTETRA_SubRoutine through the same lazy-lookup proxy pattern as the other table
 * classes here. The Bridge Table is resolved by name on first use, either from the dictionary or
 * from a named form, and is then cached. A single shared instance serves callers that want the
 * dictionary-level table, while clones carry their own Table object and skip the lookup. On every
 * access, each field property casts the named field to a typed read-write wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Typed view of IV_TALTETRA_SubRoutine, holding sub-assembly lines per document with their
    /// quantities, cost, parent item and level.
    /// </summary>
    public class IvTaltetraSubRoutineTable : TableProxy {
        
        /// <summary>
        /// Selects form-level lookup when non-null; the shared instance and clones leave it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance; once created it is never replaced.
        /// </summary>
        private static IvTaltetraSubRoutineTable instance;

        /// <summary>
        /// Cached Bridge table; once assigned, WrappedTable stops consulting formName.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy is built without a form name and receives the cloned Table directly, so its
        /// WrappedTable returns that object without a lookup. Calling this.WrappedTable forces the
        /// source to resolve first.
        /// </summary>
        public IvTaltetraSubRoutineTable Clone() {
            IvTaltetraSubRoutineTable copy = new IvTaltetraSubRoutineTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// The overload passes arg through to the Bridge Table's Clone(TableReferenceValue).
        /// Otherwise it matches the parameterless Clone.
        /// </summary>
        public IvTaltetraSubRoutineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvTaltetraSubRoutineTable copy = new IvTaltetraSubRoutineTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Internal, so only this assembly can bind a proxy to a form's copy of the table.
        /// </summary>
        internal IvTaltetraSubRoutineTable(string formName) {
            this.formName = formName;
        }
        
        private IvTaltetraSubRoutineTable() {
        }
        
        /// <summary>
        /// The two lookup paths differ only in the collection searched: root.Dictionary.Tables for
        /// a null formName, root.Dictionary.Forms[formName].Tables otherwise. After the first
        /// successful lookup, the stored object is returned, so changing formName afterwards would
        /// have no effect.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_TALTETRA_SubRoutine"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_TALTETRA_SubRoutine"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute is needed because an identifier starting with an underscore is not
        /// CLS-compliant. Its first read creates the instance, and every later read returns that
        /// same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvTaltetraSubRoutineTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvTaltetraSubRoutineTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts on every read instead of caching the field; a mismatch between the key and the
        /// declared type surfaces as InvalidCastException at the first read.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// The key contains a hyphen and spaces exactly as the Dexterity name is spelled; the C#
        /// name drops them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Sub-Assembly Item")]
        public FieldReadWrite<string> SubAssemblyItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Sub-Assembly Item"]));
            }
        }
        
        /// <summary>
        /// Exposed as int, unlike TaltetraMakeOrBuy and ItemLevel below, which are short.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Typed short; the code gives no meaning to its values, so callers must supply them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>
        /// ComponentItemQty and Qty are separate decimal fields, and no code here derives one from
        /// the other.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        /// A string item identifier, the same CLR type as SubAssemblyItem.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// An int like SequenceNumber, but read from its own field name, so the two values are
        /// independent.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
    }
}
