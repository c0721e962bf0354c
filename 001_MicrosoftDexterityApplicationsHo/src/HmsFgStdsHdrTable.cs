namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsFgStdsHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Returns a new proxy over a cloned bridge table. Reading this.WrappedTable first forces
        /// the lookup, so even a proxy that has not been used yet produces a copy with a resolved
        /// table.
        /// </summary>
        public HmsFgStdsHdrTable Clone() {
            Applications.HorizonsManufacturingSuiteDictionary.HmsFgStdsHdrTable clone = new Applications.HorizonsManufacturingSuiteDictionary.HmsFgStdsHdrTable();
            // The copy is built through the private constructor, so its form name stays null.
            // Because its backing table is assigned here, the lazy getter never resolves it by
            // name, and it is not tied to any form lookup.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// Overload that passes a table reference value through to the bridge clone. Apart from
        /// that it behaves exactly like the parameterless Clone.
        /// </summary>
        public HmsFgStdsHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Applications.HorizonsManufacturingSuiteDictionary.HmsFgStdsHdrTable clone = new Applications.HorizonsManufacturingSuiteDictionary.HmsFgStdsHdrTable();
            // Same as the parameterless copy, except the bridge clones the backing table with the
            // given table reference value. The copy never looks the table up again by form or
            // dictionary name.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Initializes a new instance of "HmsFgStdsHdrTable".
        /// </summary>
        /// <param name="formName">
        /// The name of the form.  This can be null, in which case the table will be loaded anonymously.
        /// </param>
        internal HmsFgStdsHdrTable(string formName) {
            // Only the name is stored. No dictionary access happens until WrappedTable is first
            // read, so an unknown form name is not detected here.
            this.formName = formName;
        }
        /// <summary>
        /// Initializes a new instance of "HmsFgStdsHdrTable".
        /// </summary>
        private HmsFgStdsHdrTable() {
        }
        /// <summary>
        /// Gets the Dynamics.Table instance that backs this proxy class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens once, on first access, and the result is cached. Every later
                // call, including every field property below, reuses the same bridge table.
                // Changing formName after the first access therefore has no effect.
                if ((this.wrappedTable == null)) {
                    // A null form name means the table is taken from the dictionary's own table
                    // collection rather than from a form. This is the anonymous load described on
                    // the internal constructor.
                    if ((this.formName == null)) {
                        // The string must match the table's technical name in the dictionary
                        // exactly. A mismatch only surfaces here, at first use, not at
                        // construction.
                        this.wrappedTable = root.Dictionary.Tables["HMS_FGStdsHdr"];
                    }
                    else {
                        // Loads the table through the named form, so this proxy is bound to that
                        // form's copy of the table and not the anonymous one. The form name must
                        // exist in the dictionary, or the indexer lookup fails on first access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_FGStdsHdr"];
                    }
                }
                // After a Clone this returns the table assigned by Clone, never one looked up by
                // name.
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Backs the shared _Instance proxy. It is created on first request and kept for the life
        /// of the process.
        /// </summary>
        private static HmsFgStdsHdrTable instance;
        /// <summary>
        /// Public identifiers that begin with an underscore are not CLS compliant, so _Instance is
        /// marked this way to suppress the compliance check.
        /// </summary>
        [System.CLSCompliant(false)]

        public static HmsFgStdsHdrTable _Instance {
            get {
                // The shared instance is created lazily with the private constructor. Its form
                // name is therefore null, and it always uses the anonymous dictionary table.
                if ((instance == null)) {
                    // Every caller of _Instance shares this one proxy and, through it, the one
                    // cached bridge table and its current record buffer.
                    instance = new Applications.HorizonsManufacturingSuiteDictionary.HmsFgStdsHdrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets an object that represents the Item Finished_Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Every property looks its field up by name on each access, through the lazily
                // resolved table, so the first property read also triggers the table lookup. The
                // cast requires the dictionary field to be a string field. Any other type throws
                // InvalidCastException on access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Posted Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                // The cast requires the dictionary field to map to System.DateTime. The name
                // string must match the OriginalName attribute above it exactly, spaces included.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Post User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Post User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Std_Labor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Std_Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdLabor {
            get {
                // Std_Labor, Std_Overhead, Std_Material and Std_LaborBurden are all read as
                // decimal. Changing one of the generic arguments without changing the dictionary
                // type breaks the cast at run time, not at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std_Labor"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Std_Overhead field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Std_Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std_Overhead"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Std_Material field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Std_Material")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdMaterial {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std_Material"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Std_LaborBurden field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Std_LaborBurden")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdLaborBurden {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std_LaborBurden"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Modified Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Modified User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Item Type String field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Item Revision Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the ECO Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Drawing_ID_HZ field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Drawing_ID_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Effective Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Current Revision field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Current Revision")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CurrentRevision {
            get {
                // Boolean fields such as this one are cast to FieldReadWrite<bool>. The dictionary
                // field must therefore be a check-box style boolean, or the cast throws.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Item Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Hours to Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Hours to Build is typed int, while Minutes to Build below is typed decimal. Each
                // cast must match its own dictionary field, so the two are not interchangeable.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Minutes to Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Decimal field. Its precision is whatever the dictionary defines, since this
                // wrapper adds no rounding.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Capacity in Units field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Capacity in Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Work Hours In A Day field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Overhead Amt. Fixed field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Overhead Amt. Variable field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the OH_Percent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("OH_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
            get {
                // OH_Percent is exposed as an int, not a decimal. Any fractional percentage is not
                // representable through this property.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Overhead Type Variable field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
            get {
                // Short-typed fields like this one hold numeric codes from the dictionary. This
                // wrapper assigns no meaning to the values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Overhead Type Fixed field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Include Labor In Overhead Percent Calc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Labor Amount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Labor Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Last Serial Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Last Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastSerialNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Location Code for Production field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Location Code for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the QTY Default for Production field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Default for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Production Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the IV IV Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // The index fields in this group are typed int and are read and written as raw
                // numbers. No account lookup happens here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the IV IV Offset Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the IV Scrapped Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the IV Labor Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the IV Overhead Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the IV Variances Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Use Calc. Cost as Actual Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Decimal Places Currency field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Decimal Places Currency and Decimal Places QTYS are short values read straight
                // from the record. Nothing in this class applies them to the decimal fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Decimal Places QTYS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the U Of M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the QTY In Base U Of M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Include Saturday in Capacity Plan field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Saturday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                // The seven day flags are independent boolean fields. Setting one has no effect on
                // the others through this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Include Sunday in Capacity Plan field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Sunday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Include Monday in Capacity Plan field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Monday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Include Tuesday in Capacity Plan field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Tuesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Include Wednesday in Capacity Plan field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Wednesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Include Thursday in Capacity Plan field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Thursday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Include Friday in Capacity Plan field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Friday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Build Lead Time field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Build Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Minimum Build Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Minimum Build Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Approval field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Approval Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Approval User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Router Restrict to BoM Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Router Restrict to BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Single Lot Only CB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Produce All field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Issue All But Post Partials field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Batch Quantity field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Decimal Factor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Decimal Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Add_Incurred_Cost_To_FG field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Add_Incurred_Cost_To_FG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddIncurredCostToFg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add_Incurred_Cost_To_FG"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Use BoM Percentage Method field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Use BoM Percentage Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseBoMPercentageMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Specific Gravity field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the BoM Percent Method UofM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Labor Burden Percent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Burden Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenPercent {
            get {
                // Labor Burden Percent is an int, like OH_Percent, so it carries no fractional
                // part.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Labor Burden GL Account field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                // Held as an int index, not an account string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Last Indented BoM Recalc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Last Indented BoM Recalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the TALTETRA_Make_Or_Buy field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                // Short code read as is. Values are not interpreted here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Always_Build_Std_Lot_Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Always_Build_Std_Lot_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlwaysBuildStdLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Maximum_Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Maximum_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Drawing Seq # field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                // The property name drops the "#" from the dictionary name "Drawing Seq #".
                // Lookups must keep using the original string with the "#".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_Use_Batch_Calculation field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_Ask_SubOption field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Ask_SubOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_BoM_Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_BoM_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzBoMType {
            get {
                // Short code read as is. Values are not interpreted here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_OverheadOnLaborOnly field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_OverheadOnLaborOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_Print_On_SubPartsList field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Print_On_SubPartsList")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPrintOnSubPartsList {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_AutoCreateWO_FromSOP field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoCreateWO_FromSOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWoFromSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_UseSalesOrderForWONum field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_UseSalesOrderForWONum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Batch Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Factory_HMS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_WO_Ship_Days field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_WO_Ship_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWoShipDays {
            get {
                // Short count of days stored on the record. No range check is applied here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Routing ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Equivalent_Units field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Equivalent_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EquivalentUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Equivalent_Units"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Setup_Flat_Time field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Setup_Flat_Time")]
        public Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite SetupFlatTime {
            get {
                // A new TimeHzComposite wrapper is created on every read of this property. Hold
                // the returned object if several parts are accessed, and do not compare two reads
                // by reference. The dictionary field must be a composite, or the cast to
                // CompositeField throws.
                return new Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }

        /// <summary>
        /// Gets an object that represents the Run Time field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Run Time")]
        public Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite RunTime {
            get {
                // Same pattern as Setup_Flat_Time: each access returns a new composite wrapper
                // over the same underlying field.
                return new Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }

        /// <summary>
        /// Gets an object that represents the Router_Variant_Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Router_Variant_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_NoPhantomSACosts field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_NoPhantomSACosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoPhantomSaCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoPhantomSACosts"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_AutoCreateAllSA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoCreateAllSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateAllSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateAllSA"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_UnitAccount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_UnitAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount {
            get {
                // Int account value, typed like the other index fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_NoMinLotSizeRestrict field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_NoMinLotSizeRestrict")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoMinLotSizeRestrict {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_LaborOHEstGB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_LaborOHEstGB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzLaborOhEstGb {
            get {
                // Short code read as is. Values are not interpreted here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_LaborOHEstGB"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_AutoCreateWO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoCreateWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_AskToCreateWO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AskToCreateWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskToCreateWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AskToCreateWO"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_DoNotUseRouterTime field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_DoNotUseRouterTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotUseRouterTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotUseRouterTime"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_AutoAddStandards field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoAddStandards")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAddStandards {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoAddStandards"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the WIP Account Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                // Int account index, typed like the IV index fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Job Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Job Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the SOP Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the SOP Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                // SOP Type is a short code. Together with SOP Number it identifies a sales
                // document, but this wrapper does not join to it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Master Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
            get {
                // Int field read and written as is.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Cost Code Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cost Code Number")]
        public Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite CostCodeNumber {
            get {
                // Each read returns a fresh CpCostCodeComposite around the same composite field.
                // Cost_Code_Labor and Cost_Code_Overhead below follow the same pattern.
                return new Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
            }
        }

        /// <summary>
        /// Gets an object that represents the Cost_Code_Labor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cost_Code_Labor")]
        public Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite CostCodeLabor {
            get {
                // Each read returns a new wrapper. Two reads are equal in content but are
                // different objects.
                return new Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost_Code_Labor"])));
            }
        }

        /// <summary>
        /// Gets an object that represents the Cost_Code_Overhead field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cost_Code_Overhead")]
        public Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite CostCodeOverhead {
            get {
                // Same as the other cost code composites: the field must be a composite in the
                // dictionary, or the cast throws.
                return new Applications.HorizonsManufacturingSuiteDictionary.CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost_Code_Overhead"])));
            }
        }

        /// <summary>
        /// Gets an object that represents the Cost Code Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cost Code Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
            get {
                // Short code read as is. Values are not interpreted here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_WSJC_PostMethod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
            get {
                // Numeric code stored as a short. This class does not validate the range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Line Item Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                // Int sequence value. This class does not generate or renumber it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_DoNotPostFG field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_DoNotPostFG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostFg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostFG"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_DoNotPostLaborToJC field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_DoNotPostLaborToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostLaborToJC"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_DoNotPostMaterialToJC field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_DoNotPostMaterialToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostMaterialToJC"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_DoNotPostOHToJC field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_DoNotPostOHToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostOHToJC"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Longest Lead Time field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Longest Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LongestLeadTime {
            get {
                // Longest Lead Time is an int, while Build Lead Time above is a decimal. Keep each
                // cast matched to its own field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Longest Lead Time"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the LLT_Component field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("LLT_Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LltComponent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["LLT_Component"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_Scheduling_Factor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Scheduling_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSchedulingFactor {
            get {
                // Decimal factor read straight from the record, with no scaling applied.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Scheduling_Factor"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_NotReadyForMRP field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_NotReadyForMRP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNotReadyForMrp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NotReadyForMRP"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_PostFGCostsToJobSeparate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_PostFGCostsToJobSeparate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_UseFG_JCDefaults field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_UseFG_JCDefaults")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseFgJcDefaults {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseFG_JCDefaults"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_NoBoMCpntsForCustomWO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_NoBoMCpntsForCustomWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoBoMCpntsForCustomWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_MoreThan100Percent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_MoreThan100Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzMoreThan100Percent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_MoreThan100Percent"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_RevCostAllocationMethod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_RevCostAllocationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                // Short code read as is. Values are not interpreted here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RevCostAllocationMethod"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_AddRevStdLaborOHAsIncurred field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_ReverseValuationMethod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_ReverseValuationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzReverseValuationMethod {
            get {
                // Short code read as is. Values are not interpreted here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_ReverseValuationMethod"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_AutoCreateSA_WOs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoCreateSA_WOs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateSaWOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateSA_WOs"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_AutoApply field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoApply")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoApply {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoApply"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_Require_Apply field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Require_Apply")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRequireApply {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Require_Apply"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_DoNotAutoMarkWOsToPost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_DoNotAutoMarkWOsToPost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotAutoMarkWOsToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotAutoMarkWOsToPost"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HMS_Schedule_Offset field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HMS_Schedule_Offset")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HmsScheduleOffset {
            get {
                // Short value read as is. No unit or sign handling is applied here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Schedule_Offset"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Operation ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the HZ_AutoCompleteWO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoCompleteWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCompleteWO"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Created Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Date field. The value comes from the record buffer exactly as stored.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the User To Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                // String field read and written as is. No user validation happens in this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Note Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as decimal, not int. Callers that pass it to other note
                // APIs must use the same type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        /// <summary>
        /// Gets an object that represents the Comment Text 32000 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                // Text field read as a plain string. Any length limit comes from the dictionary
                // definition, not from this wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    } // end class HmsFgStdsHdrTable
} // end namespace
