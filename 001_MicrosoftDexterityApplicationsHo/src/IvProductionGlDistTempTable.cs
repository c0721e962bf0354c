/*
 * Exposes a temporary general ledger distribution table through typed properties, one per
 * dictionary field. Scalar fields are returned as casts of the table's field objects. Account
 * fields are wrapped in new AccountNumberComposite objects, and Total Amount in a new
 * FieldArrayReadWrite, on every read. The backing table is found once in WrappedTable, using the
 * form's copy when a form name was given and the dictionary-level table otherwise, and is then
 * cached. Clone hands an already resolved table to a new proxy. The static _Instance resolves to
 * the dictionary-level table because it has no form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// General Ledger distribution temporary table.
    /// </summary>
    public class IvProductionGlDistTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value makes WrappedTable read from root.Dictionary.Tables. A non-null value
        /// selects that form's copy of the table.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance. It is filled on first access and then reused.
        /// </summary>
        private static IvProductionGlDistTempTable instance;
        /// <summary>
        /// Cached table. Every property below reads through WrappedTable, which fills this on first
        /// use.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Calling this.WrappedTable forces this proxy's lookup before cloning. The new proxy gets
        /// the cloned table directly, so its null formName is never consulted.
        /// </summary>
        public IvProductionGlDistTempTable Clone() {
            IvProductionGlDistTempTable tableProxy = new IvProductionGlDistTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Identical to Clone() apart from forwarding arg to the table's Clone overload.
        /// </summary>
        public IvProductionGlDistTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionGlDistTempTable tableProxy = new IvProductionGlDistTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal IvProductionGlDistTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionGlDistTempTable() {
        }
        
        /// <summary>
        /// The two branches differ only in where the table name is looked up: the dictionary's
        /// table list or the named form's table list. Once wrappedTable is non-null, neither branch
        /// runs again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_GL_Dist_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_GL_Dist_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides a singleton-style read-only static instance of this table proxy.
        /// This instance should be used only to conveniently reference table, field,
        /// index, or relation names in string format.  It should not be used to
        /// access actual table data (use the non-singleton version instead).
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionGlDistTempTable _Instance {
            // Built with the private constructor, so formName is null and the instance resolves to
            // the dictionary-level table the first time a field is read through it.
            get {
                if ((instance == null)) {
                    instance = new IvProductionGlDistTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property fetches the field by the string shown in its OriginalName attribute. That
        /// string and the cast type must both match the dictionary definition.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// This field is read through an Int32 wrapper, unlike the decimal amount fields below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// A new AccountNumberComposite is built on every read over the same CompositeField. Two
        /// reads therefore return different wrapper objects that refer to one field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite IvIvAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["IV IV Account"])));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as IvIvAccount. The Fields entry must be a CompositeField, or
        /// the cast fails before the wrapper is built.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite IvIvOffsetAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["IV IV Offset Account"])));
            }
        }
        
        /// <summary>
        /// Built afresh on each read, like the other account properties.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM IV Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite RmIvAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["RM IV Account"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM Cost Of Sales Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite RmCostOfSalesAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["RM Cost Of Sales Account"])));
            }
        }
        
        /// <summary>
        /// Amount and cost fields are Decimal wrappers. They stay live views of the table's field
        /// collection rather than copied values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Unit Price"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Boolean flag. The Labor per Unit field below uses the same shape, each paired with its
        /// own amount and GL reference fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverheadPerUnit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Overhead per Unit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LaborPerUnit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Labor per Unit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostVarianceAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Cost Variance Amount"]));
            }
        }
        
        /// <summary>
        /// Total Amount cost amounts accumulator
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Amount")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> TotalAmount {
            // A new FieldArrayReadWrite is built over the ArrayField on every read. The Fields
            // entry must be an ArrayField for the cast to succeed.
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Total Amount"])));
            }
        }
        
        /// <summary>
        /// The slash belongs to the dictionary field name and must be kept in the lookup string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Scrap Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalScrapCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Total Scrap Cost"]));
            }
        }
        
        /// <summary>
        /// Decimal Places Currency
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            // Int16 wrapper. Casting to a wider integer type would not match this field.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Decimal Places QTYS
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            // Also an Int16 wrapper, read separately from the currency setting.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
    }
}
