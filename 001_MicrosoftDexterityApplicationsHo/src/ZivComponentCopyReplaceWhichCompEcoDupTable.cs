/*
 * Gives .NET code typed access to the ZIV_Component_Copy/Replace_Which_Comp_ECODup dictionary
 * table through a Dexterity Bridge TableProxy. A proxy is either global (parameterless
 * constructor, used by _Instance) or bound to a form (internal constructor taking the form name).
 * WrappedTable resolves the underlying Bridge table lazily from that choice and caches it. Clone
 * builds a new proxy around a cloned Bridge table, either the whole table or one referenced row,
 * and assigns it directly so the clone skips its own lookup. Each field property fetches its field
 * by dictionary name through WrappedTable and casts it to a FieldReadWrite of the matching .NET
 * type: string, decimal, bool, int, short or DateTime.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the ZIV_Component_Copy/Replace_Which_Comp_ECODup table.
    /// </summary>
    /// <remarks>
    /// This table has no documentation.
    /// </remarks>
    public class ZivComponentCopyReplaceWhichCompEcoDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides where WrappedTable looks: null means the dictionary's global tables and non-null
        /// means the named form's tables; it is never changed after construction.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, created on first access from the private constructor and
        /// therefore always bound to the global table.
        /// </summary>
        private static ZivComponentCopyReplaceWhichCompEcoDupTable instance;
        
        /// <summary>
        /// Null until first resolved; a clone gets this set at creation, so its formName is never
        /// consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones a reference table with all the same key fields.
        ///
        /// </summary>
        /// <returns>
        /// Cloned table workspace structure.
        ///
        /// </returns>
        public ZivComponentCopyReplaceWhichCompEcoDupTable Clone() {
            ZivComponentCopyReplaceWhichCompEcoDupTable table = new ZivComponentCopyReplaceWhichCompEcoDupTable();
            // Calling WrappedTable here forces the source proxy to resolve its own table first,
            // then the Bridge Clone result becomes the new proxy's cached table.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Clones the selected row of a reference table.
        ///
        /// </summary>
        /// <param name="arg">
        /// Selected row to clone.
        ///
        /// </param>
        /// <returns>
        /// Cloned table workspace structure.
        ///
        /// </returns>
        public ZivComponentCopyReplaceWhichCompEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivComponentCopyReplaceWhichCompEcoDupTable table = new ZivComponentCopyReplaceWhichCompEcoDupTable();
            // Row-level variant: arg picks the referenced row, and the result is wrapped the same
            // way as in the parameterless Clone.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal ZivComponentCopyReplaceWhichCompEcoDupTable(string formName) {
            // Only stores the name; the form is not looked up until WrappedTable is first read.
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; used by _Instance and both Clone overloads.
        /// </summary>
        private ZivComponentCopyReplaceWhichCompEcoDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once wrappedTable is non-null, this block is skipped, so the global-or-form
                // choice is made only once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name contains a slash and is passed unchanged as the key, so
                        // it must match the dictionary name character for character.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Component_Copy/Replace_Which_Comp_ECODup"];
                    }
                    else {
                        // The form-scoped lookup uses the same table-name key as the global
                        // branch; a rename has to change both strings.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Component_Copy/Replace_Which_Comp_ECODup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides access to a globally visible instance of this type.
        ///
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivComponentCopyReplaceWhichCompEcoDupTable _Instance {
            get {
                if ((instance == null)) {
                    // Not created until something reads _Instance, so no table lookup happens just
                    // by loading the type.
                    instance = new ZivComponentCopyReplaceWhichCompEcoDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The OriginalNameAttribute value and the Fields key repeat the same dictionary name;
        /// renaming one without the other leaves the attribute describing a different field from
        /// the one read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Every read repeats the name lookup through WrappedTable; the explicit cast
                // throws InvalidCastException if the field object is not a FieldReadWrite<string>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                // Dictionary date field surfaced as System.DateTime through the same cast pattern.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                // Quantity is exposed as decimal; the type argument has to agree with the
                // dictionary field's type or the cast fails on access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Plan ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BomPlanId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BOM Plan ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Optional Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag {
            get {
                // Boolean field; reads and writes go through FieldReadWrite<bool>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                // The dictionary key keeps the trailing '#', while the .NET property name drops
                // it, so the key cannot be derived from the property name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // Integer field exposed as int through FieldReadWrite<int>; the property name
                // mirrors the dictionary name "IV IV Index" with its spaces removed.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Attrition Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvAttritionIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Attrition Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // Decimal quantity field, read by the key "QTY In Base U Of M"; the property name
                // drops the spaces.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumberOld {
            get {
                // The "_Old" suffix is part of the dictionary key and has to stay in the string
                // for the lookup to find this field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attrition Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AttritionPercent {
            get {
                // Exposed as short, unlike the decimal quantities above, so values must fit a
                // 16-bit integer field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Attrition Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                // Boolean field whose dictionary name ends in "CB", kept as-is in the key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // The key "U Of M" keeps its spaces; the lookup goes through WrappedTable like
                // every other field in this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
    }
}
