using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Provides access to the Z67_IV_Item_Cpnt_WorkCenters_BOM_DUP Table.
    /// </summary>
    public class Z67IvItemCpntWorkCentersBomDupTable : TableProxy {

        /// <summary>
        /// The form name. This is only used in the rare case that your dictionary has multiple forms with the same table.
        /// </summary>
        private string formName;

        /// <summary>
        /// The singleton.
        /// </summary>
        private static Z67IvItemCpntWorkCentersBomDupTable instance;

        /// <summary>
        /// The cached reference to the wrapped table.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clone this table without any locks.
        /// </summary>
        public Z67IvItemCpntWorkCentersBomDupTable Clone() {
            // The copy gets its own wrapped table, cloned from this one, so moving or editing
            // records through it does not disturb this instance's current record. Its form name
            // stays null, which does not matter because the cached table is already set and
            // WrappedTable never resolves it again.
            Z67IvItemCpntWorkCentersBomDupTable clone = new Z67IvItemCpntWorkCentersBomDupTable();
            // Going through WrappedTable rather than the field makes sure this instance's table is
            // resolved before it is cloned, even if no field has been used yet.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clone this table without any locks using the specified table as reference.
        /// </summary>
        public Z67IvItemCpntWorkCentersBomDupTable Clone(TableReferenceValue arg) {
            Z67IvItemCpntWorkCentersBomDupTable clone = new Z67IvItemCpntWorkCentersBomDupTable();
            // Same as the parameterless clone, but the new table is tied to the given table
            // reference instead of copied from this instance's own state.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Initializes a new instance of the Z67IvItemCpntWorkCentersBomDupTable class.
        /// </summary>
        internal Z67IvItemCpntWorkCentersBomDupTable(string formName) {
            // Only the form name is stored here. The table itself is not resolved until a field or
            // clone first needs it, so a form name that does not exist will only fail at that
            // first use.
            this.formName = formName;
        }

#pragma warning disable 436  // Disable type conflict warnings for types that might be redefined in the forms or modifications.
        /// <summary>
        /// Initializes a new instance of the Z67IvItemCpntWorkCentersBomDupTable class.
        /// </summary>
        private Z67IvItemCpntWorkCentersBomDupTable() {
        }
#pragma warning restore 436

        /// <summary>
        /// Gets the underlying Dexterity table object.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The table is looked up by name on first use and cached, so later calls reuse the
                // same Dexterity table object and keep its position and buffer. Clones skip this
                // lookup because they set the cached table directly.
                if ((this.wrappedTable == null)) {
                    // A null form name, as set by the private constructor used for the singleton
                    // and clones, means the table is resolved from the dictionary's own table
                    // list.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Item_Cpnt_WorkCenters_BOM_DUP"];
                    }
                    else {
                        // When a form name was given, the table is resolved through that form, so
                        // records are read and written through that form's copy of the table. The
                        // form name is only set in the constructor, so this choice is made once
                        // per instance.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Item_Cpnt_WorkCenters_BOM_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets an instance of Z67IvItemCpntWorkCentersBomDupTable that provides access to all the non-record members of the table.
        /// </summary>
        [CLSCompliant(false)]
        public static Z67IvItemCpntWorkCentersBomDupTable _Instance {
            get {
                // The singleton is created on first access through the private constructor, so it
                // always binds to the dictionary-level table, never to a form's copy. Every caller
                // of _Instance shares this one object and therefore one cached table.
                if ((instance == null)) {
                    instance = new Z67IvItemCpntWorkCentersBomDupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The ItemFinishedItem field. 
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Every field getter looks the field up by its Dexterity name on each call and
                // casts it to a typed wrapper. The name string must match the OriginalName
                // attribute exactly, and the generic type must match the field's storage type, or
                // the lookup or the cast fails at run time.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        /// <summary>
        /// The SequenceNumber field. 
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // This field is exposed as a 32-bit integer, unlike the short-typed type and
                // percent fields further down, so values outside the short range can be kept here.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// The ComponentItemNumber field. 
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }

        /// <summary>
        /// The ItemRevisionNumber field. 
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        /// <summary>
        /// The WorkCenterId field. 
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }

        /// <summary>
        /// The VendorId field. 
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        /// <summary>
        /// The VendorAddressCodeRemitTo field. 
        /// </summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }

        /// <summary>
        /// The PrimaryShiptoAddressCode field. 
        /// </summary>
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }

        /// <summary>
        /// The PostPoForLaborEntered field. 
        /// </summary>
        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<Boolean> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }

        /// <summary>
        /// The ComponentItemQty field. 
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }

        /// <summary>
        /// The RoutingStep field. 
        /// </summary>
        [OriginalName("Routing Step")]
        public FieldReadWrite<string> RoutingStep {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step"]));
            }
        }

        /// <summary>
        /// The HoursToBuild field. 
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Hours are stored as a whole number and minutes separately as a decimal, so a
                // duration is split across both fields. For example, one and a half hours would be
                // 1 in this field and 30 in the minutes field.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

        /// <summary>
        /// The MinutesToBuild field. 
        /// </summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                // This field is a decimal, so it can hold fractions of a minute that the integer
                // hours field cannot.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }

        /// <summary>
        /// The UseCalcCostAsActualCost field. 
        /// </summary>
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<Boolean> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }

        /// <summary>
        /// The LaborAmount field. 
        /// </summary>
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }

        /// <summary>
        /// The LaborType field. 
        /// </summary>
        [OriginalName("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                // The type fields are stored as short integers, so they hold a small numeric code
                // rather than text.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }

        /// <summary>
        /// The OverheadAmtFixed field. 
        /// </summary>
        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }

        /// <summary>
        /// The OverheadTypeFixed field. 
        /// </summary>
        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }

        /// <summary>
        /// The OverheadAmtVariable field. 
        /// </summary>
        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }

        /// <summary>
        /// The OverheadPercent field. 
        /// </summary>
        [OriginalName("Overhead Percent")]
        public FieldReadWrite<short> OverheadPercent {
            get {
                // The percent is stored as a short integer, so it can only hold whole-number
                // percentages.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Percent"]));
            }
        }

        /// <summary>
        /// The OverheadTypeVariable field. 
        /// </summary>
        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }

        /// <summary>
        /// The ReferenceDesignator field. 
        /// </summary>
        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }

        /// <summary>
        /// The IvLaborIndex field. 
        /// </summary>
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }

        /// <summary>
        /// The IvOverheadIndex field. 
        /// </summary>
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }

        /// <summary>
        /// The DrawingSeq field. 
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }

        /// <summary>
        /// The AddCostOnlyWhenAComponent field. 
        /// </summary>
        [OriginalName("Add Cost Only When A Component")]
        public FieldReadWrite<short> AddCostOnlyWhenAComponent {
            get {
                // This field is stored as a short, not a Boolean like the other cost flags nearby,
                // so it can hold more than two values.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Add Cost Only When A Component"]));
            }
        }

        /// <summary>
        /// The DoNotPostToWip field. 
        /// </summary>
        [OriginalName("Do Not Post to WIP")]
        public FieldReadWrite<Boolean> DoNotPostToWip {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }

        /// <summary>
        /// The DoNotAddCostToFinishedGood field. 
        /// </summary>
        [OriginalName("Do Not Add Cost to Finished Good")]
        public FieldReadWrite<Boolean> DoNotAddCostToFinishedGood {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Do Not Add Cost to Finished Good"]));
            }
        }

        /// <summary>
        /// The SingleLotOnlyCb field. 
        /// </summary>
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<Boolean> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        /// <summary>
        /// The IncludeLaborInOverheadPercentCalc field. 
        /// </summary>
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<Boolean> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }

        /// <summary>
        /// The LocationCode field. 
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// The ModifiedDate field. 
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Dates come back as DateTime values, and Dexterity date fields hold only the date
                // part.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// The ModifiedUserId field. 
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>
        /// The CreatedDate field. 
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// The UserToEnter field. 
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>
        /// The WorkCenterOperationDescr field. 
        /// </summary>
        [OriginalName("Work Center Operation Descr.")]
        public FieldReadWrite<string> WorkCenterOperationDescr {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center Operation Descr."]));
            }
        }
    }
}
