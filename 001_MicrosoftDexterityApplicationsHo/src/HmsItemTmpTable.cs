/*
 * Typed access to the dictionary table "HMS_ItemTMP". Its columns mix item identity text, decimal
 * cost amounts, a DateTime, short decimal-place counts and an Inactive flag. WrappedTable resolves
 * and caches the Bridge table on first use, taking it from the dictionary when no form name was
 * given and from that form's tables otherwise. Each field property indexes the cached table by
 * dictionary name on every read and casts the result to a typed FieldReadWrite. _Instance and the
 * Clone overloads build proxies through the private constructor, which leaves the form name null.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsItemTmpTable : TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy, created on the first read of _Instance and reused after that; it is bound
        /// to the dictionary-level table.
        /// </summary>
        private static HmsItemTmpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public HmsItemTmpTable Clone() {
            HmsItemTmpTable copy = new HmsItemTmpTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Passes arg straight to the Bridge table's Clone overload. WrappedTable is read first, so
        /// cloning a proxy whose table is not yet resolved triggers its lookup.
        /// </summary>
        public HmsItemTmpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsItemTmpTable copy = new HmsItemTmpTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of HMS_ItemTMP owned by the form named formName. The name is
        /// not checked here; it is first used when WrappedTable is read.
        /// </summary>
        internal HmsItemTmpTable(string formName) {
            this.formName = formName;
        }
        
        private HmsItemTmpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_ItemTMP"];
                    }
                    else {
                        // Example: with formName "X" the path is
                        // root.Dictionary.Forms["X"].Tables["HMS_ItemTMP"]; with null it is
                        // root.Dictionary.Tables["HMS_ItemTMP"].
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_ItemTMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes _Instance a non-CLS-compliant public name, and this
        /// attribute declares that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsItemTmpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsItemTmpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The string in OriginalName and the indexer key are the same dictionary name, so a rename
        /// must update both.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Amount fields here use decimal. The type argument must match the dictionary field's
        /// proxy type, or the cast fails when the property is read.
        /// </summary>
        [OriginalName("Variance Amount")]
        public FieldReadWrite<decimal> VarianceAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variance Amount"]));
            }
        }
        
        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalName("U Of M Long Description")]
        public FieldReadWrite<string> UOfMLongDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M Long Description"]));
            }
        }
        
        [OriginalName("Item Class Code")]
        public FieldReadWrite<string> ItemClassCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Code"]));
            }
        }
        
        [OriginalName("Item Generic Description")]
        public FieldReadWrite<string> ItemGenericDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Generic Description"]));
            }
        }
        
        [OriginalName("Item Short Name")]
        public FieldReadWrite<string> ItemShortName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Short Name"]));
            }
        }
        
        /// <summary>
        /// Decimal-place counts are typed short, not int, so callers get them as
        /// FieldReadWrite&lt;short&gt;.
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalName("U Of M Schedule")]
        public FieldReadWrite<string> UOfMSchedule {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M Schedule"]));
            }
        }
        
        /// <summary>
        /// Boolean field. Like every property here, it returns the field object rather than its
        /// value, so reading or writing the value goes through the returned FieldReadWrite.
        /// </summary>
        [OriginalName("Inactive")]
        public FieldReadWrite<bool> Inactive {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
            }
        }
    }
}
