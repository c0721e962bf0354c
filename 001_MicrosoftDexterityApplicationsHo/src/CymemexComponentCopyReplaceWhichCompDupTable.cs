/*
 * Gives callers typed, named access to the fields of one dictionary table through the bridge. A
 * proxy comes either from the shared _Instance, whose form name is null so it binds to the
 * dictionary-level table, or from the internal constructor, which binds to the table of that name
 * inside a given form. WrappedTable resolves the table on first use and caches it. The field
 * properties and both Clone overloads read through WrappedTable, so any of them can trigger that
 * binding.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over the table whose dictionary name contains a slash,
    /// "CYMEMEX_Component_Copy/Replace_Which_Comp_DUP"; the slash cannot appear in a C# identifier,
    /// so the class name drops it.
    /// </summary>
    public class CymemexComponentCopyReplaceWhichCompDupTable : TableProxy {
        /// <summary>
        /// Reading WrappedTable here binds and caches the source proxy's own table first if it was
        /// still unbound. The copy comes from the private constructor, so its formName is null, but
        /// that is harmless because its wrappedTable is already set and never looked up by name.
        /// </summary>
        public CymemexComponentCopyReplaceWhichCompDupTable Clone() {
            CymemexComponentCopyReplaceWhichCompDupTable cloned = new CymemexComponentCopyReplaceWhichCompDupTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Works like Clone() except that the TableReferenceValue is passed through to the wrapped
        /// table's Clone.
        /// </summary>
        public CymemexComponentCopyReplaceWhichCompDupTable Clone(TableReferenceValue arg) {
            CymemexComponentCopyReplaceWhichCompDupTable cloned = new CymemexComponentCopyReplaceWhichCompDupTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        internal CymemexComponentCopyReplaceWhichCompDupTable(string formName) {
            this.formName = formName;
        }
		
		private CymemexComponentCopyReplaceWhichCompDupTable() {}
		
		private string formName;
		
		[System.CLSCompliant(false)]
		public static CymemexComponentCopyReplaceWhichCompDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CymemexComponentCopyReplaceWhichCompDupTable();
                }
                return CymemexComponentCopyReplaceWhichCompDupTable.instance;
            }
        }
        
		private static CymemexComponentCopyReplaceWhichCompDupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// A lookup result that is null is not cached, so the next access tries the name again;
		/// once non-null, the table stays bound for the proxy's lifetime.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Component_Copy/Replace_Which_Comp_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Component_Copy/Replace_Which_Comp_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
		
		[OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // The field is looked up by name on each access rather than stored. The explicit
                // cast throws InvalidCastException if the returned field object is not a
                // FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Effective Date0")]
        public FieldReadWrite<System.DateTime> EffectiveDate0 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date0"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                // QTY is exposed as decimal; the cast fails at run time if the dictionary field
                // maps to another type.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
    }
}
