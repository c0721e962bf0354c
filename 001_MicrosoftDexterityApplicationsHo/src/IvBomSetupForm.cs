/*
 * Gives typed access to the IV_BOM_Setup form in the dictionary through one shared form proxy,
 * window proxies built on demand, and field accessors on the Horizons Light Manufacturing Setup
 * window. Callers go from Instance to a window property and then to a field property. The shown
 * constructors and field getters find each underlying object by its name string in
 * root.Dictionary.Forms. The static instance and the cached window objects stay in place until
 * Dispose runs. Dispose removes the form entry from the Forms collection and clears the static
 * reference, so the next Instance read builds a new proxy. The field accessors hold no state of
 * their own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("IV_BOM_Setup")]
    public partial class IvBomSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the one shared form proxy. It is null before Instance is first read and null again
        /// after Dispose, which lets a disposed form be rebuilt on the next access.
        /// </summary>
        private static IvBomSetupForm instance = null;
        /// <summary>
        /// Starts false and is set to true by Dispose(true). After that, later Dispose calls skip
        /// removing the form entry a second time.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Each window backing field starts null and is filled on the first read of its property.
        /// The same object is then returned for as long as this form object lives.
        /// </summary>
        private HorizonsLightManufacturingSetupWindow _HorizonsLightManufacturingSetup;
        private BomSetupAccountsWindow _BomSetupAccounts;
        private WorkInProcessSetupWindow _WorkInProcessSetup;
        private MrpSetupWindow _MrpSetup;
        private TriggersWindow _Triggers;
        private MpsSetupWindow _MpsSetup;
        private ShopFloorControlSetupWindow _ShopFloorControlSetup;
        private LocationsSetupWindow _LocationsSetup;
        private PostingSetupWindow _PostingSetup;
        private ChangeQtyOptionsWindow _ChangeQtyOptions;
        private MppWindow _Mpp;
        private UniqueRvPathWindow _UniqueRvPath;
        private SerialLotSetupWindow _SerialLotSetup;
        /// <summary>
        /// Unlike the window caches, these four helper objects are created when the form object is
        /// constructed. The Procedures, Functions, Tables and Commands properties return them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        // Default constructor
        protected IvBomSetupForm() :
                base(root.Dictionary.Forms["IV_BOM_Setup"])
        {
        }
        
        /// <summary>
        /// The first read runs the protected constructor, which binds the proxy to the IV_BOM_Setup
        /// entry. Every later read returns that same object until Dispose sets the field back to
        /// null.
        /// </summary>
        internal static IvBomSetupForm Instance
        {
            get
            {
                // Covers two cases: the first use, and any read after Dispose. Both build a new
                // proxy, and that proxy starts with empty window caches.
                if ((instance == null))
                {
                    // Only this class can call the protected constructor, so Instance is the
                    // normal way to get a form object.
                    instance = new IvBomSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. In the shown code, only Dispose reads or writes
        /// it.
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
        
        /// <summary>
        /// Every window property follows the same pattern: build the nested window proxy on the
        /// first read, store it in its backing field, and return the stored object after that. For
        /// example, two reads of HorizonsLightManufacturingSetup return the same reference.
        /// </summary>
        [OriginalNameAttribute("Horizons Light Manufacturing Setup")]
        public HorizonsLightManufacturingSetupWindow HorizonsLightManufacturingSetup
        {
            get
            {
                // A new window object is created only while the backing field is null. Nothing in
                // the shown code sets it back to null, so each form object builds this window at
                // most once.
                if ((this._HorizonsLightManufacturingSetup == null))
                {
                    this._HorizonsLightManufacturingSetup = new HorizonsLightManufacturingSetupWindow();
                }
                return this._HorizonsLightManufacturingSetup;
            }
        }
        
        [OriginalNameAttribute("BOM Setup Accounts")]
        public BomSetupAccountsWindow BomSetupAccounts
        {
            get
            {
                if ((this._BomSetupAccounts == null))
                {
                    this._BomSetupAccounts = new BomSetupAccountsWindow();
                }
                return this._BomSetupAccounts;
            }
        }
        
        [OriginalNameAttribute("Work In Process Setup")]
        public WorkInProcessSetupWindow WorkInProcessSetup
        {
            get
            {
                if ((this._WorkInProcessSetup == null))
                {
                    this._WorkInProcessSetup = new WorkInProcessSetupWindow();
                }
                return this._WorkInProcessSetup;
            }
        }
        
        [OriginalNameAttribute("MRP Setup")]
        public MrpSetupWindow MrpSetup
        {
            get
            {
                if ((this._MrpSetup == null))
                {
                    this._MrpSetup = new MrpSetupWindow();
                }
                return this._MrpSetup;
            }
        }
        
        [OriginalNameAttribute("Triggers")]
        public TriggersWindow Triggers
        {
            get
            {
                if ((this._Triggers == null))
                {
                    this._Triggers = new TriggersWindow();
                }
                return this._Triggers;
            }
        }
        
        [OriginalNameAttribute("MPS Setup")]
        public MpsSetupWindow MpsSetup
        {
            get
            {
                if ((this._MpsSetup == null))
                {
                    this._MpsSetup = new MpsSetupWindow();
                }
                return this._MpsSetup;
            }
        }
        
        [OriginalNameAttribute("Shop Floor Control Setup")]
        public ShopFloorControlSetupWindow ShopFloorControlSetup
        {
            get
            {
                if ((this._ShopFloorControlSetup == null))
                {
                    this._ShopFloorControlSetup = new ShopFloorControlSetupWindow();
                }
                return this._ShopFloorControlSetup;
            }
        }
        
        [OriginalNameAttribute("Locations Setup")]
        public LocationsSetupWindow LocationsSetup
        {
            get
            {
                if ((this._LocationsSetup == null))
                {
                    this._LocationsSetup = new LocationsSetupWindow();
                }
                return this._LocationsSetup;
            }
        }
        
        [OriginalNameAttribute("Posting Setup")]
        public PostingSetupWindow PostingSetup
        {
            get
            {
                if ((this._PostingSetup == null))
                {
                    this._PostingSetup = new PostingSetupWindow();
                }
                return this._PostingSetup;
            }
        }
        
        [OriginalNameAttribute("Change Qty Options")]
        public ChangeQtyOptionsWindow ChangeQtyOptions
        {
            get
            {
                if ((this._ChangeQtyOptions == null))
                {
                    this._ChangeQtyOptions = new ChangeQtyOptionsWindow();
                }
                return this._ChangeQtyOptions;
            }
        }
        
        [OriginalNameAttribute("MPP")]
        public MppWindow Mpp
        {
            get
            {
                if ((this._Mpp == null))
                {
                    this._Mpp = new MppWindow();
                }
                return this._Mpp;
            }
        }
        
        [OriginalNameAttribute("Unique RV Path")]
        public UniqueRvPathWindow UniqueRvPath
        {
            get
            {
                if ((this._UniqueRvPath == null))
                {
                    this._UniqueRvPath = new UniqueRvPathWindow();
                }
                return this._UniqueRvPath;
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands each return the object assigned to their
        /// backing field when the form was constructed. Reading them never creates anything.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Uses the same lazy build-and-cache pattern as the windows above. Its position after the
        /// helper properties does not change how it behaves.
        /// </summary>
        [OriginalNameAttribute("Serial_Lot_Setup")]
        public SerialLotSetupWindow SerialLotSetup
        {
            get
            {
                if ((this._SerialLotSetup == null))
                {
                    this._SerialLotSetup = new SerialLotSetupWindow();
                }
                return this._SerialLotSetup;
            }
        }
        
        /// <summary>
        /// Public cleanup entry point. It always takes the managed path, so a second call does
        /// nothing because Disposed_ is already true by then.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false, the method does nothing. On the managed path it does its
        /// work at most once per object: it removes this form's entry from root.Dictionary.Forms,
        /// marks the object disposed, and clears the static instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Dispose managed resources (Proxy Item)
                if (!(this.Disposed_))
                {
                    // Looks up the entry with the same name string the constructor used, then
                    // removes it from the dictionary's Forms collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Setup"]);
                    this.Disposed_ = true;
                    // After this line, the next Instance read constructs a new form proxy instead
                    // of returning this disposed one. The window objects already cached on this
                    // object are left as they are.
                    instance = null;
                }
            }
        }
        
        [OriginalNameAttribute("Horizons Light Manufacturing Setup")]
        public partial class HorizonsLightManufacturingSetupWindow : WindowProxy
        {
            // Default constructor
            protected internal HorizonsLightManufacturingSetupWindow() : 
                    base(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"])
            {
            }
            
            /// <summary>
            /// Every field property below repeats the name lookups on each read and casts the
            /// result to its typed wrapper. Nothing is cached, so each read returns whatever object
            /// the dictionary holds at that moment. If the stored object does not match the cast
            /// type, an InvalidCastException is thrown when the property is read, not when the
            /// window is built.
            /// </summary>
            [OriginalNameAttribute("Next Production Document Number")]
            public FieldWithEvents<string> NextProductionDocumentNumber
            {
                get
                {
                    // Three chained lookups: the form by IV_BOM_Setup, the window by its name, and
                    // then the field. The window name here must match the string passed to the
                    // constructor above.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Next Production Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Next Copy From Number")]
            public FieldWithEvents<string> NextCopyFromNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Next Copy From Number"]));
                }
            }
            
            /// <summary>
            /// As in every accessor here, the attribute text and the lookup key are the same
            /// string. The C# property name can change freely, but the key must keep matching the
            /// dictionary name.
            /// </summary>
            [OriginalNameAttribute("HZ_BatchRecordID")]
            public FieldWithEvents<string> HzBatchRecordId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_BatchRecordID"]));
                }
            }
            
            [OriginalNameAttribute("Allow_Production_Cost_Edit")]
            public FieldWithEvents<bool> AllowProductionCostEdit
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Allow_Production_Cost_Edit"]));
                }
            }
            
            /// <summary>
            /// The lookup key includes the bracketed index, so this property reaches only element 9
            /// of the array field. Other elements of the array have no accessor in this window.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[9]")]
            public FieldWithEvents<bool> HzCbArray9
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CB_Array[9]"]));
                }
            }
            
            [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
            public FieldWithEvents<bool> UseReorderLevelInProdCalc
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use Reorder Level in Prod. Calc."]));
                }
            }
            
            [OriginalNameAttribute("Produce All")]
            public FieldWithEvents<bool> ProduceAll
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Produce All"]));
                }
            }
            
            [OriginalNameAttribute("Log Component Changes")]
            public FieldWithEvents<bool> LogComponentChanges
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Log Component Changes"]));
                }
            }
            
            [OriginalNameAttribute("Require Production Approval")]
            public FieldWithEvents<bool> RequireProductionApproval
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Require Production Approval"]));
                }
            }
            
            [OriginalNameAttribute("RequireParentAprvlForProd")]
            public FieldWithEvents<bool> RequireParentAprvlForProd
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["RequireParentAprvlForProd"]));
                }
            }
            
            /// <summary>
            /// A string field. Like the other string accessors, it passes the value through without
            /// trimming or checking its length.
            /// </summary>
            [OriginalNameAttribute("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Factory_HMS"]));
                }
            }
            
            [OriginalNameAttribute("Reset Production Password")]
            public FieldWithEvents<string> ResetProductionPassword
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Reset Production Password"]));
                }
            }
            
            /// <summary>
            /// The only decimal field in this window. The numeric fields further down are typed as
            /// short.
            /// </summary>
            [OriginalNameAttribute("Work Hours In A Day")]
            public FieldWithEvents<decimal> WorkHoursInADay
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Work Hours In A Day"]));
                }
            }
            
            [OriginalNameAttribute("CrystalRptPath_HZ")]
            public FieldWithEvents<string> CrystalRptPathHz
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["CrystalRptPath_HZ"]));
                }
            }
            
            [OriginalNameAttribute("SQL_Instance")]
            public FieldWithEvents<string> SqlInstance
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["SQL_Instance"]));
                }
            }
            
            [OriginalNameAttribute("RV_User_ID")]
            public FieldWithEvents<string> RvUserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["RV_User_ID"]));
                }
            }
            
            [OriginalNameAttribute("RV_Password")]
            public FieldWithEvents<string> RvPassword
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["RV_Password"]));
                }
            }
            
            /// <summary>
            /// Read and written as a 16-bit short, not as bool. HzEpirationDateGb and
            /// VarianceErrorPercent use the same type.
            /// </summary>
            [OriginalNameAttribute("Update FG Time with History Average")]
            public FieldWithEvents<short> UpdateFgTimeWithHistoryAverage
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Update FG Time with History Average"]));
                }
            }
            
            /// <summary>
            /// The property name follows the dictionary string exactly as written. Changing the
            /// lookup string would break the lookup, while renaming the C# property would not.
            /// </summary>
            [OriginalNameAttribute("HZ_EpirationDate_GB")]
            public FieldWithEvents<short> HzEpirationDateGb
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_EpirationDate_GB"]));
                }
            }
            
            [OriginalNameAttribute("Stop No Unsold PR Error")]
            public FieldWithEvents<bool> StopNoUnsoldPrError
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Stop No Unsold PR Error"]));
                }
            }
            
            [OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
            public FieldWithEvents<bool> ErrorOnStdVsActualCostVariance
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Error on Std Vs Actual Cost Variance"]));
                }
            }
            
            /// <summary>
            /// Because the type is short, only values from -32768 to 32767 fit. This accessor adds
            /// no range check of its own.
            /// </summary>
            [OriginalNameAttribute("Variance Error Percent")]
            public FieldWithEvents<short> VarianceErrorPercent
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Variance Error Percent"]));
                }
            }
            
            [OriginalNameAttribute("Critical Error on Location Acct Not Found")]
            public FieldWithEvents<bool> CriticalErrorOnLocationAcctNotFound
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Critical Error on Location Acct Not Found"]));
                }
            }
            
            /// <summary>
            /// Cast to PushButton instead of a FieldWithEvents type, so callers get the button
            /// proxy and not a typed value. The bracketed key addresses element 1 of the button
            /// array.
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// From here to the end of the window, all fields are bool and follow the same per-read
            /// lookup as those above.
            /// </summary>
            [OriginalNameAttribute("HZ_Show_BoM_UofM")]
            public FieldWithEvents<bool> HzShowBoMUofM
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_Show_BoM_UofM"]));
                }
            }
            
            [OriginalNameAttribute("HZ_RollDown_UofM")]
            public FieldWithEvents<bool> HzRollDownUofM
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_RollDown_UofM"]));
                }
            }
            
            /// <summary>
            /// Last accessor in the window. To add a field, copy this pattern and use the exact
            /// dictionary name in both the attribute and the lookup string.
            /// </summary>
            [OriginalNameAttribute("HZ_TimeSummaryIncludeHist")]
            public FieldWithEvents<bool> HzTimeSummaryIncludeHist
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_TimeSummaryIncludeHist"]));
                }
            }
        }
    }
}
