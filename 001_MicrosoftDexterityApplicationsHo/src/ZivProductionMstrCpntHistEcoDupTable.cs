/*
 * Gives typed access to the fields of the dictionary table "ZIV_Production_MSTR_CPNT_HIST_ECODup"
 * by wrapping a Dexterity Bridge Table. The table is not looked up at construction; the
 * WrappedTable getter resolves it on first use and caches it. If no form name was given, it reads
 * the table from the dictionary's own table collection; otherwise it reads the table attached to
 * the named form. Every field property reads through WrappedTable, so the first field read binds
 * the proxy to its table. Clone builds a new proxy and assigns its table directly, and _Instance
 * hands out one shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Provides access to the ZIV_Production_MSTR_CPNT_HIST_ECODup Table.
    /// </summary>
    public class ZivProductionMstrCpntHistEcoDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        public ZivProductionMstrCpntHistEcoDupTable Clone() {
            // The private constructor leaves formName null, but that has no effect here because
            // the next line sets wrappedTable, so the clone's WrappedTable getter returns it
            // without any lookup.
            ZivProductionMstrCpntHistEcoDupTable clonedInstance = new ZivProductionMstrCpntHistEcoDupTable();
            // Reading WrappedTable instead of the field means cloning a proxy that has never been
            // used first resolves the source's table, through its own form name, and then clones
            // that resolved table.
            clonedInstance.wrappedTable = this.WrappedTable.Clone();
            return clonedInstance;
        }
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        public ZivProductionMstrCpntHistEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // The clone carries no form name of its own; everything it knows about its table comes
            // from the cloned Table assigned below.
            ZivProductionMstrCpntHistEcoDupTable clonedInstance = new ZivProductionMstrCpntHistEcoDupTable();
            // Same as the parameterless Clone, except the TableReferenceValue goes to the Table's
            // Clone overload; what that argument selects is up to Table.Clone.
            clonedInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return clonedInstance;
        }
        
        /// <summary>
        /// Creates a form-scoped proxy. Only the name is stored here, so a form name that the
        /// dictionary lacks causes no error until WrappedTable is first read.
        /// </summary>
        internal ZivProductionMstrCpntHistEcoDupTable(System.String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance. It leaves formName null, which makes WrappedTable choose
        /// the dictionary-level table if it ever has to resolve one.
        /// </summary>
        private ZivProductionMstrCpntHistEcoDupTable() {
        }
        
        /// <summary>
        /// Resolves and caches the wrapped table. For example, a proxy built with form name "F"
        /// resolves root.Dictionary.Forms["F"].Tables[...], while the _Instance proxy resolves
        /// root.Dictionary.Tables[...]. After the first successful read the cached Table is
        /// returned and the lookup does not run again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while nothing is cached. A proxy produced by Clone already
                // holds a table, so it skips this block entirely.
                if ((this.wrappedTable == null)) {
                    // A null form name means the proxy was built by the private constructor and
                    // was never given a table, which in this class happens only through _Instance.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_HIST_ECODup"];
                    }
                    else {
                        // Looks the table up under the named form instead of the dictionary. The
                        // table name string matches the one in the dictionary branch, so only the
                        // owning collection differs.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_CPNT_HIST_ECODup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name starting with an underscore falls outside the CLS naming rules, so this
        /// member is marked as not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrCpntHistEcoDupTable _Instance {
            get {
                // Created on first read with the private constructor, so the shared proxy always
                // resolves the dictionary-level table. The check and the assignment are not
                // guarded by a lock.
                if ((ZivProductionMstrCpntHistEcoDupTable.instance == null)) {
                    ZivProductionMstrCpntHistEcoDupTable.instance = new ZivProductionMstrCpntHistEcoDupTable();
                }
                // All callers of _Instance receive this same object and therefore the same cached
                // wrapped table.
                return ZivProductionMstrCpntHistEcoDupTable.instance;
            }
        }
        
        /// <summary>
        /// Each field property below follows one pattern. It fetches the field from
        /// WrappedTable.Fields by its dictionary name, which the OriginalNameAttribute also
        /// records, and casts it to FieldReadWrite of a given type. The type argument must match
        /// the field's actual type in the table, or the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each read repeats the name lookup in Fields. The WrappedTable resolution
                // underneath is cached after the first read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumberOld {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number_Old"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }
        
        /// <summary>
        /// Quantity fields such as this one are exposed as FieldReadWrite of decimal, so callers
        /// read and write decimal values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }
        
        /// <summary>
        /// Another decimal quantity, cast the same way; a mismatch between decimal and the table's
        /// stored type would surface as an InvalidCastException on this getter.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty To Post Singly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty To Post Singly"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }
        
        /// <summary>
        /// Sequence Number is exposed with int as the type argument, not decimal, unlike the
        /// quantity fields around it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }
        
        /// <summary>
        /// Date fields are exposed as FieldReadWrite of System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Build Date"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Net Post Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Net Post Quantity"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Net Build Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Net Build Quantity"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Hand"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Actually Used"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"];
            }
        }
        
        /// <summary>
        /// Both index fields, IV Scrapped Index here and IV IV Index further down, are cast with
        /// int as the type argument.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Reorder Level"];
            }
        }
        
        /// <summary>
        /// Cost Amount and Actual Unit Cost are exposed as decimal, like the quantity fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Actual Unit Cost"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
            }
        }
        
        /// <summary>
        /// One of two fields cast with bool as the type argument; Single Lot Only CB below is the
        /// other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Use Sub-Assembly Stock"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Use"];
            }
        }
        
        /// <summary>
        /// Despite its yes/no sounding name, this field is cast to FieldReadWrite of string, not
        /// bool, so callers must handle it as text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Serial or Lot Numbers Required"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
            }
        }
        
        /// <summary>
        /// The unit of measure is a string field; the companion quantity in base units below is a
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Optional Indicator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OptionalIndicator {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Optional Indicator"];
            }
        }
        
        /// <summary>
        /// Like Serial or Lot Numbers Required, this field is exposed as a string, not a bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is a Sub-Assembly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IsASubAssembly {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Is a Sub-Assembly"];
            }
        }
        
        /// <summary>
        /// Modified User ID and User To Enter are string fields, while Modified Date and Created
        /// Date use System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }
        
        /// <summary>
        /// The last field property. It follows the same lookup and cast, so a rename of Created
        /// Date in the dictionary would make the Fields lookup on this getter fail.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        /// <summary>
        /// Set only by the internal constructor. It is read only while no table is cached, and a
        /// null value selects the dictionary-level table.
        /// </summary>
        private System.String formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until the first read of that property.
        /// </summary>
        private static ZivProductionMstrCpntHistEcoDupTable instance;
        
        /// <summary>
        /// The cached Table. Either WrappedTable fills it on first use, or Clone assigns it
        /// directly, and once it holds a table that table is what every field property reads from.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
    }
}
