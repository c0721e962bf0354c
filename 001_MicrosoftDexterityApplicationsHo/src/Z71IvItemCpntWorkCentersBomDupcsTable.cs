/*
 * Exposes one Dexterity dictionary table to C# through typed accessors on a TableProxy subclass.
 * The wrapped Table is found lazily by name, either among the dictionary's global tables or among
 * the tables of a named form, and is then cached on the instance. Each field property looks up its
 * field by the dictionary name repeated in its OriginalNameAttribute and casts it to a
 * FieldReadWrite of a matching CLR type. Instances come from the shared _Instance, from the
 * internal form-scoped constructor, or from Clone, which puts a copy of a resolved table into a
 * fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z71IvItemCpntWorkCentersBomDupcsTable : TableProxy {
        
        /// <summary>
        /// Null means the table is looked up in the dictionary's global table list, and non-null
        /// picks the form whose tables are searched. Only the internal constructor sets it, so it
        /// does not change after construction.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static Z71IvItemCpntWorkCentersBomDupcsTable instance;
        
        /// <summary>
        /// Cache for the resolved Table. The first WrappedTable read fills it, or Clone assigns it
        /// directly, and nothing in this class resets it afterwards.
        /// </summary>
        private Table wrappedTable;
        
        public Z71IvItemCpntWorkCentersBomDupcsTable Clone() {
            Z71IvItemCpntWorkCentersBomDupcsTable result = new Z71IvItemCpntWorkCentersBomDupcsTable();
            // Reading WrappedTable rather than the field makes this proxy resolve its own table
            // first, so cloning a proxy that was never used still works. The copy comes from the
            // private constructor and has a null formName, but the lazy lookup is skipped because
            // wrappedTable is already set.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public Z71IvItemCpntWorkCentersBomDupcsTable Clone(TableReferenceValue arg) {
            Z71IvItemCpntWorkCentersBomDupcsTable result = new Z71IvItemCpntWorkCentersBomDupcsTable();
            // Same as the parameterless Clone, except that the TableReferenceValue is passed
            // unchanged to Table.Clone.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Form-scoped constructor, visible only inside the assembly. The form name is stored as
        /// given and is not used until WrappedTable is first read.
        /// </summary>
        internal Z71IvItemCpntWorkCentersBomDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built here resolves against the dictionary-level table
        /// unless Clone assigns wrappedTable directly.
        /// </summary>
        private Z71IvItemCpntWorkCentersBomDupcsTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs at most once per instance. For example, the first field read on
                // _Instance takes the formName == null branch and stores the global table, and
                // every later read returns that stored object without touching root.Dictionary.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The same table name literal appears in both branches, so renaming the
                        // table means changing both of them.
                        this.wrappedTable = root.Dictionary.Tables["Z71_IV_Item_Cpnt_WorkCenters_BOM_DUPCS"];
                    }
                    else {
                        // The form indexer is applied before the table indexer, so a form-scoped
                        // proxy gets that form's table rather than the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Item_Cpnt_WorkCenters_BOM_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Z71IvItemCpntWorkCentersBomDupcsTable _Instance {
            get {
                // Created with the private constructor on the first read and reused by every later
                // caller, so all users of _Instance share one wrapped table.
                if ((instance == null)) {
                    instance = new Z71IvItemCpntWorkCentersBomDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property below follows the same pattern. The literal key passed to Fields must
        /// equal the OriginalNameAttribute text, and the returned object is cast to FieldReadWrite
        /// of the CLR type chosen for that field. An object of any other type would throw
        /// InvalidCastException at the cast.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Returns the field accessor, not the field's value. Reading the property twice
                // repeats both the name lookup and the cast.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Dictionary names may contain spaces, hyphens and periods, and the property names drop
        /// them, so search by the attribute text when matching a C# member to its dictionary field.
        /// </summary>
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Boolean field, so the accessor is cast to FieldReadWrite&lt;bool&gt; rather than to a
        /// numeric type.
        /// </summary>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Hours to Build is typed int while Minutes to Build below is decimal. When adding or
        /// editing a similar property, copy the generic argument from that specific field instead
        /// of from a neighbour.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Labor Type and the two overhead type fields use short, unlike the int index fields
        /// further down. Keep these widths when reading or assigning values.
        /// </summary>
        [OriginalNameAttribute("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// The key keeps its underscore even though the property name is rewritten as OhPercent.
        /// </summary>
        [OriginalNameAttribute("OH_Percent")]
        public FieldReadWrite<int> OhPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// The # sign belongs to the dictionary name and must stay in the key, even though the
        /// property name DrawingSeq leaves it out.
        /// </summary>
        [OriginalNameAttribute("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Typed short, while the four fields that follow it use bool; each cast follows the
        /// field's own type, not the style of its neighbours.
        /// </summary>
        [OriginalNameAttribute("Add Cost Only When A Component")]
        public FieldReadWrite<short> AddCostOnlyWhenAComponent {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Add Cost Only When A Component"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }
        
        [OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Batch Percent")]
        public FieldReadWrite<int> BatchPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        /// The key keeps its spaces; only the property name UOfM joins them.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Date fields here map to FieldReadWrite&lt;DateTime&gt;, as Created Date below does too.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalNameAttribute("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            // Last accessor in the class. Like the others, it triggers the lazy WrappedTable
            // lookup if no earlier member has done so.
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
