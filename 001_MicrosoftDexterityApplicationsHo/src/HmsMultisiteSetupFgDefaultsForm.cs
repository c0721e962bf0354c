namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// HMS_Multisite_Setup_FG_Defaults (Form)
    /// </summary>
    /// <remarks>
    /// The HMS_Multisite_Setup_FG_Defaults form class inherits from the <see cref="FormProxy"/> class.
    /// </remarks>
    [OriginalNameAttribute("HMS_Multisite_Setup_FG_Defaults")]
    public partial class HmsMultisiteSetupFgDefaultsForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Defines the single instance of the <see cref="HmsMultisiteSetupFgDefaultsForm"/> class.
        /// </summary>
        private static HmsMultisiteSetupFgDefaultsForm instance;
        
        /// <summary>
        /// Defines if the form is disposed or not.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Defines the procedures class.
        /// </summary>
        private HmsMultisiteSetupFgDefaultsForm.FormProcedures procedures = new HmsMultisiteSetupFgDefaultsForm.FormProcedures();
        
        /// <summary>
        /// Defines the forms class.
        /// </summary>
        private HmsMultisiteSetupFgDefaultsForm.FormFunctions functions = new HmsMultisiteSetupFgDefaultsForm.FormFunctions();
        
        /// <summary>
        /// Defines the tables class.
        /// </summary>
        private HmsMultisiteSetupFgDefaultsForm.FormTables tables = new HmsMultisiteSetupFgDefaultsForm.FormTables();
        
        /// <summary>
        /// Defines the commands class.
        /// </summary>
        private HmsMultisiteSetupFgDefaultsForm.FormCommands commands = new HmsMultisiteSetupFgDefaultsForm.FormCommands();
        
        /// <summary>
        /// Defines the Finished Good Defaults window.
        /// </summary>
        private HmsMultisiteSetupFgDefaultsForm.FinishedGoodDefaultsWindow _FinishedGoodDefaults;
        
        /// <summary>
        /// Defines the FG Accounts window.
        /// </summary>
        private HmsMultisiteSetupFgDefaultsForm.FgAccountsWindow _FgAccounts;
        
        /// <summary>
        /// Defines the Scheduling window.
        /// </summary>
        private HmsMultisiteSetupFgDefaultsForm.SchedulingWindow _Scheduling;
        
        /// <summary>
        /// Defines the Job Cost window.
        /// </summary>
        private HmsMultisiteSetupFgDefaultsForm.JobCostWindow _JobCost;
        
        /// <summary>
        /// Calls Dispose with <b>true</b>.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Unbinds the form if called with <b>true</b>.
        /// </summary>
        /// <param name="managedResources">If true unbinds the form.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the explicit Dispose path passes true. A call with false does nothing, so the
            // form link stays registered in the dictionary.
            if ((managedResources == false))
            {
                return;
            }
            // This guard makes repeated Dispose calls harmless. Without it, a second call would
            // look the form up by name again after it had already been removed from the Forms
            // collection.
            if ((this.Disposed_ == false))
            {
                // This removes the form from the root dictionary's Forms collection, which ends
                // this proxy's link to it. It must run before the flag and the static instance are
                // reset, so that a failed removal leaves the object still marked as live.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"]);
                // Once this is set, later Dispose calls skip the removal. Nothing else in this
                // class reads the flag, so the other members still work after disposal and resolve
                // their objects by name as before.
                this.Disposed_ = true;
                // Clearing the static reference means the next read of Instance builds a new form
                // proxy. Callers that kept the old object still hold the disposed one, and nothing
                // shown refreshes it.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the Procedures class for the HMS_Multisite_Setup_FG_Defaults form.
        /// </summary>
        public HmsMultisiteSetupFgDefaultsForm.FormProcedures Procedures
        {
            get
            {
                // These helper objects are created in field initializers when the form is
                // constructed. Each read returns the same object, so state held on them is shared
                // by all callers of this form instance.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the Functions class for the HMS_Multisite_Setup_FG_Defaults form.
        /// </summary>
        public HmsMultisiteSetupFgDefaultsForm.FormFunctions Functions
        {
            get
            {
                // The functions object is built once with the form and returned unchanged on every
                // read.
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the Tables class for the HMS_Multisite_Setup_FG_Defaults form.
        /// </summary>
        public HmsMultisiteSetupFgDefaultsForm.FormTables Tables
        {
            get
            {
                // The tables object is built once with the form and returned unchanged on every
                // read.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the Commands class for the HMS_Multisite_Setup_FG_Defaults form.
        /// </summary>
        public HmsMultisiteSetupFgDefaultsForm.FormCommands Commands
        {
            get
            {
                // The commands object is built once with the form and returned unchanged on every
                // read.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates the namespace class for all of the objects on the HMS_Multisite_Setup_FG_Defaults form.
        /// </summary>
        protected HmsMultisiteSetupFgDefaultsForm() : 
                base(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"])
        {
        }
        
        /// <summary>
        /// Defines the Singleton Instance of the <see cref="HmsMultisiteSetupFgDefaultsForm"/> class.
        /// </summary>
        internal static HmsMultisiteSetupFgDefaultsForm Instance
        {
            get
            {
                // The single instance is created lazily on first access and again after each
                // Dispose. A caller that reads Instance, disposes it, and reads it again gets two
                // different objects.
                if ((instance == null))
                {
                    // The protected constructor resolves the form named
                    // "HMS_Multisite_Setup_FG_Defaults" from the root dictionary. If that name is
                    // not present, construction fails here rather than at class load.
                    instance = new HmsMultisiteSetupFgDefaultsForm();
                }
                // Every later read returns the same object until Dispose clears it. Window caches
                // and the procedures, functions, tables and commands objects therefore live
                // exactly as long as this instance.
                return instance;
            }
        }
        
        /// <summary>
        /// Defines if the <see cref="HmsMultisiteSetupFgDefaultsForm"/> class has been disposed or not.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                // This is a plain wrapper over the disposed field, with no side effects on read.
                return this.disposed;
            }
            set
            {
                // Only Dispose sets this value, and only to true. Nothing shown resets it, so a
                // disposed instance stays disposed.
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="HmsMultisiteSetupFgDefaultsForm.FinishedGoodDefaultsWindow"/> window.
        /// </summary>
        [OriginalNameAttribute("Finished Good Defaults")]
        public HmsMultisiteSetupFgDefaultsForm.FinishedGoodDefaultsWindow FinishedGoodDefaults
        {
            get
            {
                // Window proxies are cached per form instance, not statically. After Dispose and a
                // new Instance, the new form starts with no cached windows and builds fresh ones.
                if ((this._FinishedGoodDefaults == null))
                {
                    // The window constructor looks up "Finished Good Defaults" on the form by
                    // name. The window is only resolved the first time this property is read.
                    this._FinishedGoodDefaults = new HmsMultisiteSetupFgDefaultsForm.FinishedGoodDefaultsWindow();
                }
                return this._FinishedGoodDefaults;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="HmsMultisiteSetupFgDefaultsForm.FgAccountsWindow"/> window.
        /// </summary>
        [OriginalNameAttribute("FG Accounts")]
        public HmsMultisiteSetupFgDefaultsForm.FgAccountsWindow FgAccounts
        {
            get
            {
                // The FG Accounts window is cached in the same lazy way as the other windows. It
                // is built once per form instance, on first access.
                if ((this._FgAccounts == null))
                {
                    this._FgAccounts = new HmsMultisiteSetupFgDefaultsForm.FgAccountsWindow();
                }
                return this._FgAccounts;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="HmsMultisiteSetupFgDefaultsForm.SchedulingWindow"/> window.
        /// </summary>
        [OriginalNameAttribute("Scheduling")]
        public HmsMultisiteSetupFgDefaultsForm.SchedulingWindow Scheduling
        {
            get
            {
                // The Scheduling window follows the same rule: it is created on first read, then
                // the cached object is returned until the form instance is replaced.
                if ((this._Scheduling == null))
                {
                    this._Scheduling = new HmsMultisiteSetupFgDefaultsForm.SchedulingWindow();
                }
                return this._Scheduling;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="HmsMultisiteSetupFgDefaultsForm.JobCostWindow"/> window.
        /// </summary>
        [OriginalNameAttribute("Job Cost")]
        public HmsMultisiteSetupFgDefaultsForm.JobCostWindow JobCost
        {
            get
            {
                // The Job Cost window follows the same rule: it is created on first read, then
                // reused for the life of this form instance.
                if ((this._JobCost == null))
                {
                    this._JobCost = new HmsMultisiteSetupFgDefaultsForm.JobCostWindow();
                }
                return this._JobCost;
            }
        }
        
        /// <summary>
        /// Represents the Finished Good Defaults window.
        /// </summary>
        [OriginalNameAttribute("Finished Good Defaults")]
        public partial class FinishedGoodDefaultsWindow : WindowProxy
        {
            
            /// <summary>
            /// Creates the namespace class for all of the objects on the Finished Good Defaults window.
            /// </summary>
            protected internal FinishedGoodDefaultsWindow() : 
                    base(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"])
            {
            }
            
            /// <summary>
            /// Gets the Drawing_ID_HZ field.
            /// </summary>
            [OriginalNameAttribute("Drawing_ID_HZ")]
            public FieldWithEvents<string> DrawingIdHz
            {
                get
                {
                    // Field accessors are not cached. Every read walks root dictionary, form,
                    // window and field by name, so the lookup cost is paid on each access.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Drawing_ID_HZ"]));
                }
            }
            
            /// <summary>
            /// Gets the TALTETRA_Make_Or_Buy field.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
            public SingleSelectList<short> TaltetraMakeOrBuy
            {
                get
                {
                    // This is a list field whose value is a short holding the selected entry's
                    // position. Which position means what comes from the dictionary, not from this
                    // class.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["TALTETRA_Make_Or_Buy"]));
                }
            }
            
            /// <summary>
            /// Gets the QTY Default for Production field.
            /// </summary>
            [OriginalNameAttribute("QTY Default for Production")]
            public FieldWithEvents<decimal> QtyDefaultForProduction
            {
                get
                {
                    // Quantity and amount fields are exposed as decimal. Their precision and range
                    // come from the dictionary field definition.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["QTY Default for Production"]));
                }
            }
            
            /// <summary>
            /// Gets the Always_Build_Std_Lot_Qty field.
            /// </summary>
            [OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
            public FieldWithEvents<bool> AlwaysBuildStdLotQty
            {
                get
                {
                    // Boolean fields such as this one map check boxes. Reading the value gives the
                    // current state in the window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Always_Build_Std_Lot_Qty"]));
                }
            }
            
            /// <summary>
            /// Gets the Minimum Build Qty field.
            /// </summary>
            [OriginalNameAttribute("Minimum Build Qty")]
            public FieldWithEvents<decimal> MinimumBuildQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Minimum Build Qty"]));
                }
            }
            
            /// <summary>
            /// Gets the HZ_NoMinLotSizeRestrict field.
            /// </summary>
            [OriginalNameAttribute("HZ_NoMinLotSizeRestrict")]
            public FieldWithEvents<bool> HzNoMinLotSizeRestrict
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_NoMinLotSizeRestrict"]));
                }
            }
            
            /// <summary>
            /// Gets the Maximum_Qty field.
            /// </summary>
            [OriginalNameAttribute("Maximum_Qty")]
            public FieldWithEvents<decimal> MaximumQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Maximum_Qty"]));
                }
            }
            
            /// <summary>
            /// Gets the HZ_Use_Batch_Calculation field.
            /// </summary>
            [OriginalNameAttribute("HZ_Use_Batch_Calculation")]
            public FieldWithEvents<bool> HzUseBatchCalculation
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_Use_Batch_Calculation"]));
                }
            }
            
            /// <summary>
            /// Gets the Production Type field.
            /// </summary>
            [OriginalNameAttribute("Production Type")]
            public SingleSelectList<short> ProductionType
            {
                get
                {
                    // Production Type is a single-select list typed as short, the same way as
                    // TaltetraMakeOrBuy. Code that switches on its value depends on the list order
                    // defined in the dictionary.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Production Type"]));
                }
            }
            
            /// <summary>
            /// Gets the HZ_Print_On_SubPartsList field.
            /// </summary>
            [OriginalNameAttribute("HZ_Print_On_SubPartsList")]
            public FieldWithEvents<bool> HzPrintOnSubPartsList
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_Print_On_SubPartsList"]));
                }
            }
            
            /// <summary>
            /// Gets the HZ_Ask_SubOption field.
            /// </summary>
            [OriginalNameAttribute("HZ_Ask_SubOption")]
            public FieldWithEvents<bool> HzAskSubOption
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_Ask_SubOption"]));
                }
            }
            
            /// <summary>
            /// Gets the HZ_NoBoMCpntsForCustomWO field.
            /// </summary>
            [OriginalNameAttribute("HZ_NoBoMCpntsForCustomWO")]
            public FieldWithEvents<bool> HzNoBoMCpntsForCustomWo
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_NoBoMCpntsForCustomWO"]));
                }
            }
            
            /// <summary>
            /// Gets the HZ_AutoCreateWO_FromSOP field.
            /// </summary>
            [OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
            public FieldWithEvents<bool> HzAutoCreateWoFromSop
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_AutoCreateWO_FromSOP"]));
                }
            }
            
            /// <summary>
            /// Gets the HZ_UseSalesOrderForWONum field.
            /// </summary>
            [OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
            public FieldWithEvents<bool> HzUseSalesOrderForWoNum
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_UseSalesOrderForWONum"]));
                }
            }
            
            /// <summary>
            /// Gets the HZ_AskToCreateWO field.
            /// </summary>
            [OriginalNameAttribute("HZ_AskToCreateWO")]
            public FieldWithEvents<bool> HzAskToCreateWo
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_AskToCreateWO"]));
                }
            }
            
            /// <summary>
            /// Gets the Batch Number field.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    // String fields return the text as the window holds it. Any length limit or
                    // padding rule belongs to the dictionary field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Gets the Location Code for Production field.
            /// </summary>
            [OriginalNameAttribute("Location Code for Production")]
            public FieldWithEvents<string> LocationCodeForProduction
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Location Code for Production"]));
                }
            }
            
            /// <summary>
            /// Gets the U Of M field.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Gets the HZ_Final_Location field.
            /// </summary>
            [OriginalNameAttribute("HZ_Final_Location")]
            public FieldWithEvents<string> HzFinalLocation
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_Final_Location"]));
                }
            }
            
            /// <summary>
            /// Gets the Factory_HMS field.
            /// </summary>
            [OriginalNameAttribute("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Factory_HMS"]));
                }
            }
            
            /// <summary>
            /// Gets the Produce All field.
            /// </summary>
            [OriginalNameAttribute("Produce All")]
            public FieldWithEvents<bool> ProduceAll
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Produce All"]));
                }
            }
            
            /// <summary>
            /// Gets the Routing ID field.
            /// </summary>
            [OriginalNameAttribute("Routing ID")]
            public FieldWithEvents<string> RoutingId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Routing ID"]));
                }
            }
            
            /// <summary>
            /// Gets the Router_Variant_Description field.
            /// </summary>
            [OriginalNameAttribute("Router_Variant_Description")]
            public FieldWithEvents<string> RouterVariantDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Router_Variant_Description"]));
                }
            }
            
            /// <summary>
            /// Gets the BoM Percent Method UofM field.
            /// </summary>
            [OriginalNameAttribute("BoM Percent Method UofM")]
            public FieldWithEvents<string> BoMPercentMethodUofM
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["BoM Percent Method UofM"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Finished or Sub-Assembly field.
            /// </summary>
            [OriginalNameAttribute("(L) Finished or Sub-Assembly")]
            public FieldWithEvents<string> LocalFinishedOrSubAssembly
            {
                get
                {
                    // The lookup key must match the dictionary name exactly, including the "(L)"
                    // prefix, spaces and hyphen. The C# property name differs from it, and the
                    // mapping is kept by OriginalNameAttribute.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["(L) Finished or Sub-Assembly"]));
                }
            }
            
            /// <summary>
            /// Gets the Labor Amount field.
            /// </summary>
            [OriginalNameAttribute("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Labor Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the Labor Type field.
            /// </summary>
            [OriginalNameAttribute("Labor Type")]
            public SingleSelectList<short> LaborType
            {
                get
                {
                    // Labor Type is also a short-valued selection list. Its entries are defined
                    // outside this class.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Labor Type"]));
                }
            }
            
            /// <summary>
            /// Gets the Include Labor In Overhead Percent Calc field.
            /// </summary>
            [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
            public FieldWithEvents<bool> IncludeLaborInOverheadPercentCalc
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Include Labor In Overhead Percent Calc"]));
                }
            }
            
            /// <summary>
            /// Gets the Overhead Amt. Fixed field.
            /// </summary>
            [OriginalNameAttribute("Overhead Amt. Fixed")]
            public FieldWithEvents<decimal> OverheadAmtFixed
            {
                get
                {
                    // The key keeps the period in "Overhead Amt. Fixed". Changing the string to
                    // match the property name would break the lookup.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Overhead Amt. Fixed"]));
                }
            }
            
            /// <summary>
            /// Gets the Overhead Type Fixed field.
            /// </summary>
            [OriginalNameAttribute("Overhead Type Fixed")]
            public SingleSelectList<short> OverheadTypeFixed
            {
                get
                {
                    // Overhead Type Fixed is a short-valued list. It sits alongside
                    // OverheadAmtFixed, and the two are read separately.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Overhead Type Fixed"]));
                }
            }
            
            /// <summary>
            /// Gets the Include Monday in Capacity Plan field.
            /// </summary>
            [OriginalNameAttribute("Include Monday in Capacity Plan")]
            public FieldWithEvents<bool> IncludeMondayInCapacityPlan
            {
                get
                {
                    // Like every field here, this accessor resolves through the form name
                    // "HMS_Multisite_Setup_FG_Defaults". If that name or the window name changed,
                    // each string would have to change in step.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Include Monday in Capacity Plan"]));
                }
            }
        }
    }
}
