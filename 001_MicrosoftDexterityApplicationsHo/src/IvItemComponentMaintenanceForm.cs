/*
 * Wraps one Dexterity form, looked up by name in root.Dictionary, as a .NET proxy object with
 * typed access to its windows and fields. Callers reach the form through the static Instance
 * property, which builds one shared proxy on first use and builds a new one after Dispose has
 * cleared it. The form object creates its procedure, function, table and command holders when it
 * is constructed. It creates each window proxy only on the first read of its property and keeps
 * it. The BOM Maintenance window proxy returns its fields by looking them up by name on every
 * read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>FormProxy for IV_Item_Component_Maintenance</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Component_Maintenance")]
    public partial class IvItemComponentMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by every caller in the process. Instance fills it on first read, and Dispose sets
        /// it back to null so that the next read of Instance constructs a fresh proxy.
        /// </summary>
        private static IvItemComponentMaintenanceForm instance;
        
        /// <summary>Whether or not this instance has been disposed</summary>
        private bool disposed;

        /// <summary>
        /// Passes true so that the cleanup branch in Dispose(bool) runs. A second call does
        /// nothing, because the Disposed_ guard has already been set.
        /// </summary>
        public void Dispose() { 
            Dispose(true);
        }

        /// <summary>Dispose of associated resources</summary>
        protected virtual void Dispose(bool managedResources) { 
            // With false nothing is released at all, so all cleanup, including removing the form
            // and clearing the singleton, depends on the caller passing true.
            if ((managedResources == false)) {
                return;
            }
            // This guard makes repeated disposal a no-op, so the form is looked up and removed
            // from the dictionary's Forms collection at most once per proxy instance.
            if ((Disposed_ == false)) {
                // Remove the form from the dictionary
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Maintenance"]);
                // The flag is set only after Remove returns. If Remove throws, the exception
                // leaves both this flag and the static instance unchanged, and a later Dispose
                // call tries the removal again.
                Disposed_ = true;
				// Clearing the static reference is what lets Instance hand out a new proxy later.
				// Any code that still holds this old object keeps a proxy whose disposed flag is
				// true.
				instance = null;
            }
        }
        
        #region Members
        
        /// <summary> procedures </summary>
        private IvItemComponentMaintenanceForm.FormProcedures procedures = new IvItemComponentMaintenanceForm.FormProcedures();
        
        /// <summary> functions </summary>
        private IvItemComponentMaintenanceForm.FormFunctions functions = new IvItemComponentMaintenanceForm.FormFunctions();
        
        /// <summary> tables </summary>
        private IvItemComponentMaintenanceForm.FormTables tables = new IvItemComponentMaintenanceForm.FormTables();
        
        /// <summary> commands </summary>
        private IvItemComponentMaintenanceForm.FormCommands commands = new IvItemComponentMaintenanceForm.FormCommands();
        #endregion
        
        /// <summary>
        /// Being protected, the constructor cannot be called directly from outside the class
        /// hierarchy, so normal callers obtain the form through Instance. The base proxy receives
        /// whatever object the Forms collection returns for this exact name at construction time.
        /// </summary>
        protected IvItemComponentMaintenanceForm() : 
                base(root.Dictionary.Forms["IV_Item_Component_Maintenance"]) {
        }
        
        #region Properties
        
        /// <summary> An instance of  IV_Item_Component_Maintenance </summary>
        internal static new IvItemComponentMaintenanceForm Instance {
            // Creation is lazy: the first read after start-up, or the first read after Dispose,
            // pays for constructing the proxy. Every later read returns the same cached object.
            // The null check and the assignment are not locked.
            get {
                if ((instance == null)) {
                    instance = new IvItemComponentMaintenanceForm();
                }
                return instance;
            }
        }
        
        /// <summary>procedures</summary>
        public IvItemComponentMaintenanceForm.FormProcedures Procedures {
            // Returns the holder created by the field initializer when the form proxy was built,
            // so every read on one form instance yields the same object.
            get {
                return procedures;
            }
        }
        
        /// <summary>functions</summary>
        public IvItemComponentMaintenanceForm.FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>tables</summary>
        public IvItemComponentMaintenanceForm.FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>commands</summary>
        public IvItemComponentMaintenanceForm.FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>Whether or not this instance has been disposed</summary>
        private bool Disposed_ {
            // Private accessor over the disposed field. Dispose reads and writes the flag only
            // through this property.
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Backing fields for the ten window proxies. Each one stays null until its property is
        /// first read. Dispose does not reset them; they go away only when the whole form proxy
        /// object is no longer referenced.
        /// </summary>
        private IvItemComponentMaintenanceForm.BomMaintenanceWindow _BomMaintenance;
        
        private IvItemComponentMaintenanceForm.ComponentAccountsWindow _ComponentAccounts;
        
        private IvItemComponentMaintenanceForm.FinishedGoodDefaultsWindow _FinishedGoodDefaults;
        
        private IvItemComponentMaintenanceForm.CopyBomWindow _CopyBom;
        
        private IvItemComponentMaintenanceForm.QuantityChangeWindow _QuantityChange;
        
        private IvItemComponentMaintenanceForm.TotalLaborAndOverheadWindow _TotalLaborAndOverhead;
        
        private IvItemComponentMaintenanceForm.FgAccountsWindow _FgAccounts;
        
        private IvItemComponentMaintenanceForm.SchedulingWindow _Scheduling;
        
        private IvItemComponentMaintenanceForm.JobCostWindow _JobCost;
        
        private IvItemComponentMaintenanceForm.FgNotesWindow _FgNotes;
        
        #region Windows
        
        /// <summary>BOM Maintenance</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Maintenance")]
        public IvItemComponentMaintenanceForm.BomMaintenanceWindow BomMaintenance {
            // Same lazy pattern as the other nine window properties below: build on first read,
            // then return the cached proxy for the lifetime of this form object. The window
            // proxy's own constructor does the name lookup in the dictionary.
            get {
                if ((_BomMaintenance == null)) {
                    _BomMaintenance = new IvItemComponentMaintenanceForm.BomMaintenanceWindow();
                }
                return _BomMaintenance;
            }
        }
        
        /// <summary>Component Accounts</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Accounts")]
        public IvItemComponentMaintenanceForm.ComponentAccountsWindow ComponentAccounts {
            // Cached per form instance. After Dispose and a new Instance, the new form object
            // creates its own window proxies rather than reusing these.
            get {
                if ((_ComponentAccounts == null)) {
                    _ComponentAccounts = new IvItemComponentMaintenanceForm.ComponentAccountsWindow();
                }
                return _ComponentAccounts;
            }
        }
        
        /// <summary>Finished Good Defaults</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Defaults")]
        public IvItemComponentMaintenanceForm.FinishedGoodDefaultsWindow FinishedGoodDefaults {
            get {
                if ((_FinishedGoodDefaults == null)) {
                    _FinishedGoodDefaults = new IvItemComponentMaintenanceForm.FinishedGoodDefaultsWindow();
                }
                return _FinishedGoodDefaults;
            }
        }
        
        /// <summary>Copy BOM</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy BOM")]
        public IvItemComponentMaintenanceForm.CopyBomWindow CopyBom {
            get {
                if ((_CopyBom == null)) {
                    _CopyBom = new IvItemComponentMaintenanceForm.CopyBomWindow();
                }
                return _CopyBom;
            }
        }
        
        /// <summary>Quantity Change</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quantity Change")]
        public IvItemComponentMaintenanceForm.QuantityChangeWindow QuantityChange {
            get {
                if ((_QuantityChange == null)) {
                    _QuantityChange = new IvItemComponentMaintenanceForm.QuantityChangeWindow();
                }
                return _QuantityChange;
            }
        }
        
        /// <summary>Total Labor and Overhead</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Labor and Overhead")]
        public IvItemComponentMaintenanceForm.TotalLaborAndOverheadWindow TotalLaborAndOverhead {
            get {
                if ((_TotalLaborAndOverhead == null)) {
                    _TotalLaborAndOverhead = new IvItemComponentMaintenanceForm.TotalLaborAndOverheadWindow();
                }
                return _TotalLaborAndOverhead;
            }
        }
        
        /// <summary>FG Accounts</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Accounts")]
        public IvItemComponentMaintenanceForm.FgAccountsWindow FgAccounts {
            get {
                if ((_FgAccounts == null)) {
                    _FgAccounts = new IvItemComponentMaintenanceForm.FgAccountsWindow();
                }
                return _FgAccounts;
            }
        }
        
        /// <summary>Scheduling</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scheduling")]
        public IvItemComponentMaintenanceForm.SchedulingWindow Scheduling {
            get {
                if ((_Scheduling == null)) {
                    _Scheduling = new IvItemComponentMaintenanceForm.SchedulingWindow();
                }
                return _Scheduling;
            }
        }
        
        /// <summary>Job Cost</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Cost")]
        public IvItemComponentMaintenanceForm.JobCostWindow JobCost {
            get {
                if ((_JobCost == null)) {
                    _JobCost = new IvItemComponentMaintenanceForm.JobCostWindow();
                }
                return _JobCost;
            }
        }
        
        /// <summary>FG_Notes</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG_Notes")]
        public IvItemComponentMaintenanceForm.FgNotesWindow FgNotes {
            get {
                if ((_FgNotes == null)) {
                    _FgNotes = new IvItemComponentMaintenanceForm.FgNotesWindow();
                }
                return _FgNotes;
            }
        }
        #endregion
        
        /// <summary>
        /// Window proxy for BOM Maintenance
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Maintenance")]
        public partial class BomMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached per BomMaintenanceWindow instance. It is created by the ComponentMaintScroll
            /// property below, not in the constructor.
            /// </summary>
            private IvItemComponentMaintenanceForm.ComponentMaintScrollScrollingWindow _ComponentMaintScroll;
            
            /// <summary>
            /// The base window is found by indexing Forms with the form name and then Windows with
            /// the window name. Both strings must match the dictionary entries exactly, including
            /// their spaces.
            /// </summary>
            protected internal BomMaintenanceWindow() : 
                    base(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"]) {
            }
            
            #region Windows
            
            /// <summary>Component Maint Scroll</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Maint Scroll")]
            public IvItemComponentMaintenanceForm.ComponentMaintScrollScrollingWindow ComponentMaintScroll {
                // Lazily builds the scrolling-window proxy on first read and returns the same
                // object afterwards, as the form does for its windows.
                get {
                    if ((_ComponentMaintScroll == null)) {
                        _ComponentMaintScroll = new IvItemComponentMaintenanceForm.ComponentMaintScrollScrollingWindow();
                    }
                    return _ComponentMaintScroll;
                }
            }
            #endregion
            #region Fields
            
            /// <summary>HZ_BoM_Type</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoM_Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzBoMType {
                // Unlike the windows, field proxies are not cached. Each read walks Forms, then
                // Windows, then Fields by name and casts the result. The explicit cast throws
                // InvalidCastException if the stored field object is not a FieldWithEvents of
                // short.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_BoM_Type"]));
                }
            }
            
            /// <summary>HZ_BoM_Purpose</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoM_Purpose")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzBoMPurpose {
                // Same per-read lookup as the other fields, but the result is cast to a
                // single-select list whose value type is short, not to FieldWithEvents.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_BoM_Purpose"]));
                }
            }
            
            /// <summary>Item Number</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    // A string-valued field. The lookup key contains a space, so it must be
                    // written exactly as in the OriginalNameAttribute above it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Item Number"]));
                }
            }
            
            /// <summary>Item Description</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    // Looked up fresh on every access like its neighbours, so two reads can return
                    // different wrapper objects for the same field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Item Description"]));
                }
            }
            
            /// <summary>(L) Finished or Sub-Assembly</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Finished or Sub-Assembly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFinishedOrSubAssembly {
                get {
                    // The lookup key keeps the "(L) " prefix and the hyphen in the name; only the
                    // C# property name drops them. Editing one without the other breaks the lookup
                    // at run time rather than at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Finished or Sub-Assembly"]));
                }
            }
            
            /// <summary>Item Revision Number</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
                get {
                    // String field, read through the same form, window and field name chain as its
                    // neighbours.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Item Revision Number"]));
                }
            }
            
            /// <summary>FormulaCode</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormulaCode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FormulaCode {
                get {
                    // The key has no space, unlike most other names in this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["FormulaCode"]));
                }
            }
            
            /// <summary>Reverse Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse Button")]
            public Microsoft.Dexterity.Bridge.PushButton ReverseButton {
                get {
                    // Button fields are cast to PushButton rather than to a generic
                    // FieldWithEvents, so a name that resolves to a non-button field throws on the
                    // cast.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Reverse Button"]));
                }
            }
            
            /// <summary>(L) F.G. Defaults Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) F.G. Defaults Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFGDefaultsButton {
                get {
                    // The key contains periods and the "(L) " prefix. It must match the attribute
                    // text character for character.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) F.G. Defaults Button"]));
                }
            }
            
            /// <summary>(L) Tree View Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Tree View Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTreeViewButton {
                get {
                    // Same PushButton lookup as the other buttons. The result is re-fetched from
                    // the dictionary on every read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Tree View Button"]));
                }
            }
            
            /// <summary>(L) Manufacturers Part Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Manufacturers Part Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalManufacturersPartButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Manufacturers Part Button"]));
                }
            }
            
            /// <summary>(L) Alternates Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Alternates Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAlternatesButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Alternates Button"]));
                }
            }
            
            /// <summary>(L) Optional Items Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Optional Items Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOptionalItemsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Optional Items Button"]));
                }
            }
            
            /// <summary>(L) Time Estimates Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Time Estimates Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTimeEstimatesButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Time Estimates Button"]));
                }
            }
            
            /// <summary>HZ_Router_Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Router_Button")]
            public Microsoft.Dexterity.Bridge.PushButton HzRouterButton {
                get {
                    // The key uses underscores instead of spaces, following the HZ_ naming seen in
                    // HzBoMType and HzBoMPurpose.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_Router_Button"]));
                }
            }
            
            /// <summary>(L) Copy/Replace Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Copy/Replace Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCopyReplaceButton {
                get {
                    // The slash is part of the lookup key; the C# property name simply drops it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Copy/Replace Button"]));
                }
            }
            
            /// <summary>(L) Copy BOM button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Copy BOM button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCopyBomButton {
                get {
                    // The key ends in a lowercase "button", unlike the other button names. The
                    // attribute and this string must be kept identical when either is edited.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Copy BOM button"]));
                }
            }
            
            /// <summary>(L) Floorstock Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Floorstock Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFloorstockButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Floorstock Button"]));
                }
            }
            
            /// <summary>Save Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    // Same per-access lookup and PushButton cast as the other buttons in this
                    // window.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Save Button"]));
                }
            }
            
            /// <summary>Clear Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>Delete Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>(L) RDQ Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RDQ Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRdqButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) RDQ Button"]));
                }
            }
            
            /// <summary>(L) Account Zoom</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountZoom {
                get {
                    // Each of these button properties repeats the full
                    // Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"] path, so
                    // renaming the form or window means changing every one of these strings.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Account Zoom"]));
                }
            }
            
            /// <summary>(L) WorkCenter Zoom</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WorkCenter Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalWorkCenterZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) WorkCenter Zoom"]));
                }
            }
            
            /// <summary>Redisplay Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>(L) BOM Type Old</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BOM Type Old")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalBomTypeOld {
                get {
                    // Typed as a short field, the same value type as HzBoMType, and fetched fresh
                    // on each read like the other fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["(L) BOM Type Old"]));
                }
            }
            
            /// <summary>Print Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["Print Button"]));
                }
            }
            
            /// <summary>ECO Number</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber {
                get {
                    // String field. As with the others, a missing name or a type mismatch surfaces
                    // only when this property is read, not when the window proxy is constructed.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["ECO Number"]));
                }
            }
            
            /// <summary>BrowseBox</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    // Last field accessor of this window. It follows the same name lookup and
                    // explicit string FieldWithEvents cast as ItemNumber.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["BOM Maintenance"].Fields["BrowseBox"]));
                }
            }
            #endregion
        }
    }
}
