/*
 * Wraps the dictionary form IV_ECO_FG_Detail as typed C# objects. Callers reach one shared form
 * proxy through Instance, take one of its three lazily built window proxies, and read window
 * properties. Each of those properties resolves a named field through root.Dictionary on every
 * read and casts it to a typed field, list, button or composite wrapper. A table holder lazily
 * creates table objects, each constructed with the form's name. Shared state is the static
 * instance plus per-object caches of windows and tables. Dispose removes the form from the
 * dictionary's form collection and clears the static field, so the next Instance read builds a new
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using RTC = Microsoft.Dexterity.Bridge;
    
    
    [RTC::OriginalNameAttribute("IV_ECO_FG_Detail")]
    public partial class IvEcoFgDetailForm : RTC::FormProxy, System.IDisposable
    {
        /// <summary>Disposes resources associated with this object.</summary>
        public void Dispose()
        {
            // Passes true so the bool overload runs its removal branch. That overload is virtual,
            // so a subclass that overrides it decides whether the form is still removed from
            // root.Dictionary.Forms when this public method is called.
            this.Dispose(true);
        }
        
        /// <summary>Dispose of resources associated with this object.</summary>
        /// <param name="managedResources">Indicates whether to dispose of managed resources or not.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns before the flag check, so the form stays registered
            // and the flag stays unset. The public Dispose above passes true, so this early return
            // is reached only when other code in the class or a subclass calls the overload
            // directly with false.
            if ((managedResources == false))
            {
                // No unmanaged resources to dispose of.
                return;
            }
            // The flag turns a repeated Dispose of the same object into a no-op: the first call
            // removes the form and sets the flag, and a second call skips the block. The flag
            // belongs to the object, not to the static field, so a proxy that Instance creates
            // later starts with the flag false.
            if ((this.Disposed_ == false))
            {
                // Looks the form up again under the same name the constructor and every field
                // lookup in this class use, then removes that entry from root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_FG_Detail"]);
                // Set only after Remove returns. If Remove throws, the flag stays false and a
                // later Dispose runs the removal again.
                this.Disposed_ = true;
                // Clears the shared field so the next Instance read constructs a new proxy rather
                // than returning this disposed one. The assignment is unconditional, so it clears
                // the field even when this object is not the one Instance currently holds.
                instance = null;
            }
        }

        /// <summary>
        /// Backing field for Instance, shared by every caller through the static. It is null before
        /// the first Instance read and again after a Dispose; otherwise it holds the proxy that
        /// Instance returns.
        /// </summary>
        private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoFgDetailForm instance = null;

        /// <summary>
        /// Per-object disposal flag. Dispose(bool) reads and sets it through Disposed_, and it is
        /// what makes a second Dispose of the same proxy do nothing.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Built together with the form object and returned by Procedures; FormProcedures has only
        /// a constructor, so this holder exposes no members of its own.
        /// </summary>
        private IvEcoFgDetailForm.FormProcedures procedures = new IvEcoFgDetailForm.FormProcedures();

        /// <summary>
        /// Eager holder returned by Functions, built at field initialization like procedures;
        /// FormFunctions declares only its constructor.
        /// </summary>
        private IvEcoFgDetailForm.FormFunctions functions = new IvEcoFgDetailForm.FormFunctions();

        /// <summary>
        /// The holder is built eagerly, but its table fields start null and each table is
        /// constructed only on first access, so creating the form object creates no table objects.
        /// </summary>
        private IvEcoFgDetailForm.FormTables tables = new IvEcoFgDetailForm.FormTables();

        /// <summary>
        /// Eager holder returned by Commands; FormCommands declares nothing besides its
        /// constructor.
        /// </summary>
        private IvEcoFgDetailForm.FormCommands commands = new IvEcoFgDetailForm.FormCommands();

        /// <summary>
        /// Cache for the Finished Good Defaults window proxy. It stays null until
        /// FinishedGoodDefaults is first read, and Dispose leaves it untouched.
        /// </summary>
        private IvEcoFgDetailForm.FinishedGoodDefaultsWindow _FinishedGoodDefaults;

        /// <summary>
        /// Cache for the FG Accounts window proxy, filled by the FgAccounts getter on its first
        /// read.
        /// </summary>
        private IvEcoFgDetailForm.FgAccountsWindow _FgAccounts;

        /// <summary>
        /// Cache for the Scheduling window proxy. Like the other two window caches, it lives as
        /// long as this form object once filled.
        /// </summary>
        private IvEcoFgDetailForm.SchedulingWindow _Scheduling;

        /// <summary>Initializes a new instance.</summary>
        protected IvEcoFgDetailForm() : 
                base(root.Dictionary.Forms["IV_ECO_FG_Detail"])
        {
        }
        
        /// <summary>Gets the single instance of this form.</summary>
        internal static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoFgDetailForm Instance
        {
            get
            {
                // Lazy single instance: the first read constructs the proxy and stores it in the
                // static field, and every later read returns that object until Dispose sets the
                // field back to null.
                if ((instance == null))
                {
                    // The protected constructor hands the base FormProxy the entry found under
                    // IV_ECO_FG_Detail in root.Dictionary.Forms, so that form has to be present in
                    // the dictionary when this line first runs.
                    instance = new IvEcoFgDetailForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around disposed with no logic of its own; Dispose(bool) goes through it
        /// both to test and to set the flag.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>Gets the procedures associated with this form.</summary>
        public IvEcoFgDetailForm.FormProcedures Procedures
        {
            get
            {
                // Returns the holder built at field initialization. Unlike the window properties,
                // this getter does no lazy creation.
                return this.procedures;
            }
        }

        /// <summary>Gets the functions associated with this form.</summary>
        public IvEcoFgDetailForm.FormFunctions Functions
        {
            get
            {
                // Hands back the functions holder created together with this form object.
                return this.functions;
            }
        }

        /// <summary>Gets the tables associated with this form.</summary>
        public IvEcoFgDetailForm.FormTables Tables
        {
            get
            {
                // Returns the table holder. The tables inside it are created one at a time, the
                // first time each of its properties is read.
                return this.tables;
            }
        }

        /// <summary>Gets the commands associated with this form.</summary>
        public IvEcoFgDetailForm.FormCommands Commands
        {
            get
            {
                // Returns the commands holder created together with this form object.
                return this.commands;
            }
        }

        /// <summary>
        /// The attribute keeps the window's dictionary name, Finished Good Defaults. That is the
        /// same string the nested window class passes to its base constructor and repeats in every
        /// field lookup.
        /// </summary>
        [RTC::OriginalNameAttribute("Finished Good Defaults")]
        public IvEcoFgDetailForm.FinishedGoodDefaultsWindow FinishedGoodDefaults
        {
            get
            {
                // Lazy cache: the first read builds the window proxy and later reads return the
                // stored one. Dispose does not reset this field, so the window object lives as
                // long as this form object.
                if ((this._FinishedGoodDefaults == null))
                {
                    this._FinishedGoodDefaults = new IvEcoFgDetailForm.FinishedGoodDefaultsWindow();
                }
                return this._FinishedGoodDefaults;
            }
        }
        
        /// <summary>
        /// Exposes the window whose dictionary name is FG Accounts. Its nested class reads account
        /// composites, description strings, index fields and buttons.
        /// </summary>
        [RTC::OriginalNameAttribute("FG Accounts")]
        public IvEcoFgDetailForm.FgAccountsWindow FgAccounts
        {
            get
            {
                if ((this._FgAccounts == null))
                {
                    // Constructed once per form object, on first read. The window class's
                    // constructor is protected internal, so code outside this assembly reaches the
                    // window through this property or a subclass.
                    this._FgAccounts = new IvEcoFgDetailForm.FgAccountsWindow();
                }
                return this._FgAccounts;
            }
        }
        
        /// <summary>
        /// Exposes the window named Scheduling, built lazily and cached the same way as the other
        /// two windows.
        /// </summary>
        [RTC::OriginalNameAttribute("Scheduling")]
        public IvEcoFgDetailForm.SchedulingWindow Scheduling
        {
            get
            {
                if ((this._Scheduling == null))
                {
                    // Runs only while the cache is null, so repeated reads return the one proxy
                    // created here.
                    this._Scheduling = new IvEcoFgDetailForm.SchedulingWindow();
                }
                return this._Scheduling;
            }
        }
        
        /// <summary>
        /// Window proxy for Finished Good Defaults. No property in this class caches anything: each
        /// read walks root.Dictionary from form to window to field by name and casts the result.
        /// Every key below therefore has to match the dictionary spelling exactly, including
        /// spaces, punctuation and case.
        /// </summary>
        [RTC::OriginalNameAttribute("Finished Good Defaults")]
        public class FinishedGoodDefaultsWindow : RTC::WindowProxy
        {
            /// <summary>
            /// Binds the base WindowProxy to the window found under the same form and window names
            /// that the field properties below repeat.
            /// </summary>
            protected internal FinishedGoodDefaultsWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"])
            {
            }
            
            /// <summary>
            /// Typed short. The cast throws InvalidCastException if the object returned by the
            /// lookup is not a FieldWithEvents&lt;short&gt;, so the type argument has to agree with
            /// what the bridge returns for this field.
            /// </summary>
            [RTC::OriginalNameAttribute("(L) BOM Type")]
            public RTC::FieldWithEvents<short> LocalBomType
            {
                get
                {
                    return ((RTC::FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) BOM Type"]));
                }
            }
            
            /// <summary>
            /// The parenthesized prefix in the key is part of the dictionary name and is passed
            /// verbatim. The C# name replaces that prefix with Local, so search by the attribute
            /// value when matching a property to the dictionary.
            /// </summary>
            [RTC::OriginalNameAttribute("(L) Item")]
            public RTC::FieldWithEvents<string> LocalItem
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Item"]));
                }
            }
            
            /// <summary>
            /// String field. Holding the returned object and reading the property again both reach
            /// the field through the same name lookup; the getter keeps no copy.
            /// </summary>
            [RTC::OriginalNameAttribute("Item Description")]
            public RTC::FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// The key keeps its underscores while the property name uses PascalCase, so copy keys
            /// from the attribute rather than rebuilding them from the C# name.
            /// </summary>
            [RTC::OriginalNameAttribute("Drawing_ID_HZ")]
            public RTC::FieldWithEvents<string> DrawingIdHz
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Drawing_ID_HZ"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents, so the list
            /// members of that bridge type are available on the result; the selected value is
            /// carried as a short.
            /// </summary>
            [RTC::OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
            public RTC::SingleSelectList<short> TaltetraMakeOrBuy
            {
                get
                {
                    return ((RTC::SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["TALTETRA_Make_Or_Buy"]));
                }
            }
            
            /// <summary>
            /// Decimal field. The proxy adds no rounding or range check of its own; a value passes
            /// through the bridge wrapper as given.
            /// </summary>
            [RTC::OriginalNameAttribute("QTY Default for Production")]
            public RTC::FieldWithEvents<decimal> QtyDefaultForProduction
            {
                get
                {
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["QTY Default for Production"]));
                }
            }
            
            /// <summary>
            /// Boolean field, fetched with a new lookup and cast on every access.
            /// </summary>
            [RTC::OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
            public RTC::FieldWithEvents<bool> AlwaysBuildStdLotQty
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Always_Build_Std_Lot_Qty"]));
                }
            }
            
            /// <summary>
            /// This key uses spaces while Maximum_Qty below uses underscores. Copy each key from
            /// its attribute rather than by pattern, because the naming style changes from field to
            /// field.
            /// </summary>
            [RTC::OriginalNameAttribute("Minimum Build Qty")]
            public RTC::FieldWithEvents<decimal> MinimumBuildQty
            {
                get
                {
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Minimum Build Qty"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Maximum_Qty")]
            public RTC::FieldWithEvents<decimal> MaximumQty
            {
                get
                {
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Maximum_Qty"]));
                }
            }
            
            /// <summary>
            /// HZ_ keys keep their prefix and underscores, and the property names turn them into Hz
            /// plus PascalCase. Each flag is a separate dictionary field with its own lookup.
            /// </summary>
            [RTC::OriginalNameAttribute("HZ_Use_Batch_Calculation")]
            public RTC::FieldWithEvents<bool> HzUseBatchCalculation
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["HZ_Use_Batch_Calculation"]));
                }
            }
            
            /// <summary>
            /// Another single-select list with a short value, cast the same way as the make-or-buy
            /// list above.
            /// </summary>
            [RTC::OriginalNameAttribute("Production Type")]
            public RTC::SingleSelectList<short> ProductionType
            {
                get
                {
                    return ((RTC::SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Production Type"]));
                }
            }
            
            [RTC::OriginalNameAttribute("HZ_Print_On_SubPartsList")]
            public RTC::FieldWithEvents<bool> HzPrintOnSubPartsList
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["HZ_Print_On_SubPartsList"]));
                }
            }
            
            [RTC::OriginalNameAttribute("HZ_Ask_SubOption")]
            public RTC::FieldWithEvents<bool> HzAskSubOption
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["HZ_Ask_SubOption"]));
                }
            }
            
            /// <summary>
            /// Boolean; its key mixes prefix, underscores and capital letters such as WO and SOP,
            /// and must be passed exactly as written.
            /// </summary>
            [RTC::OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
            public RTC::FieldWithEvents<bool> HzAutoCreateWoFromSop
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["HZ_AutoCreateWO_FromSOP"]));
                }
            }
            
            [RTC::OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
            public RTC::FieldWithEvents<bool> HzUseSalesOrderForWoNum
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["HZ_UseSalesOrderForWONum"]));
                }
            }
            
            /// <summary>
            /// String field whose key contains spaces. Each read repeats the form, window and field
            /// lookups.
            /// </summary>
            [RTC::OriginalNameAttribute("Location Code for Production")]
            public RTC::FieldWithEvents<string> LocationCodeForProduction
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Location Code for Production"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Batch Number")]
            public RTC::FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Batch Number"]));
                }
            }
            
            [RTC::OriginalNameAttribute("HZ_DoNotUseRouterTime")]
            public RTC::FieldWithEvents<bool> HzDoNotUseRouterTime
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["HZ_DoNotUseRouterTime"]));
                }
            }
            
            /// <summary>
            /// Decimal amount. The short-valued list LaborType follows as a separate field; this
            /// class creates no link between the two.
            /// </summary>
            [RTC::OriginalNameAttribute("Labor Amount")]
            public RTC::FieldWithEvents<decimal> LaborAmount
            {
                get
                {
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Labor Amount"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Labor Type")]
            public RTC::SingleSelectList<short> LaborType
            {
                get
                {
                    return ((RTC::SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Labor Type"]));
                }
            }
            
            /// <summary>
            /// Boolean whose key is a long spaced phrase. Changing a single character in the string
            /// makes the lookup ask for a different name.
            /// </summary>
            [RTC::OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
            public RTC::FieldWithEvents<bool> IncludeLaborInOverheadPercentCalc
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Include Labor In Overhead Percent Calc"]));
                }
            }
            
            /// <summary>
            /// The fixed overhead fields come as a decimal amount followed by a short-valued type
            /// list; the variable pair further down has the same shape.
            /// </summary>
            [RTC::OriginalNameAttribute("Overhead Amt. Fixed")]
            public RTC::FieldWithEvents<decimal> OverheadAmtFixed
            {
                get
                {
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Overhead Amt. Fixed"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Overhead Type Fixed")]
            public RTC::SingleSelectList<short> OverheadTypeFixed
            {
                get
                {
                    return ((RTC::SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Overhead Type Fixed"]));
                }
            }
            
            /// <summary>
            /// Cast to FieldWithEvents&lt;int&gt;, so values go through this wrapper as whole
            /// numbers, not decimals.
            /// </summary>
            [RTC::OriginalNameAttribute("OH_Percent")]
            public RTC::FieldWithEvents<int> OhPercent
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["OH_Percent"]));
                }
            }
            
            /// <summary>
            /// Variable counterpart of the fixed pair above: a decimal amount, then a single-select
            /// list with a short value.
            /// </summary>
            [RTC::OriginalNameAttribute("Overhead Amt. Variable")]
            public RTC::FieldWithEvents<decimal> OverheadAmtVariable
            {
                get
                {
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Overhead Amt. Variable"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Overhead Type Variable")]
            public RTC::SingleSelectList<short> OverheadTypeVariable
            {
                get
                {
                    return ((RTC::SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Overhead Type Variable"]));
                }
            }
            
            /// <summary>
            /// The key contains a period after Calc and spaces, exactly as written in the
            /// attribute.
            /// </summary>
            [RTC::OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
            public RTC::FieldWithEvents<bool> UseCalcCostAsActualCost
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Use Calc. Cost as Actual Cost"]));
                }
            }
            
            [RTC::OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
            public RTC::FieldWithEvents<bool> HzOverheadOnLaborOnly
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["HZ_OverheadOnLaborOnly"]));
                }
            }
            
            /// <summary>
            /// Another int-typed field, cast the same way as OH_Percent.
            /// </summary>
            [RTC::OriginalNameAttribute("Labor Burden Percent")]
            public RTC::FieldWithEvents<int> LaborBurdenPercent
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Labor Burden Percent"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Add_Incurred_Cost_To_FG")]
            public RTC::FieldWithEvents<bool> AddIncurredCostToFg
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Add_Incurred_Cost_To_FG"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Use BoM Percentage Method")]
            public RTC::FieldWithEvents<bool> UseBoMPercentageMethod
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Use BoM Percentage Method"]));
                }
            }
            
            /// <summary>
            /// Decimal field; like the other numeric fields, the proxy adds no rounding or bounds
            /// of its own.
            /// </summary>
            [RTC::OriginalNameAttribute("Specific Gravity")]
            public RTC::FieldWithEvents<decimal> SpecificGravity
            {
                get
                {
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Specific Gravity"]));
                }
            }
            
            /// <summary>
            /// String field. Each read returns whatever wrapper the lookup yields, with no caching
            /// in this class.
            /// </summary>
            [RTC::OriginalNameAttribute("Last Serial Number")]
            public RTC::FieldWithEvents<string> LastSerialNumber
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Last Serial Number"]));
                }
            }
            
            /// <summary>
            /// String field with a spaced key. Router_Variant_Description below uses underscores
            /// instead.
            /// </summary>
            [RTC::OriginalNameAttribute("Routing ID")]
            public RTC::FieldWithEvents<string> RoutingId
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Routing ID"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Router_Variant_Description")]
            public RTC::FieldWithEvents<string> RouterVariantDescription
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Router_Variant_Description"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Item Revision Number")]
            public RTC::FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Item Revision Number"]));
                }
            }
            
            [RTC::OriginalNameAttribute("ECO Number")]
            public RTC::FieldWithEvents<string> EcoNumber
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["ECO Number"]));
                }
            }
            
            /// <summary>
            /// The key is U Of M with a capital O, while the zoom button further down uses U of M
            /// in lower case. Match each one as written.
            /// </summary>
            [RTC::OriginalNameAttribute("U Of M")]
            public RTC::FieldWithEvents<string> UOfM
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// One boolean field per day. These flags are not declared in week order across the
            /// class, and Saturday appears near the end, so search by name rather than by position.
            /// </summary>
            [RTC::OriginalNameAttribute("Include Monday in Capacity Plan")]
            public RTC::FieldWithEvents<bool> IncludeMondayInCapacityPlan
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Include Monday in Capacity Plan"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Include Tuesday in Capacity Plan")]
            public RTC::FieldWithEvents<bool> IncludeTuesdayInCapacityPlan
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Include Tuesday in Capacity Plan"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Include Wednesday in Capacity Plan")]
            public RTC::FieldWithEvents<bool> IncludeWednesdayInCapacityPlan
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Include Wednesday in Capacity Plan"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Include Thursday in Capacity Plan")]
            public RTC::FieldWithEvents<bool> IncludeThursdayInCapacityPlan
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Include Thursday in Capacity Plan"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Include Sunday in Capacity Plan")]
            public RTC::FieldWithEvents<bool> IncludeSundayInCapacityPlan
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Include Sunday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// Push buttons are cast to PushButton directly, with no type argument, and looked up
            /// the same way as data fields.
            /// </summary>
            [RTC::OriginalNameAttribute("Note Present Button - Toolbar")]
            public RTC::PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The key ends with a space after Toolbar. The string is passed as written, so
            /// removing that space asks the lookup for a different name.
            /// </summary>
            [RTC::OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public RTC::PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Short-typed field read by name, typed differently from the boolean flags around it.
            /// </summary>
            [RTC::OriginalNameAttribute("Dummy Note Show Hide")]
            public RTC::FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((RTC::FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Int field. The FG Accounts window declares properties with the same six index names,
            /// but those resolve inside that window, so the two sets address distinct fields.
            /// </summary>
            [RTC::OriginalNameAttribute("IV IV Index")]
            public RTC::FieldWithEvents<int> IvIvIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["IV IV Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV IV Offset Index")]
            public RTC::FieldWithEvents<int> IvIvOffsetIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["IV IV Offset Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV Labor Index")]
            public RTC::FieldWithEvents<int> IvLaborIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["IV Labor Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV Overhead Index")]
            public RTC::FieldWithEvents<int> IvOverheadIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["IV Overhead Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV Variances Index")]
            public RTC::FieldWithEvents<int> IvVariancesIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["IV Variances Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV Scrapped Index")]
            public RTC::FieldWithEvents<int> IvScrappedIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["IV Scrapped Index"]));
                }
            }
            
            /// <summary>
            /// Numbered lookup buttons are separate fields. This window exposes numbers 10, 3, 1
            /// and 4, and the FG Accounts window has its own set under similar names.
            /// </summary>
            [RTC::OriginalNameAttribute("Lookup Button 10")]
            public RTC::PushButton LookupButton10
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Lookup Button 10"]));
                }
            }
            
            /// <summary>
            /// FG Accounts also declares DisplayExistingRecord; each property reads the field of
            /// its own window because the window name is part of the lookup path.
            /// </summary>
            [RTC::OriginalNameAttribute("Display Existing Record")]
            public RTC::FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Display Existing Record"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Finished or Sub-Assembly")]
            public RTC::FieldWithEvents<string> LocalFinishedOrSubAssembly
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Finished or Sub-Assembly"]));
                }
            }
            
            /// <summary>
            /// Decimal field whose key spells U Of M with a capital O, like the UOfM string field
            /// above.
            /// </summary>
            [RTC::OriginalNameAttribute("QTY In Base U Of M")]
            public RTC::FieldWithEvents<decimal> QtyInBaseUOfM
            {
                get
                {
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["QTY In Base U Of M"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 3")]
            public RTC::PushButton LookupButton3
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Lookup Button 3"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) U of M Zoom")]
            public RTC::PushButton LocalUOfMZoom
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) U of M Zoom"]));
                }
            }
            
            /// <summary>
            /// Short-typed field; the currency counterpart directly below uses the same type.
            /// </summary>
            [RTC::OriginalNameAttribute("(L) Qty Decimals")]
            public RTC::FieldWithEvents<short> LocalQtyDecimals
            {
                get
                {
                    return ((RTC::FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Qty Decimals"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Currency Decimals")]
            public RTC::FieldWithEvents<short> LocalCurrencyDecimals
            {
                get
                {
                    return ((RTC::FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Currency Decimals"]));
                }
            }
            
            /// <summary>
            /// Boolean field with a parenthesized prefix, looked up by the exact key.
            /// </summary>
            [RTC::OriginalNameAttribute("(L) Calculate Capacity")]
            public RTC::FieldWithEvents<bool> LocalCalculateCapacity
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Calculate Capacity"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Update Sub-Assemblies")]
            public RTC::FieldWithEvents<bool> LocalUpdateSubAssemblies
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Update Sub-Assemblies"]));
                }
            }
            
            /// <summary>
            /// Boolean field. HandleChanges below follows the same cast and lookup.
            /// </summary>
            [RTC::OriginalNameAttribute("Save Record")]
            public RTC::FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Save Record"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Handle Changes")]
            public RTC::FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// String field named BrowseBox, read like the other string fields.
            /// </summary>
            [RTC::OriginalNameAttribute("BrowseBox")]
            public RTC::FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Toolbar navigation is four separate push-button fields, each looked up by its full
            /// key including the Toolbar suffix.
            /// </summary>
            [RTC::OriginalNameAttribute("End of File Button - Toolbar")]
            public RTC::PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Next Button - Toolbar")]
            public RTC::PushButton NextButtonToolbar
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Previous Button - Toolbar")]
            public RTC::PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Top of File Button - Toolbar")]
            public RTC::PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Short-valued list cast as SingleSelectList&lt;short&gt;, like the other list fields
            /// in this window.
            /// </summary>
            [RTC::OriginalNameAttribute("Sort By")]
            public RTC::SingleSelectList<short> SortBy
            {
                get
                {
                    return ((RTC::SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// String field with the parenthesized prefix, read through a new lookup every time.
            /// </summary>
            [RTC::OriginalNameAttribute("(L) Changes")]
            public RTC::FieldWithEvents<string> LocalChanges
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Changes"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Save Button")]
            public RTC::PushButton SaveButton
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// The key has two spaces between Last and Item. Both must stay, because the string is
            /// passed to the lookup exactly as written.
            /// </summary>
            [RTC::OriginalNameAttribute("(L) Last  Item")]
            public RTC::FieldWithEvents<string> LocalLastItem
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Last  Item"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Location Zoom")]
            public RTC::PushButton LocalLocationZoom
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Location Zoom"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) From Tree View")]
            public RTC::FieldWithEvents<bool> LocalFromTreeView
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) From Tree View"]));
                }
            }
            
            /// <summary>
            /// Push button whose key has no spaces, unlike most buttons in this window.
            /// </summary>
            [RTC::OriginalNameAttribute("WindowHelp")]
            public RTC::PushButton WindowHelp
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Declared after the window help button, away from the other day flags; its position
            /// in the class has no effect on which field is read.
            /// </summary>
            [RTC::OriginalNameAttribute("Include Saturday in Capacity Plan")]
            public RTC::FieldWithEvents<bool> IncludeSaturdayInCapacityPlan
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Include Saturday in Capacity Plan"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) FG Lookup")]
            public RTC::PushButton LocalFgLookup
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) FG Lookup"]));
                }
            }
            
            /// <summary>
            /// Push button with the parenthesized prefix in its key.
            /// </summary>
            [RTC::OriginalNameAttribute("(L) Item Zoom Button")]
            public RTC::PushButton LocalItemZoomButton
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Item Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field. The next three properties follow the same pattern under their own
            /// keys.
            /// </summary>
            [RTC::OriginalNameAttribute("ECO Check")]
            public RTC::FieldWithEvents<bool> EcoCheck
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["ECO Check"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Use WIP")]
            public RTC::FieldWithEvents<bool> UseWip
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Use WIP"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Serial/Lot")]
            public RTC::FieldWithEvents<bool> SerialLot
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Serial/Lot"]));
                }
            }
            
            [RTC::OriginalNameAttribute("MRP In Use")]
            public RTC::FieldWithEvents<bool> MrpInUse
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["MRP In Use"]));
                }
            }
            
            [RTC::OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Each read constructs a new NoteObjectCompositeWithFullEvents around the
                    // field returned by name, first cast to CompositeField. Repeated reads
                    // therefore give distinct wrapper objects, so compare the underlying fields
                    // rather than the wrappers.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["NoteObject"])));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Lock Fields")]
            public RTC::FieldWithEvents<bool> LocalLockFields
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Lock Fields"]));
                }
            }
            
            /// <summary>
            /// Every window declares its own ExitButtonHz; this one resolves inside Finished Good
            /// Defaults.
            /// </summary>
            [RTC::OriginalNameAttribute("Exit Button HZ")]
            public RTC::PushButton ExitButtonHz
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Push button in this window, looked up by its spaced key.
            /// </summary>
            [RTC::OriginalNameAttribute("Accounts Button")]
            public RTC::PushButton AccountsButton
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Accounts Button"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 1")]
            public RTC::PushButton LookupButton1
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Lookup Button 1"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 4")]
            public RTC::PushButton LookupButton4
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Lookup Button 4"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Zoom Button")]
            public RTC::PushButton ZoomButton
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field. UseRouter below is a separate field looked up the same way.
            /// </summary>
            [RTC::OriginalNameAttribute("Use SFC")]
            public RTC::FieldWithEvents<bool> UseSfc
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Use SFC"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Use Router")]
            public RTC::FieldWithEvents<bool> UseRouter
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["Use Router"]));
                }
            }
            
            /// <summary>
            /// Push button with the parenthesized prefix in its key, read like the other buttons.
            /// </summary>
            [RTC::OriginalNameAttribute("(L) Scheduling Button")]
            public RTC::PushButton LocalSchedulingButton
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Finished Good Defaults"].Fields["(L) Scheduling Button"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for FG Accounts. The account composites, description strings, zoom buttons
        /// and lookup buttons are exposed for indices 1, 2, 3, 4, 5, 7 and 9, and are declared out
        /// of numeric order. The index is part of the key string, brackets included, for example
        /// Account Number Array[1].
        /// </summary>
        [RTC::OriginalNameAttribute("FG Accounts")]
        public class FgAccountsWindow : RTC::WindowProxy
        {
            /// <summary>
            /// Binds the base WindowProxy to the FG Accounts window of the same form.
            /// </summary>
            protected internal FgAccountsWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"])
            {
            }
            
            [RTC::OriginalNameAttribute("Account Number Array[1]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1
            {
                get
                {
                    // Each read wraps the looked-up field in a new
                    // AccountNumberCompositeWithEvents. The cast to CompositeField throws
                    // InvalidCastException if the lookup returns a different field type.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Account Number Array[1]"])));
                }
            }
            
            [RTC::OriginalNameAttribute("Account Number Array[2]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray2
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Account Number Array[2]"])));
                }
            }
            
            [RTC::OriginalNameAttribute("Account Number Array[5]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray5
            {
                get
                {
                    // Index 5 is declared between 2 and 9. Declaration order has no effect,
                    // because the bracketed index in the key string alone picks the field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Account Number Array[5]"])));
                }
            }
            
            [RTC::OriginalNameAttribute("Account Number Array[9]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray9
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Account Number Array[9]"])));
                }
            }
            
            [RTC::OriginalNameAttribute("Account Number Array[4]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray4
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Account Number Array[4]"])));
                }
            }
            
            [RTC::OriginalNameAttribute("Account Number Array[3]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray3
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Account Number Array[3]"])));
                }
            }
            
            [RTC::OriginalNameAttribute("Account Number Array[7]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray7
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Account Number Array[7]"])));
                }
            }
            
            /// <summary>
            /// String fields whose keys carry the same bracketed indices as the account composites
            /// above, each read by its own lookup.
            /// </summary>
            [RTC::OriginalNameAttribute("(L) Acct Description Array[1]")]
            public RTC::FieldWithEvents<string> LocalAcctDescriptionArray1
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Acct Description Array[1]"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Acct Description Array[2]")]
            public RTC::FieldWithEvents<string> LocalAcctDescriptionArray2
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Acct Description Array[2]"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Acct Description Array[3]")]
            public RTC::FieldWithEvents<string> LocalAcctDescriptionArray3
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Acct Description Array[3]"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Acct Description Array[4]")]
            public RTC::FieldWithEvents<string> LocalAcctDescriptionArray4
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Acct Description Array[4]"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Acct Description Array[5]")]
            public RTC::FieldWithEvents<string> LocalAcctDescriptionArray5
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Acct Description Array[5]"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Acct Description Array[7]")]
            public RTC::FieldWithEvents<string> LocalAcctDescriptionArray7
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Acct Description Array[7]"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Acct Description Array[9]")]
            public RTC::FieldWithEvents<string> LocalAcctDescriptionArray9
            {
                get
                {
                    return ((RTC::FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Acct Description Array[9]"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Exit Button HZ")]
            public RTC::PushButton ExitButtonHz
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Same name as the property in Finished Good Defaults, but this one resolves inside FG
            /// Accounts.
            /// </summary>
            [RTC::OriginalNameAttribute("Display Existing Record")]
            public RTC::FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((RTC::FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Display Existing Record"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV IV Index")]
            public RTC::FieldWithEvents<int> IvIvIndex
            {
                get
                {
                    // The six index properties here repeat the names used in Finished Good
                    // Defaults. Through the window name in the path, they read this window's own
                    // fields.
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["IV IV Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV IV Offset Index")]
            public RTC::FieldWithEvents<int> IvIvOffsetIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["IV IV Offset Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV Labor Index")]
            public RTC::FieldWithEvents<int> IvLaborIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["IV Labor Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV Overhead Index")]
            public RTC::FieldWithEvents<int> IvOverheadIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["IV Overhead Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV Variances Index")]
            public RTC::FieldWithEvents<int> IvVariancesIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["IV Variances Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("IV Scrapped Index")]
            public RTC::FieldWithEvents<int> IvScrappedIndex
            {
                get
                {
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["IV Scrapped Index"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Labor Burden GL Account")]
            public RTC::FieldWithEvents<int> LaborBurdenGlAccount
            {
                get
                {
                    // Typed int rather than an account composite, so it is read as a number, not
                    // through an AccountNumberCompositeWithEvents wrapper.
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Labor Burden GL Account"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Account 1 Zoom")]
            public RTC::PushButton LocalAccount1Zoom
            {
                get
                {
                    // One zoom button per exposed account index, each its own push-button field,
                    // declared in the order 1, 2, 3, 9, 7, 4, 5.
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Account 1 Zoom"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Account 2 Zoom")]
            public RTC::PushButton LocalAccount2Zoom
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Account 2 Zoom"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Account 3 Zoom")]
            public RTC::PushButton LocalAccount3Zoom
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Account 3 Zoom"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Account 9 Zoom")]
            public RTC::PushButton LocalAccount9Zoom
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Account 9 Zoom"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Account 7 Zoom")]
            public RTC::PushButton LocalAccount7Zoom
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Account 7 Zoom"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Account 4 Zoom")]
            public RTC::PushButton LocalAccount4Zoom
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Account 4 Zoom"]));
                }
            }
            
            [RTC::OriginalNameAttribute("(L) Account 5 Zoom")]
            public RTC::PushButton LocalAccount5Zoom
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["(L) Account 5 Zoom"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 1")]
            public RTC::PushButton LookupButton1
            {
                get
                {
                    // Lookup buttons for the same indices, each a separate field whose key ends in
                    // its number.
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Lookup Button 1"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 2")]
            public RTC::PushButton LookupButton2
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Lookup Button 2"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 3")]
            public RTC::PushButton LookupButton3
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Lookup Button 3"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 4")]
            public RTC::PushButton LookupButton4
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Lookup Button 4"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 5")]
            public RTC::PushButton LookupButton5
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Lookup Button 5"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 7")]
            public RTC::PushButton LookupButton7
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Lookup Button 7"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Lookup Button 9")]
            public RTC::PushButton LookupButton9
            {
                get
                {
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["FG Accounts"].Fields["Lookup Button 9"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for Scheduling, with two time composites, three numeric fields and its own
        /// exit button.
        /// </summary>
        [RTC::OriginalNameAttribute("Scheduling")]
        public class SchedulingWindow : RTC::WindowProxy
        {
            /// <summary>
            /// Binds the base WindowProxy to the Scheduling window of the same form.
            /// </summary>
            protected internal SchedulingWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Scheduling"])
            {
            }

            [RTC::OriginalNameAttribute("Run Time")]
            public TimeHzCompositeWithFullEvents RunTime
            {
                get
                {
                    // Builds a new TimeHzCompositeWithFullEvents around the composite field on
                    // every read; SetupFlatTime below does the same for its own key.
                    return new TimeHzCompositeWithFullEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Scheduling"].Fields["Run Time"])));
                }
            }

            [RTC::OriginalNameAttribute("Setup_Flat_Time")]
            public TimeHzCompositeWithFullEvents SetupFlatTime
            {
                get
                {
                    return new TimeHzCompositeWithFullEvents(((RTC::CompositeField)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Scheduling"].Fields["Setup_Flat_Time"])));
                }
            }
            
            [RTC::OriginalNameAttribute("HZ_WO_Ship_Days")]
            public RTC::FieldWithEvents<short> HzWoShipDays
            {
                get
                {
                    // Short-typed field; the key keeps the HZ_ prefix and underscores.
                    return ((RTC::FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Scheduling"].Fields["HZ_WO_Ship_Days"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Hours to Build")]
            public RTC::FieldWithEvents<int> HoursToBuild
            {
                get
                {
                    // Hours are int while MinutesToBuild below is decimal, so code that combines
                    // the two has to handle different numeric types.
                    return ((RTC::FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Scheduling"].Fields["Hours to Build"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Minutes to Build")]
            public RTC::FieldWithEvents<decimal> MinutesToBuild
            {
                get
                {
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Scheduling"].Fields["Minutes to Build"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Equivalent_Units")]
            public RTC::FieldWithEvents<decimal> EquivalentUnits
            {
                get
                {
                    // Decimal field with an underscored key.
                    return ((RTC::FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Scheduling"].Fields["Equivalent_Units"]));
                }
            }
            
            [RTC::OriginalNameAttribute("Exit Button HZ")]
            public RTC::PushButton ExitButtonHz
            {
                get
                {
                    // Exit button of the Scheduling window, separate from the same-named buttons
                    // in the other two windows.
                    return ((RTC::PushButton)(root.Dictionary.Forms["IV_ECO_FG_Detail"].Windows["Scheduling"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>Holds the procedures associated with this form.</summary>
        public class FormProcedures
        {
            /// <summary>Initializes a new instance of the <see cref="FormProcedures"/> class.</summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>Holds the functions associated with this form.</summary>
        public class FormFunctions
        {
            /// <summary>Initializes a new instance of the <see cref="FormFunctions"/> class.</summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holds one lazily created object per table the form uses. Each getter builds its table on
        /// first read, passing the form's dictionary name to the constructor, and returns the
        /// stored object afterwards. No table object exists until its property is read.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until TaltetraEcoFgHist is first read; each field below follows the same
            /// pattern with its own getter.
            /// </summary>
            private TaltetraEcoFgHistTable _TaltetraEcoFgHist;
            
            private TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl;

            private IvItemMstrTable _IvItemMstr;

            private IvBomSetpTable _IvBomSetp;

            private IvItemMstrQtysTable _IvItemMstrQtys;

            private IvBomUserActivityTable _IvBomUserActivity;

            private GlAccountMstrTable _GlAccountMstr;

            private IvUofMSetpDtlTable _IvUofMSetpDtl;

            private IvUofMSetpHdrTable _IvUofMSetpHdr;

            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

            private SyPostingAccountMstrTable _SyPostingAccountMstr;

            private HmsRoutingHdrTable _HmsRoutingHdr;

            private IvProductionBatchesTable _IvProductionBatches;

            /// <summary>
            /// Protected internal, so the form builds this holder at field initialization. Code
            /// outside the assembly reaches it through the form's Tables property.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            [RTC::OriginalNameAttribute("TALTETRA_ECO_FG_Hist")]
            public TaltetraEcoFgHistTable TaltetraEcoFgHist
            {
                get
                {
                    // First read constructs the table with the form name IV_ECO_FG_Detail; later
                    // reads skip this branch and return the stored object.
                    if ((this._TaltetraEcoFgHist == null))
                    {
                        this._TaltetraEcoFgHist = new TaltetraEcoFgHistTable("IV_ECO_FG_Detail");
                    }
                    return this._TaltetraEcoFgHist;
                }
            }
            
            [RTC::OriginalNameAttribute("TALTETRA_ECO_CpntDTL")]
            public TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl
            {
                get
                {
                    if ((this._TaltetraEcoCpntDtl == null))
                    {
                        // Same lazy pattern: one table object per holder, created with the form's
                        // name on first access.
                        this._TaltetraEcoCpntDtl = new TaltetraEcoCpntDtlTable("IV_ECO_FG_Detail");
                    }
                    return this._TaltetraEcoCpntDtl;
                }
            }

            [RTC::OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        // Built on first read and reused afterwards; the constructor string is the
                        // same form name every table here receives.
                        this._IvItemMstr = new IvItemMstrTable("IV_ECO_FG_Detail");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [RTC::OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((this._IvBomSetp == null))
                    {
                        // Created once per holder, the first time IvBomSetp is read.
                        this._IvBomSetp = new IvBomSetpTable("IV_ECO_FG_Detail");
                    }
                    return this._IvBomSetp;
                }
            }

            [RTC::OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if ((this._IvItemMstrQtys == null))
                    {
                        // Lazy creation with the form name; later reads return the same object.
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_ECO_FG_Detail");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [RTC::OriginalNameAttribute("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity
            {
                get
                {
                    if ((this._IvBomUserActivity == null))
                    {
                        // Constructed on first access and stored, so every later read shares it.
                        this._IvBomUserActivity = new IvBomUserActivityTable("IV_ECO_FG_Detail");
                    }
                    return this._IvBomUserActivity;
                }
            }
            
            [RTC::OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if ((this._GlAccountMstr == null))
                    {
                        // Created with the form name on first read, then reused.
                        this._GlAccountMstr = new GlAccountMstrTable("IV_ECO_FG_Detail");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            [RTC::OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if ((this._IvUofMSetpDtl == null))
                    {
                        // Built lazily. The header table below is a separate object created the
                        // same way.
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_ECO_FG_Detail");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            [RTC::OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if ((this._IvUofMSetpHdr == null))
                    {
                        // Lazily created on first read with the same form-name argument.
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_ECO_FG_Detail");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            [RTC::OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get
                {
                    if ((this._IvItemMstrTaltetraAddon == null))
                    {
                        // Constructed once per holder when first requested.
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_ECO_FG_Detail");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            [RTC::OriginalNameAttribute("SY_Posting_Account_MSTR")]
            public SyPostingAccountMstrTable SyPostingAccountMstr
            {
                get
                {
                    if ((this._SyPostingAccountMstr == null))
                    {
                        // Created on first access and cached in its private field.
                        this._SyPostingAccountMstr = new SyPostingAccountMstrTable("IV_ECO_FG_Detail");
                    }
                    return this._SyPostingAccountMstr;
                }
            }

            [RTC::OriginalNameAttribute("HMS_Routing_HDR")]
            public HmsRoutingHdrTable HmsRoutingHdr
            {
                get
                {
                    if ((this._HmsRoutingHdr == null))
                    {
                        // Built on first read with the form name and returned unchanged
                        // afterwards.
                        this._HmsRoutingHdr = new HmsRoutingHdrTable("IV_ECO_FG_Detail");
                    }
                    return this._HmsRoutingHdr;
                }
            }
            
            [RTC::OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches
            {
                get
                {
                    if ((this._IvProductionBatches == null))
                    {
                        // Last lazily created table. Like the others, it is created only when its
                        // property is read, so a caller that never reads it never constructs it.
                        this._IvProductionBatches = new IvProductionBatchesTable("IV_ECO_FG_Detail");
                    }
                    return this._IvProductionBatches;
                }
            }
        }

        /// <summary>Holds the commands associated with this form.</summary>
        public class FormCommands
        {
            /// <summary>Initializes a new instance of the <see cref="FormCommands"/> class.</summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
