/*
 * Exposes two dictionary tables, HMS_Menu_Options and TALTETRA_Cost_Center_Setup, as typed proxies
 * over Microsoft.Dexterity.Bridge tables. Each proxy finds its underlying Table only when
 * WrappedTable is first read, and then keeps it in an instance field. It takes the table either
 * from the dictionary's global table list or from the tables of a named form. Field properties
 * look up a field by its dictionary name in that table and cast it to a typed read/write wrapper.
 * The shared _Instance proxy binds to the global table, the internal constructor binds to a form's
 * table, and Clone hands a copied Table to a new proxy that then skips the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the dictionary table "HMS_Menu_Options", carrying a user ID, a short option
    /// type and a menu item string.
    /// </summary>
    public class HmsMenuOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Selects where WrappedTable looks for the table: null means the dictionary's global
        /// tables, otherwise the tables of the form with this name.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, created on first read and reused afterwards, so all callers
        /// of _Instance share one proxy and one resolved table.
        /// </summary>
        private static HmsMenuOptionsTable instance;

        /// <summary>
        /// Stays null until WrappedTable first resolves it or Clone assigns it, and once set it is
        /// never looked up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here forces this proxy to resolve its own table before copying it.
        /// The new proxy comes from the private constructor, so its formName is null, but its
        /// wrappedTable is already set and its getter never reaches the global lookup.
        /// </summary>
        public HmsMenuOptionsTable Clone() {
            HmsMenuOptionsTable val = new HmsMenuOptionsTable();
            val.wrappedTable = this.WrappedTable.Clone();
            return val;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue is passed on to
        /// Table.Clone, which decides how the copy is made from that reference.
        /// </summary>
        public HmsMenuOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsMenuOptionsTable val = new HmsMenuOptionsTable();
            val.wrappedTable = this.WrappedTable.Clone(arg);
            return val;
        }
        
        /// <summary>
        /// Only stores the name, and no lookup happens here. A form name that cannot be found in
        /// the dictionary surfaces on the first field access, not at construction.
        /// </summary>
        internal HmsMenuOptionsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName and wrappedTable both null, so a proxy built this way (by _Instance, or
        /// by Clone before it assigns the table) resolves to the global table.
        /// </summary>
        private HmsMenuOptionsTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // This null check makes the dictionary lookup run at most once per proxy; later
                // reads return the cached Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table is taken by name from the whole
                        // dictionary's Tables collection.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)(root.Dictionary.Tables))["HMS_Menu_Options"];
                    }
                    else {
                        // With a form name, for example "F", the path is
                        // root.Dictionary.Forms["F"].Tables["HMS_Menu_Options"], which gives the
                        // form's own copy of the table instead of the global one.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[this.formName].Tables))["HMS_Menu_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the property name begins with an underscore, which the
        /// CLS naming rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsMenuOptionsTable _Instance {
            get {
                // The first read builds the proxy with the private constructor, so the shared
                // instance always works against the global table, never a form's table.
                if ((instance == null)) {
                    instance = new HmsMenuOptionsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each read repeats the name lookup in WrappedTable.Fields and casts the result. The
        /// indexer key must equal the dictionary field name, as recorded in OriginalName, while the
        /// C# property name can change freely. A field object of another type would make the cast
        /// throw InvalidCastException.
        /// </summary>
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User ID"]));
            }
        }

        /// <summary>
        /// Same lookup as UserId, but the field is exposed as a 16-bit short.
        /// </summary>
        [OriginalName("HZ_Option_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzOptionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["HZ_Option_Type"]));
            }
        }

        /// <summary>
        /// Same lookup as UserId, exposed as a string field.
        /// </summary>
        [OriginalName("HZ_Menu_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzMenuItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["HZ_Menu_Item"]));
            }
        }
    }
    
    /// <summary>
    /// Typed proxy over the dictionary table "TALTETRA_Cost_Center_Setup", with the same lazy, cached,
    /// global-or-form resolution as the menu options proxy.
    /// </summary>
    public class TaltetraCostCenterSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global table and a value selects that form's table, as in the menu
        /// options proxy.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy behind _Instance, always bound to the global table.
        /// </summary>
        private static TaltetraCostCenterSetupTable instance;
        
        /// <summary>
        /// Cached Table, filled on first WrappedTable read or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table, then gives a copy of it to a fresh proxy whose getter
        /// returns that copy without any dictionary lookup.
        /// </summary>
        public TaltetraCostCenterSetupTable Clone() {
            TaltetraCostCenterSetupTable val = new TaltetraCostCenterSetupTable();
            val.wrappedTable = this.WrappedTable.Clone();
            return val;
        }
        
        /// <summary>
        /// Like Clone(), but Table.Clone receives the TableReferenceValue and the copy is built
        /// from it.
        /// </summary>
        public TaltetraCostCenterSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraCostCenterSetupTable val = new TaltetraCostCenterSetupTable();
            val.wrappedTable = this.WrappedTable.Clone(arg);
            return val;
        }
        
        /// <summary>
        /// Stores the form name only; the form and table are looked up later, on first access.
        /// </summary>
        internal TaltetraCostCenterSetupTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraCostCenterSetupTable() {
        }
        
        /// <summary>
        /// Does the lookup once and caches the result, so later field reads reuse the same Table
        /// object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Global case: the table is taken by name from the dictionary's table
                        // list.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)(root.Dictionary.Tables))["TALTETRA_Cost_Center_Setup"];
                    }
                    else {
                        // Form case: the table is taken from the tables of the named form, for
                        // example Forms["F"].Tables["TALTETRA_Cost_Center_Setup"].
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[this.formName].Tables))["TALTETRA_Cost_Center_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore in _Instance breaks CLS naming rules, which is why the attribute
        /// is needed.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraCostCenterSetupTable _Instance {
            get {
                // Created with the private constructor, so formName stays null and the global
                // table is used.
                if ((instance == null)) {
                    instance = new TaltetraCostCenterSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property here looks up a field by its exact dictionary name (the same text
        /// as OriginalName) on each read and casts it to the declared FieldReadWrite type.
        /// </summary>
        [OriginalName("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Center ID"]));
            }
        }
        
        [OriginalName("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Center Description"]));
            }
        }
        
        /// <summary>
        /// Exposed as a short, so values of this field are read and written as 16-bit integers.
        /// </summary>
        [OriginalName("LaborOverhead VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborOverheadVs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["LaborOverhead VS"]));
            }
        }
        
        [OriginalName("Variable or Fixed VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VariableOrFixedVs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Variable or Fixed VS"]));
            }
        }
        
        [OriginalName("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Reference"]));
            }
        }
        
        [OriginalName("Labor Burden GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Labor Burden GL Reference"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal, which keeps the stored value without binary floating-point rounding.
        /// </summary>
        [OriginalName("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Pay Rate"]));
            }
        }
        
        [OriginalName("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Pay Rate Per"]));
            }
        }
        
        /// <summary>
        /// Exposed as a 32-bit int.
        /// </summary>
        [OriginalName("Posting Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostingAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Posting Account Index"]));
            }
        }
        
        [OriginalName("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Labor Burden GL Account"]));
            }
        }
        
        [OriginalName("Cost Center Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCenterType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Center Type"]));
            }
        }
        
        /// <summary>
        /// Although named as a percent, the field is typed here as int, not decimal.
        /// </summary>
        [OriginalName("OH_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["OH_Percent"]));
            }
        }
        
        [OriginalName("LaborOHSvc_WIP_Acct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborOhSvcWipAcct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["LaborOHSvc_WIP_Acct"]));
            }
        }
        
        [OriginalName("LaborOHSvc_WIP_GLRef")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborOhSvcWipGlRef {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["LaborOHSvc_WIP_GLRef"]));
            }
        }
        
        [OriginalName("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Pay Record"]));
            }
        }
        
        /// <summary>
        /// Boolean flag field, read and written as a C# bool.
        /// </summary>
        [OriginalName("HZ_OverheadOnLaborOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        [OriginalName("HZ_NoRateChangeInProduction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoRateChangeInProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["HZ_NoRateChangeInProduction"]));
            }
        }
        
        [OriginalName("NoFGDefaultsLaborBurden")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoFgDefaultsLaborBurden {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["NoFGDefaultsLaborBurden"]));
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one wraps the CompositeField in a new
        /// CpCostCodeComposite on every read, so two reads return two different wrapper objects
        /// over the same field.
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Cost Code Number"])));
            }
        }
        
        [OriginalName("HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        /// Typed as decimal here even though it is named as an index.
        /// </summary>
        [OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Note Index"]));
            }
        }
        
        /// <summary>
        /// Exposed as System.DateTime.
        /// </summary>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Modified User ID"]));
            }
        }
        
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["Created Date"]));
            }
        }
        
        /// <summary>
        /// Last field of the table, a string looked up by the same name-and-cast pattern as the
        /// others.
        /// </summary>
        [OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(this.WrappedTable.Fields))["User To Enter"]));
            }
        }
    }
}
