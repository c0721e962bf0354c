/*
 * Gives typed access to the fields of the HMS_Split_CpntQtys table, following the same pattern as
 * the item allocations table above. The Table is resolved lazily, from either the dictionary or a
 * named form, cached on first use, and then shared by every field property. The static _Instance
 * and both Clone methods use the private constructor, so only the internal constructor can bind a
 * view to a form. Each field property casts an entry of the untyped Fields collection, found by
 * exact name, to a FieldReadWrite of the matching value type.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Represents the record view of the Microsoft Dynamics GP table named HMS_Split_CpntQtys.
    ///</summary>
    public class HmsSplitCpntQtysTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form name for a form-bound view, or null for the dictionary-level table; it is read only
        /// while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Kept in a static field, so every caller of _Instance shares this one view and its cached
        /// table.
        /// </summary>
        private static HmsSplitCpntQtysTable instance;
        
        /// <summary>
        /// Null until WrappedTable resolves it or a Clone method assigns it; once set, this class
        /// never replaces it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new view receives a copy of this view's resolved table, so it never needs formName.
        /// If this view has not been used yet, its own table is resolved first.
        /// </summary>
        public HmsSplitCpntQtysTable Clone() {
            HmsSplitCpntQtysTable target = new HmsSplitCpntQtysTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }
        
        /// <summary>
        /// Passes the reference value through to the matching Table.Clone overload and wraps its
        /// result in a new view.
        /// </summary>
        public HmsSplitCpntQtysTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsSplitCpntQtysTable target = new HmsSplitCpntQtysTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }
        
        /// <summary>
        /// The form name is stored as given and used only when WrappedTable first runs.
        /// </summary>
        internal HmsSplitCpntQtysTable(string formName) {
            this.formName = formName;
        }
        
        private HmsSplitCpntQtysTable() {
        }
        
        /// <summary>
        /// Checks the cache first, then picks the table source from formName.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // _Instance reaches this branch because its formName is null.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Split_CpntQtys"];
                    }
                    else {
                        // Form-bound views read the table from the form's own Tables collection
                        // under the same table name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Split_CpntQtys"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name that begins with an underscore is not CLS-compliant, so the attribute
        /// marks this member as an exception.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static HmsSplitCpntQtysTable _Instance {
            get {
                // Created only once; later calls skip the constructor and return the same view.
                if ((instance == null)) {
                    instance = new HmsSplitCpntQtysTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Represents the field named Document Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> DocumentNumber {
            get {
                // The name lookup and cast run on every call because this class caches no
                // FieldReadWrite object, so repeated reads repeat the lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Document Sequence Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber {
            get {
                // Integer field; the cast throws InvalidCastException if the Fields entry is not a
                // FieldReadWrite<int>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Component Item Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Item Parent.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Sequence Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Component Sequence.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                // The key and the int type argument together must match the table's field, because
                // only this string links the property to the stored data.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Qty Actually Used.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                // Quantity fields from here on are decimal, matching the decimal wrappers used for
                // quantities in the item allocations table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY To Transfer.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToTransfer {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Transfer"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Remaining.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Remaining")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRemaining {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Remaining"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Issued.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Committed.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Committed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCommitted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Committed"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Allocated.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Marked To Post.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                // This is the only bool field in this class, so the wrapper carries true or false
                // rather than a numeric value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Scrapped.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Selected.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySelected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Selected"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY To Use.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }
        
        /// <summary>
        ///Represents the field named U Of M.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UOfM {
            get {
                // String field whose key contains spaces and mixed case; the key must match the
                // table's field name exactly as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Attrition.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Completed.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Completed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCompleted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Completed"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Forecasted.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Forecasted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyForecasted {
            get {
                // This accessor resolves WrappedTable like every other one, so no other field has
                // to be touched first.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
            }
        }
    }
}
