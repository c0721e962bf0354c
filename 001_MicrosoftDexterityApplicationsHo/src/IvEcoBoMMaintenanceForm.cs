using System;
using Microsoft.Dexterity.Bridge;


// ReSharper disable InconsistentNaming
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// A proxy for the BOM Maintenance Form.
    /// </summary>
    [OriginalName("IV_ECO_BoM_Maintenance")]
    public partial class IvEcoBoMMaintenanceForm :
        FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the one proxy handed out by Instance; Dispose resets it to null so the next read
        /// of Instance builds a fresh proxy against the dictionary.
        /// </summary>
        private static IvEcoBoMMaintenanceForm instance;
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary at most once per proxy object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Window proxies are created on first access and cached for the life of this form proxy; a
        /// fresh form proxy starts with none of them built.
        /// </summary>
        private BomMaintenanceWindow _BomMaintenance;
        private ComponentAccountsWindow _ComponentAccounts;
        private FinishedGoodDefaultsWindow _FinishedGoodDefaults;
        private CopyBomWindow _CopyBom;
        private QuantityChangeWindow _QuantityChange;
        private TotalLaborAndOverheadWindow _TotalLaborAndOverhead;
        private FgAccountsWindow _FgAccounts;
        private SchedulingWindow _Scheduling;

        /// <summary>
        /// These helper collections are created once per proxy and kept for its lifetime, so every
        /// read of the properties below returns the same object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected so outside code goes through Instance and shares the single proxy; the form is
        /// looked up by its dictionary name at construction, so that name must exist in the loaded
        /// dictionary.
        /// </summary>
        protected IvEcoBoMMaintenanceForm() :
            base(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"])
        {
        }

        /// <summary>
        /// The shared instance of the form proxy.
        /// </summary>
        internal static IvEcoBoMMaintenanceForm Instance
        {
            get {
                // Lazy creation with no lock, so two threads reading Instance for the first time
                // at once could each construct a proxy; callers are expected to reach it from one
                // thread.
                if (instance == null)
                {
                    instance = new IvEcoBoMMaintenanceForm();
                }
                return instance; }
        }

        /// <summary>
        /// Private wrapper over the disposed flag; Dispose reads and writes the flag only through
        /// it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Releases the form from the dictionary and lets Instance create a new proxy afterwards.
        /// The class declares no finalizer, so this runs only when called.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // A call with false does nothing, so the form is only removed from the dictionary
            // through the public Dispose, which always passes true.
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // Removes the form from the dictionary's form collection by looking it up by the
                // same name the constructor used, so that name must stay in step with the base
                // call and the OriginalName attribute.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"]);
                // Set before clearing the instance so a second Dispose on this same object does
                // nothing, even though Instance may already point at a newer proxy.
                Disposed_ = true;
                // Clears the shared reference so Instance stops returning a proxy whose form has
                // been removed; any caller still holding the old object keeps a disposed proxy.
                instance = null;
            }
        }

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// A proxy for the BOM Maintenance Window.
        /// </summary>
        [OriginalName("BOM Maintenance")]
        public BomMaintenanceWindow BomMaintenance
        {
            get {
                // Lazy creation like the form instance; the window proxy looks its window up by
                // name when it is built, so it is only constructed once something asks for it.
                if (_BomMaintenance == null)
                {
                    _BomMaintenance = new BomMaintenanceWindow();
                }
                return _BomMaintenance; }
        }

        /// <summary>
        /// A proxy for the Component Accounts Window.
        /// </summary>
        [OriginalName("Component Accounts")]
        public ComponentAccountsWindow ComponentAccounts
        {
            get {
                if (_ComponentAccounts == null)
                {
                    _ComponentAccounts = new ComponentAccountsWindow();
                }
                return _ComponentAccounts; }
        }

        /// <summary>
        /// A proxy for the Finished Good Defaults Window.
        /// </summary>
        [OriginalName("Finished Good Defaults")]
        public FinishedGoodDefaultsWindow FinishedGoodDefaults
        {
            get {
                if (_FinishedGoodDefaults == null)
                {
                    _FinishedGoodDefaults = new FinishedGoodDefaultsWindow();
                }
                return _FinishedGoodDefaults; }
        }

        /// <summary>
        /// A proxy for the Copy BOM Window.
        /// </summary>
        [OriginalName("Copy BOM")]
        public CopyBomWindow CopyBom
        {
            get {
                if (_CopyBom == null)
                {
                    _CopyBom = new CopyBomWindow();
                }
                return _CopyBom; }
        }

        /// <summary>
        /// A proxy for the Quantity Change Window.
        /// </summary>
        [OriginalName("Quantity Change")]
        public QuantityChangeWindow QuantityChange
        {
            get {
                if (_QuantityChange == null)
                {
                    _QuantityChange = new QuantityChangeWindow();
                }
                return _QuantityChange; }
        }

        /// <summary>
        /// A proxy for the Total Labor and Overhead Window.
        /// </summary>
        [OriginalName("Total Labor and Overhead")]
        public TotalLaborAndOverheadWindow TotalLaborAndOverhead
        {
            get {
                if (_TotalLaborAndOverhead == null)
                {
                    _TotalLaborAndOverhead = new TotalLaborAndOverheadWindow();
                }
                return _TotalLaborAndOverhead; }
        }

        /// <summary>
        /// A proxy for the FG Accounts Window.
        /// </summary>
        [OriginalName("FG Accounts")]
        public FgAccountsWindow FgAccounts
        {
            get {
                if (_FgAccounts == null)
                {
                    _FgAccounts = new FgAccountsWindow();
                }
                return _FgAccounts; }
        }

        /// <summary>
        /// A proxy for the Scheduling Window.
        /// </summary>
        [OriginalName("Scheduling")]
        public SchedulingWindow Scheduling
        {
            get {
                if (_Scheduling == null)
                {
                    _Scheduling = new SchedulingWindow();
                }
                return _Scheduling; }
        }

        #region BomMaintenanceWindow
        /// <summary>
        /// A proxy for the BOM Maintenance Window.
        /// </summary>
        [OriginalName("BOM Maintenance")]
        public partial class BomMaintenanceWindow :
            WindowProxy
        {
            /// <summary>
            /// Protected internal so only the form proxy and its assembly build this window; the
            /// base call resolves the window by form and window name, which must match the names in
            /// the dictionary.
            /// </summary>
            protected internal  BomMaintenanceWindow() : 
                base(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"])
            {
            }
        
            /// <summary>
            /// Cached scrolling window proxy for the component grid, built on first use and reused
            /// after that.
            /// </summary>
            private ComponentMaintScrollScrollingWindow _ComponentMaintScroll;
            /// <summary>
            /// A proxy for the Component Maint Scroll Scrolling Window.
            /// </summary>
            [OriginalName("Component Maint Scroll")]
            public ComponentMaintScrollScrollingWindow ComponentMaintScroll
            {
                get {
                    // Built only when first read and then kept, so repeated reads return the same
                    // scrolling window proxy.
                    if (_ComponentMaintScroll == null)
                    {
                        _ComponentMaintScroll = new ComponentMaintScrollScrollingWindow();
                    }
                    return _ComponentMaintScroll; }
            }
        
            #region Initializers
            /// <summary>
            /// A proxy for the Item Number.
            /// </summary>
            /// <returns>A proxy for the Item Number.</returns>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                // Each field property looks the field up by name again on every read rather than
                // caching it, and the cast fails at run time if the dictionary field is not of the
                // declared type.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Item Number"]; }
            }
        
            /// <summary>
            /// A proxy for the Item Revision Number.
            /// </summary>
            /// <returns>A proxy for the Item Revision Number.</returns>
            [OriginalName("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Item Revision Number"]; }
            }
        
            /// <summary>
            /// A proxy for the Item Description.
            /// </summary>
            /// <returns>A proxy for the Item Description.</returns>
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Item Description"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Finished or Sub-Assembly.
            /// </summary>
            /// <returns>A proxy for the (L) Finished or Sub-Assembly.</returns>
            [OriginalName("(L) Finished or Sub-Assembly")]
            public FieldWithEvents<string> LocalFinishedOrSubAssembly
            {
                // Fields whose names start with "(L)" are looked up under that exact text, prefix
                // and spaces included, so the lookup string must not be shortened to the property
                // name.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Finished or Sub-Assembly"]; }
            }
        
            /// <summary>
            /// A proxy for the Reverse Button.
            /// </summary>
            /// <returns>A proxy for the Reverse Button.</returns>
            [OriginalName("Reverse Button")]
            public PushButton ReverseButton
            {
                // Buttons are cast to PushButton, so the named field must be a push button in the
                // dictionary or this read throws.
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Reverse Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) F.G. Defaults Button.
            /// </summary>
            /// <returns>A proxy for the (L) F.G. Defaults Button.</returns>
            [OriginalName("(L) F.G. Defaults Button")]
            public PushButton LocalFGDefaultsButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) F.G. Defaults Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Tree View Button.
            /// </summary>
            /// <returns>A proxy for the (L) Tree View Button.</returns>
            [OriginalName("(L) Tree View Button")]
            public PushButton LocalTreeViewButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Tree View Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Manufacturers Part Button.
            /// </summary>
            /// <returns>A proxy for the (L) Manufacturers Part Button.</returns>
            [OriginalName("(L) Manufacturers Part Button")]
            public PushButton LocalManufacturersPartButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Manufacturers Part Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Alternates Button.
            /// </summary>
            /// <returns>A proxy for the (L) Alternates Button.</returns>
            [OriginalName("(L) Alternates Button")]
            public PushButton LocalAlternatesButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Alternates Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Optional Items Button.
            /// </summary>
            /// <returns>A proxy for the (L) Optional Items Button.</returns>
            [OriginalName("(L) Optional Items Button")]
            public PushButton LocalOptionalItemsButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Optional Items Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Time Estimates Button.
            /// </summary>
            /// <returns>A proxy for the (L) Time Estimates Button.</returns>
            [OriginalName("(L) Time Estimates Button")]
            public PushButton LocalTimeEstimatesButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Time Estimates Button"]; }
            }
        
            /// <summary>
            /// A proxy for the HZ_Router_Button.
            /// </summary>
            /// <returns>A proxy for the HZ_Router_Button.</returns>
            [OriginalName("HZ_Router_Button")]
            public PushButton HzRouterButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_Router_Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Copy/Replace Button.
            /// </summary>
            /// <returns>A proxy for the (L) Copy/Replace Button.</returns>
            [OriginalName("(L) Copy/Replace Button")]
            public PushButton LocalCopyReplaceButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Copy/Replace Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Copy BOM button.
            /// </summary>
            /// <returns>A proxy for the (L) Copy BOM button.</returns>
            [OriginalName("(L) Copy BOM button")]
            public PushButton LocalCopyBomButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Copy BOM button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Floorstock Button.
            /// </summary>
            /// <returns>A proxy for the (L) Floorstock Button.</returns>
            [OriginalName("(L) Floorstock Button")]
            public PushButton LocalFloorstockButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Floorstock Button"]; }
            }
        
            /// <summary>
            /// A proxy for the Save Button.
            /// </summary>
            /// <returns>A proxy for the Save Button.</returns>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Save Button"]; }
            }
        
            /// <summary>
            /// A proxy for the Clear Button.
            /// </summary>
            /// <returns>A proxy for the Clear Button.</returns>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Clear Button"]; }
            }
        
            /// <summary>
            /// A proxy for the Delete Button.
            /// </summary>
            /// <returns>A proxy for the Delete Button.</returns>
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Delete Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) RDQ Button.
            /// </summary>
            /// <returns>A proxy for the (L) RDQ Button.</returns>
            [OriginalName("(L) RDQ Button")]
            public PushButton LocalRdqButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) RDQ Button"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) Account Zoom.
            /// </summary>
            /// <returns>A proxy for the (L) Account Zoom.</returns>
            [OriginalName("(L) Account Zoom")]
            public PushButton LocalAccountZoom
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Account Zoom"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) WorkCenter Zoom.
            /// </summary>
            /// <returns>A proxy for the (L) WorkCenter Zoom.</returns>
            [OriginalName("(L) WorkCenter Zoom")]
            public PushButton LocalWorkCenterZoom
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) WorkCenter Zoom"]; }
            }
        
            /// <summary>
            /// A proxy for the Redisplay Button.
            /// </summary>
            /// <returns>A proxy for the Redisplay Button.</returns>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Redisplay Button"]; }
            }
        
            /// <summary>
            /// A proxy for the HZ_BoM_Type.
            /// </summary>
            /// <returns>A proxy for the HZ_BoM_Type.</returns>
            [OriginalName("HZ_BoM_Type")]
            public FieldWithEvents<short> HzBoMType
            {
                // Read as a short, so the dictionary field behind this name must hold that type
                // for the cast to succeed.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_BoM_Type"]; }
            }
        
            /// <summary>
            /// A proxy for the (L) BOM Type Old.
            /// </summary>
            /// <returns>A proxy for the (L) BOM Type Old.</returns>
            [OriginalName("(L) BOM Type Old")]
            public FieldWithEvents<short> LocalBomTypeOld
            {
                // Same short type as HzBoMType; the two are separate fields looked up by different
                // names.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) BOM Type Old"]; }
            }
        
            /// <summary>
            /// A proxy for the Print Button.
            /// </summary>
            /// <returns>A proxy for the Print Button.</returns>
            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Print Button"]; }
            }
        
            /// <summary>
            /// A proxy for the ECO Number.
            /// </summary>
            /// <returns>A proxy for the ECO Number.</returns>
            [OriginalName("ECO Number")]
            public FieldWithEvents<string> EcoNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["ECO Number"]; }
            }
        
            /// <summary>
            /// A proxy for the BrowseBox.
            /// </summary>
            /// <returns>A proxy for the BrowseBox.</returns>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["BrowseBox"]; }
            }
        
            /// <summary>
            /// A proxy for the Top of File Button - Toolbar.
            /// </summary>
            /// <returns>A proxy for the Top of File Button - Toolbar.</returns>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                // The toolbar name includes the spaced hyphen, and the lookup uses it character
                // for character.
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Top of File Button - Toolbar"]; }
            }
        
            /// <summary>
            /// A proxy for the Previous Button - Toolbar.
            /// </summary>
            /// <returns>A proxy for the Previous Button - Toolbar.</returns>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Previous Button - Toolbar"]; }
            }
        
            /// <summary>
            /// A proxy for the Next Button - Toolbar.
            /// </summary>
            /// <returns>A proxy for the Next Button - Toolbar.</returns>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Next Button - Toolbar"]; }
            }
            #endregion
        }
        #endregion
    }
}
// ReSharper restore InconsistentNaming
