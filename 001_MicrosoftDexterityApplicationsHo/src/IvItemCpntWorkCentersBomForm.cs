namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// <para>Gets information about the IV_Item_Cpnt_WorkCenters_BOM form.</para>
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
    public class IvItemCpntWorkCentersBomForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the single proxy for this form. It is created on first access through Instance and
        /// cleared by Dispose, so the next access builds a fresh proxy.
        /// </summary>
        private static IvItemCpntWorkCentersBomForm instance;

        /// <summary>
        /// Set once the form has been unregistered from Dictionary.Forms. This keeps a second
        /// Dispose call from removing the form again.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// The window proxies below start out null and are built on first access. Each property
        /// then returns the same object for the life of this form proxy.
        /// </summary>
        private IvComponentWorkCentersWindow _IvComponentWorkCenters;
        
        private OutSourceVendorsWindow _OutSourceVendors;
        
        private AccountsWindow _Accounts;
        
        private SelectWorkCentersWindow _SelectWorkCenters;
        
        private OperationsDescriptionWindow _OperationsDescription;

        /// <summary>
        /// Public entry point for IDisposable. It always passes true, so the managed cleanup in
        /// Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Only the managed path does any work. With managedResources false the method returns at
        /// once, leaving the form registered and the singleton in place.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false flag leaves the method early. The form's entry in Dictionary.Forms and the
            // static instance are then both untouched.
            if (managedResources == false) return;

            // This guard makes repeated Dispose calls harmless. Only the first call removes the
            // form and clears the singleton.
            if (!Disposed_)
            {
                // Remove the reference that the framework uses (if it isn't already freed.)
                Dictionary.Forms.Remove(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"]);
                // The flag is set only after the removal, so it never reads true while the form is
                // still registered.
                Disposed_ = true;
                // Clear the singleton instance.
                instance = null;
            }
        }

        // procedures
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Always returns the same FormProcedures object created with this proxy; it is never null.
        /// The type declares no members, so there is nothing on it to call.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        
        // functions
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Always returns the same FormFunctions object created with this proxy; it is never null.
        /// The type declares no members.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        // tables
        private FormTables tables = new FormTables();

        /// <summary>
        /// Gives access to the tables this form uses. Each table proxy inside is created lazily and
        /// then reused.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        // commands
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Always returns the same FormCommands object created with this proxy; it is never null.
        /// The type declares no members.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// The constructor is protected, so outside code gets the form through Instance rather than
        /// building its own proxy. The name passed to Dictionary.Forms must match the Dexterity
        /// form name exactly, including case and underscores, or the lookup finds nothing.
        /// </summary>
        protected IvItemCpntWorkCentersBomForm()
            : base(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"]) {
        }

        /// <summary>
        /// Lazily creates the one proxy for this form and hands it back on every later call. After
        /// Dispose has cleared it, the next call builds a new proxy, which registers the form again
        /// through the base constructor.
        /// </summary>
        internal static IvItemCpntWorkCentersBomForm Instance
        {
            get
            {
                // Null both before the first access and after Dispose. Either way a new proxy is
                // built here.
                if (instance == null)
                {
                    instance = new IvItemCpntWorkCentersBomForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose reads or writes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        /// <summary>
        ///  <para>Gets and sets the IV Component WorkCenters window
        /// in Dexterity for the IV_Item_Cpnt_WorkCenters_BOM form.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Component WorkCenters")]
        public IvComponentWorkCentersWindow IvComponentWorkCenters {
            // The window proxy is built on first read and cached. Later reads return the same
            // object, so event handlers attached through it stay on one instance.
            get {
                // Null only until the first read. From then on this branch is skipped and the
                // cached proxy is returned.
                if ((_IvComponentWorkCenters == null)) {
                    _IvComponentWorkCenters = new IvComponentWorkCentersWindow();
                }
                return _IvComponentWorkCenters;
            }
        }

        /// <summary>
        ///  <para>Gets and sets the OutSource Vendors window
        /// in Dexterity for the IV_Item_Cpnt_WorkCenters_BOM form.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OutSource Vendors")]
        public OutSourceVendorsWindow OutSourceVendors {
            // Built on first read and cached, like the other window properties.
            get {
                if ((_OutSourceVendors == null)) {
                    _OutSourceVendors = new OutSourceVendorsWindow();
                }
                return _OutSourceVendors;
            }
        }
        
        /// <summary>
        ///  <para>Gets and sets the Accounts window
        /// in Dexterity for the IV_Item_Cpnt_WorkCenters_BOM form.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Accounts")]
        public AccountsWindow Accounts {
            // Built on first read and cached, like the other window properties.
            get {
                if ((_Accounts == null)) {
                    _Accounts = new AccountsWindow();
                }
                return _Accounts;
            }
        }
        
        /// <summary>
        ///  <para>Gets and sets the Select Work Centers window
        /// in Dexterity for the IV_Item_Cpnt_WorkCenters_BOM form.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Work Centers")]
        public SelectWorkCentersWindow SelectWorkCenters {
            // Built on first read and cached. Its scrolling window is cached in turn inside
            // SelectWorkCentersWindow.
            get {
                if ((_SelectWorkCenters == null)) {
                    _SelectWorkCenters = new SelectWorkCentersWindow();
                }
                return _SelectWorkCenters;
            }
        }
        
        /// <summary>
        ///  <para>Gets and sets the Operations Description window
        /// in Dexterity for the IV_Item_Cpnt_WorkCenters_BOM form.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operations Description")]
        public OperationsDescriptionWindow OperationsDescription {
            // Built on first read and cached, like the other window properties.
            get {
                if ((_OperationsDescription == null)) {
                    _OperationsDescription = new OperationsDescriptionWindow();
                }
                return _OperationsDescription;
            }
        }

        /// <summary>
        /// <para>Access the IV Component WorkCenters window in Dexterity.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Component WorkCenters")]
        public class IvComponentWorkCentersWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached wrapper for the grid. The wrapper itself re-resolves the underlying
            /// ScrollingWindow on every member access.
            /// </summary>
            private CmpntWorkCentersScrollScrollingWindow _CmpntWorkCentersScroll;

            /// <summary>
            /// Binds to the window by its Dexterity name. The form name and the window name must
            /// both match the dictionary exactly.
            /// </summary>
            protected internal IvComponentWorkCentersWindow()
                    : base(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["IV Component WorkCenters"]) {
                    }

            /// <summary>
            ///  <para>Gets and sets the Cmpnt WorkCenters Scroll
            /// scrolling window in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cmpnt WorkCenters Scroll")]
            public CmpntWorkCentersScrollScrollingWindow CmpntWorkCentersScroll {
                // Built on first read and reused afterwards. Every copy would resolve the same
                // Dexterity scrolling window anyway, because the wrapper holds no state.
                get {
                    if ((_CmpntWorkCentersScroll == null)) {
                        _CmpntWorkCentersScroll = new CmpntWorkCentersScrollScrollingWindow();
                    }
                    return _CmpntWorkCentersScroll;
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Item Finished_Item
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ItemFinishedItem {
                get {
                    // Every field getter casts the runtime field to a fixed Bridge type. If the
                    // field's Dexterity type ever differs, the cast throws InvalidCastException on
                    // read rather than at construction.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Item Finished_Item"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the QTY
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> Qty {
                get {
                    // Decimal-typed field. How many decimals are shown is governed separately by
                    // the Decimal Places QTYS list on this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.Window.Fields["QTY"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Total Qty So Far
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Qty So Far")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalTotalQtySoFar {
                get {
                    // The "(L)" prefix marks a window-local field. It has no table column behind
                    // it, so values written here are not saved with a record unless form code
                    // copies them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.Window.Fields["(L) Total Qty So Far"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Work Center ID
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> WorkCenterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Work Center ID"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Component Item QTY
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ComponentItemQty {
                get {
                    // The same Dexterity field name also appears in the Cmpnt WorkCenters Scroll
                    // grid. This property reads the window-level field, not the grid row.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.Window.Fields["Component Item QTY"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Routing Step ID
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> RoutingStepId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Routing Step ID"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Labor Amount
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LaborAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.Window.Fields["Labor Amount"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Labor Type
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LaborType {
                get {
                    // Single-select list fields carry the selected item as an Int16 index, not as
                    // the item text.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.Window.Fields["Labor Type"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Overhead Amt. Fixed
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> OverheadAmtFixed {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.Window.Fields["Overhead Amt. Fixed"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Overhead Type Fixed
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> OverheadTypeFixed {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.Window.Fields["Overhead Type Fixed"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Overhead Amt. Variable
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> OverheadAmtVariable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.Window.Fields["Overhead Amt. Variable"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the OH_Percent
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> OhPercent {
                get {
                    // Stored as Int32 rather than Decimal. Any fractional percentage therefore has
                    // to be encoded by the Dexterity field's own format, not by this type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["OH_Percent"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Overhead Type Variable
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> OverheadTypeVariable {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.Window.Fields["Overhead Type Variable"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Use Calc. Cost as Actual Cost
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> UseCalcCostAsActualCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Use Calc. Cost as Actual Cost"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Add Cost Only When A Component
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost Only When A Component")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> AddCostOnlyWhenAComponent {
                get {
                    // Typed as Int16 rather than Boolean, although the name reads like a yes/no
                    // flag. Values must follow the integer the Dexterity field stores.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.Window.Fields["Add Cost Only When A Component"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Location Code
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Location Code"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Reference Designator
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ReferenceDesignator {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Reference Designator"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Hours to Build
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> HoursToBuild {
                get {
                    // Hours are an Int32 while Minutes to Build below is a Decimal, so build time
                    // is split across two fields of different types.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["Hours to Build"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Minutes to Build
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> MinutesToBuild {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.Window.Fields["Minutes to Build"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Include Labor In Overhead Percent Calc
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> IncludeLaborInOverheadPercentCalc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Include Labor In Overhead Percent Calc"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the HZ_OverheadOnLaborOnly
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzOverheadOnLaborOnly {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["HZ_OverheadOnLaborOnly"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Do Not Post to WIP
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DoNotPostToWip {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Do Not Post to WIP"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Vendors Button
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Vendors Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalVendorsButton {
                get {
                    // Push-button proxies are mainly for hooking click events or reading button
                    // state. They carry no data value.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Vendors Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Accounts Button
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Accounts Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Accounts Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Save Button
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Save Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Clear Button
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Clear Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Print Button
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Print Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Component Item Number
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Component Item Number"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Sequence Number
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["Sequence Number"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the BrowseBox
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["BrowseBox"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the End of File Button - Toolbar
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["End of File Button - Toolbar"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Next Button - Toolbar
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Next Button - Toolbar"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Previous Button - Toolbar
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Previous Button - Toolbar"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Top of File Button - Toolbar
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Top of File Button - Toolbar"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Note Present Button - Toolbar
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    // The Note Present and Note Absent toolbar buttons are separate fields, with
                    // Dummy Note Show Hide alongside them.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Note Absent Button - Toolbar
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                // The Dexterity name ends with a trailing space, and the lookup string must keep
                // it. Trimming the space makes the field lookup fail.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Absent Button - Toolbar "]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Dummy Note Show Hide
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    // Int16 helper field whose name comes from the dictionary. Its values are used
                    // as stored.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.Window.Fields["Dummy Note Show Hide"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Select Button
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Select Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Display Existing Record
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Display Existing Record"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Handle Changes
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Handle Changes"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Save Record
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Save Record"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Delete Button
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Delete Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Sort By
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.Window.Fields["Sort By"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Lookup Button 1
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) F.G. Zoom
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) F.G. Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFGZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) F.G. Zoom"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Lookup Button 2
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Lookup Button 2"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Decimal Places QTYS
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys {
                get {
                    // Both Decimal Places lists are Int16 select lists. The value is a list
                    // position, not a literal digit count.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.Window.Fields["Decimal Places QTYS"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Decimal Places Currency
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.Window.Fields["Decimal Places Currency"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Changed
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalChanged {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["(L) Changed"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Lookup Button 3
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Lookup Button 3"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Work Center Zoom
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Work Center Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalWorkCenterZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Work Center Zoom"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Rounting Zoom
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Rounting Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRountingZoom {
                get {
                    // "Rounting" is spelled as it stands in the dictionary. Correcting the
                    // spelling in the lookup string would break the lookup.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Rounting Zoom"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Next Seq #
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Next Seq #")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalNextSeq {
                get {
                    // Int32 local field. Sequence values written here are not persisted unless
                    // form code moves them into a table.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["(L) Next Seq #"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Initial Display
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Initial Display")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalInitialDisplay {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["(L) Initial Display"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Next Button - Window Area
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Next Button - Window Area"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Previous Button - Window Area
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Previous Button - Window Area"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Placement Changed
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Placement Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPlacementChanged {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["(L) Placement Changed"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Count
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Count")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalCount {
                get {
                    // Int16 local counter. Values above 32767 cannot be represented in this type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.Window.Fields["(L) Count"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Clear,Delete or Save
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Clear,Delete or Save")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalClearDeleteOrSave {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["(L) Clear,Delete or Save"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Quick Create Button
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Quick Create Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalQuickCreateButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Quick Create Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the End of File Button - Window Area
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["End of File Button - Window Area"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Top of File Button - Window Area
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Top of File Button - Window Area"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the U Of M
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["U Of M"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Sort By 2
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By 2")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> SortBy2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.Window.Fields["Sort By 2"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Op Descr Button
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Op Descr Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOpDescrButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Op Descr Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Lookup Button 4
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Lookup Button 4"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Batch Percent
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> BatchPercent {
                get {
                    // The same Dexterity field name also exists in the grid, where it is typed
                    // Int32 as well. This getter reads the window-level copy.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["Batch Percent"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Total Percent
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalTotalPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["(L) Total Percent"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Total Cpnt Percent
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Cpnt Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalTotalCpntPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["(L) Total Cpnt Percent"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the WindowHelp
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["WindowHelp"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Use Router
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Router")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> UseRouter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Use Router"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Supplied By Vendor
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SuppliedByVendor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Supplied By Vendor"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Use SFC
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use SFC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> UseSfc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Use SFC"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Sequencing
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sequencing")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSequencing {
                get {
                    // Despite the field name, this is a push button and not a data field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Sequencing"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Use The Seq Window
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Use The Seq Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalUseTheSeqWindow {
                get {
                    // String-typed local field, even though its name reads like a flag. Values
                    // follow whatever text the form sets.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["(L) Use The Seq Window"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Disable Fields
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Disable Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalDisableFields {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["(L) Disable Fields"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Hide Costs
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hide Costs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalHideCosts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["(L) Hide Costs"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the HZ_Enable_Fields
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Enable_Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzEnableFields {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["HZ_Enable_Fields"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the HZ_Formulator_Enabled
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Formulator_Enabled")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HzFormulatorEnabled {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["HZ_Formulator_Enabled"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Component Sequence
            /// field in Dexterity for the IV Component WorkCenters window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ComponentSequence {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["Component Sequence"]));
                }
            }
        }

        /// <summary>
        /// <para>Access the Cmpnt WorkCenters Scroll scrolling window in Dexterity.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cmpnt WorkCenters Scroll")]
        public class CmpntWorkCentersScrollScrollingWindow {
            /// <summary>
            /// No state is held here. Every member goes back through Dictionary.Forms, so the
            /// wrapper follows the live scrolling window each time it is used.
            /// </summary>
            protected internal CmpntWorkCentersScrollScrollingWindow() : base() {
            }

            /// <summary>
            /// Looked up by form, window and grid names on each access. Any rename in the
            /// dictionary has to be mirrored in all three strings here and in every field getter
            /// below.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get { return Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["IV Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"]; }
            }

            /// <summary>
            /// The Before events use CancelEventHandler, so a handler can set Cancel to stop the
            /// line change. The After events carry no cancel option.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Add and remove forward to the same resolved ScrollingWindow. Unsubscribing only
                // works with the same delegate instance that was subscribed.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Line fill runs as each grid row is populated. Setting Cancel in a Before handler
            /// skips that fill step for the row.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Line insert Before handler; setting Cancel stops the new row from being added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Line leave Before handler; setting Cancel keeps focus on the current row.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes the grid's own changed flag. Setting it false marks the current row
            /// as unchanged for the form's save logic.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            ///  <para>Gets and sets the Decimal Places QTYS
            /// field in Dexterity for the Cmpnt WorkCenters Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys {
                get {
                    // Grid field getters build the full name path directly instead of using the
                    // scroll property. Both must name the same form, window and grid.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["IV Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Decimal Places QTYS"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Component Item Number
            /// field in Dexterity for the Cmpnt WorkCenters Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["IV Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Component Item Number"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Component Item QTY
            /// field in Dexterity for the Cmpnt WorkCenters Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ComponentItemQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["IV Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Component Item QTY"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Routing Step ID
            /// field in Dexterity for the Cmpnt WorkCenters Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> RoutingStepId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["IV Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Routing Step ID"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Work Center ID
            /// field in Dexterity for the Cmpnt WorkCenters Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> WorkCenterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["IV Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Work Center ID"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Batch Percent
            /// field in Dexterity for the Cmpnt WorkCenters Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> BatchPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["IV Component WorkCenters"].ScrollingWindows["Cmpnt WorkCenters Scroll"].Fields["Batch Percent"]));
                }
            }
        }

        /// <summary>
        /// <para>Access the OutSource Vendors window in Dexterity.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OutSource Vendors")]
        public class OutSourceVendorsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Binds to the OutSource Vendors window by name. Its fields are reached through
            /// Window on each read.
            /// </summary>
            protected internal OutSourceVendorsWindow()
                    : base(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["OutSource Vendors"]) {
                    }

            /// <summary>
            ///  <para>Gets and sets the Vendor ID
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Vendor ID"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Primary Shipto Address Code
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> PrimaryShiptoAddressCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Primary Shipto Address Code"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Vendor Address Code - Remit To
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> VendorAddressCodeRemitTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Vendor Address Code - Remit To"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Post PO for Labor Entered
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> PostPoForLaborEntered {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Post PO for Labor Entered"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Note Present Button - Toolbar
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Address 1
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> Address1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Address 1"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Address 2
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> Address2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Address 2"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the City
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> City {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["City"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the State
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> State {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["State"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Zip
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> Zip {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Zip"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Vendor Name
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> VendorName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Vendor Name"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Addresss Type
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Addresss Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalAddresssType {
                get {
                    // "Addresss" has three s's as the field is named in the dictionary. The lookup
                    // string must keep that spelling.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["(L) Addresss Type"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Lookup Button 1
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Lookup Button 2
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Lookup Button 2"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Lookup Button 3
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Lookup Button 3"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Finished Good Item
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Finished Good Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalFinishedGoodItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["(L) Finished Good Item"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Component Item
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalComponentItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["(L) Component Item"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Dummy Note Show Hide
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.Window.Fields["Dummy Note Show Hide"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Remit To Zoom
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remit To Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemitToZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Remit To Zoom"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Ship To Zoom
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Ship To Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalShipToZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Ship To Zoom"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Vendor Zoom
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Vendor Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalVendorZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["(L) Vendor Zoom"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Country
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> Country {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Country"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Note Absent Button - Toolbar
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // Keeps the trailing space of the Dexterity field name, like the other Note
                    // Absent buttons.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Absent Button - Toolbar "]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the WindowHelp
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["WindowHelp"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Exit Button HZ
            /// field in Dexterity for the OutSource Vendors window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Exit Button HZ"]));
                }
            }
        }

        /// <summary>
        /// <para>Access the Accounts window in Dexterity.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Accounts")]
        public class AccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Binds to the Accounts window by name.
            /// </summary>
            protected internal AccountsWindow()
                    : base(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Accounts"]) {
                    }

            /// <summary>
            ///  <para>Gets and sets the Account Number Array[1]
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[1]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1 {
                get {
                    // A new composite wrapper is created on every read, so separate reads return
                    // different wrapper objects over the same Dexterity field. Event handlers
                    // should be attached through one held reference.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(this.Window.Fields["Account Number Array[1]"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Overhead Acct
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Overhead Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOverheadAcct {
                get {
                    // Like AccountNumberArray1, this builds a fresh composite wrapper each time.
                    // The cast to CompositeField fails if the field is not a composite.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(this.Window.Fields["(L) Overhead Acct"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the OK Button
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["OK Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the IV Labor Index
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> IvLaborIndex {
                get {
                    // Int32 index fields sit next to the account composites. They hold index
                    // values, not formatted account numbers.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["IV Labor Index"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the IV Overhead Index
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> IvOverheadIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["IV Overhead Index"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Note Present Button - Toolbar
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Note Absent Button - Toolbar
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Absent Button - Toolbar "]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Dummy Note Show Hide
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.Window.Fields["Dummy Note Show Hide"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Lookup Button 3
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Lookup Button 3"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Account Descr. Array[1]
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Descr. Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalAccountDescrArray1 {
                get {
                    // Only elements 1 and 3 of the description array are exposed, each as a
                    // separate field name with its subscript written into the string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["(L) Account Descr. Array[1]"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Account Descr. Array[3]
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Descr. Array[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalAccountDescrArray3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["(L) Account Descr. Array[3]"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Lookup Button 1
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Expansion Button 1
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Expansion Button 1"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Expansion Button 3
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Expansion Button 3"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Display Existing Record
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this.Window.Fields["Display Existing Record"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the WindowHelp
            /// field in Dexterity for the Accounts window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// <para>Access the Select Work Centers window in Dexterity.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Work Centers")]
        public class SelectWorkCentersWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached wrapper for the selection grid, built on first read.
            /// </summary>
            private SelectWcScrollScrollingWindow _SelectWcScroll;

            /// <summary>
            /// Binds to the Select Work Centers window by name.
            /// </summary>
            protected internal SelectWorkCentersWindow()
                    : base(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Select Work Centers"]) {
                    }

            /// <summary>
            ///  <para>Gets and sets the Select WC Scroll
            /// scrolling window in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select WC Scroll")]
            public SelectWcScrollScrollingWindow SelectWcScroll {
                get {
                    // Null only until the first read; after that the cached wrapper is returned.
                    if ((_SelectWcScroll == null)) {
                        _SelectWcScroll = new SelectWcScrollScrollingWindow();
                    }
                    return _SelectWcScroll;
                }
            }

            /// <summary>
            ///  <para>Gets and sets the OK Button
            /// field in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["OK Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Note Present Button - Toolbar
            /// field in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Note Absent Button - Toolbar
            /// field in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Note Absent Button - Toolbar "]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Dummy Note Show Hide
            /// field in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.Window.Fields["Dummy Note Show Hide"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the QTY
            /// field in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.Window.Fields["QTY"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Total Qty So Far
            /// field in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Qty So Far")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalTotalQtySoFar {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.Window.Fields["(L) Total Qty So Far"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Last Displayed Seq#
            /// field in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last Displayed Seq#")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalLastDisplayedSeq {
                get {
                    // Int32 local field. It lives only in the window and is not saved with a
                    // record.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.Window.Fields["(L) Last Displayed Seq#"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Work Center ID
            /// field in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> WorkCenterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Work Center ID"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the WindowHelp
            /// field in Dexterity for the Select Work Centers window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// <para>Access the Select WC Scroll scrolling window in Dexterity.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select WC Scroll")]
        public class SelectWcScrollScrollingWindow {
            /// <summary>
            /// Like the other grid wrapper, it holds no state and resolves the live scrolling
            /// window on each use.
            /// </summary>
            protected internal SelectWcScrollScrollingWindow() : base() {
            }

            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                // The form, window and grid names must all match the dictionary. A mismatch fails
                // on the first member access, not at construction.
                get { return Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Select Work Centers"].ScrollingWindows["Select WC Scroll"]; }
            }

            /// <summary>
            /// A Before handler can cancel the row change by setting Cancel on its CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Forwards to the resolved scrolling window. Remove needs the same delegate
                // instance that was added.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes the selection grid's changed flag directly.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            ///  <para>Gets and sets the Work Center ID
            /// field in Dexterity for the Select WC Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> WorkCenterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Select Work Centers"].ScrollingWindows["Select WC Scroll"].Fields["Work Center ID"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Work Center Description
            /// field in Dexterity for the Select WC Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> WorkCenterDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Select Work Centers"].ScrollingWindows["Select WC Scroll"].Fields["Work Center Description"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Select
            /// field in Dexterity for the Select WC Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Select")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalSelect {
                get {
                    // Boolean local field on each grid row. It is held in the window only, not in
                    // a table column.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Select Work Centers"].ScrollingWindows["Select WC Scroll"].Fields["(L) Select"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the QTY Committed
            /// field in Dexterity for the Select WC Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Committed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyCommitted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Select Work Centers"].ScrollingWindows["Select WC Scroll"].Fields["QTY Committed"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Select Button
            /// field in Dexterity for the Select WC Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Select Work Centers"].ScrollingWindows["Select WC Scroll"].Fields["(L) Select Button"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Decimal Places QTYS
            /// field in Dexterity for the Select WC Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Select Work Centers"].ScrollingWindows["Select WC Scroll"].Fields["Decimal Places QTYS"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the (L) Old Quantity
            /// field in Dexterity for the Select WC Scroll
            /// scrolling window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Quantity")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalOldQuantity {
                get {
                    // Decimal local field on the row. It is not written to any table by this
                    // proxy.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Select Work Centers"].ScrollingWindows["Select WC Scroll"].Fields["(L) Old Quantity"]));
                }
            }
        }

        /// <summary>
        /// <para>Access the Operations Description window in Dexterity.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operations Description")]
        public class OperationsDescriptionWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Binds to the Operations Description window by name.
            /// </summary>
            protected internal OperationsDescriptionWindow()
                    : base(Dictionary.Forms["IV_Item_Cpnt_WorkCenters_BOM"].Windows["Operations Description"]) {
                    }

            /// <summary>
            ///  <para>Gets and sets the Router Operation Note
            /// field in Dexterity for the Operations Description window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<String> RouterOperationNote {
                get {
                    // String field for the note text.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(this.Window.Fields["Router Operation Note"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the WindowHelp
            /// field in Dexterity for the Operations Description window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["WindowHelp"]));
                }
            }

            /// <summary>
            ///  <para>Gets and sets the Exit Button HZ
            /// field in Dexterity for the Operations Description window.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Window.Fields["Exit Button HZ"]));
                }
            }
        }

        /// <summary>
        /// Declares no procedures. It exists so that Procedures is never null.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() : base() {
            }
        }

        /// <summary>
        /// Declares no functions. It exists so that Functions is never null.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() : base() {
            }
        }

        /// <summary>
        /// Holds one lazily built proxy per table the form uses. Each proxy is created once and
        /// then reused.
        /// </summary>
        public class FormTables {
            private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
            
            private TaltetraRoutingStepSetupTable _TaltetraRoutingStepSetup;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private PmAddressMstrTable _PmAddressMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvItemCpntWcBomTempTable _IvItemCpntWcBomTemp;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private HmsFormulatorSetupTable _HmsFormulatorSetup;

            /// <summary>
            /// Only the form proxy creates this, through its field initializer.
            /// </summary>
            protected internal FormTables() : base() {
            }
            
            /// <summary>
            ///  <para>Gets and sets the IV_Item_Cpnt_WorkCenters_BOM
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
            public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom {
                // Every table proxy in this class is constructed with the form name rather than
                // the table's own name. The name of the table itself is carried by its proxy type.
                get {
                    // Null only before the first read. After that the same table proxy, with its
                    // buffer, is returned.
                    if ((_IvItemCpntWorkCentersBom == null)) {
                        _IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _IvItemCpntWorkCentersBom;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the TALTETRA_Routing_Step_Setup
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Step_Setup")]
            public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup {
                get {
                    if ((_TaltetraRoutingStepSetup == null)) {
                        // The argument is the form name, as it is for every table on this form.
                        _TaltetraRoutingStepSetup = new TaltetraRoutingStepSetupTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _TaltetraRoutingStepSetup;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the IV_Item_MSTR_CPNT_BOM
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((_IvItemMstrCpntBom == null)) {
                        _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _IvItemMstrCpntBom;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the PM_Vendor_MSTR
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((_PmVendorMstr == null)) {
                        _PmVendorMstr = new PmVendorMstrTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _PmVendorMstr;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the PM_Address_MSTR
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr {
                get {
                    if ((_PmAddressMstr == null)) {
                        _PmAddressMstr = new PmAddressMstrTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _PmAddressMstr;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the IV_BOM_SETP
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((_IvBomSetp == null)) {
                        _IvBomSetp = new IvBomSetpTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _IvBomSetp;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the TALTETRA_Work_Center_Setup
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((_TaltetraWorkCenterSetup == null)) {
                        _TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _TaltetraWorkCenterSetup;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the IV_Item_MSTR
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((_IvItemMstr == null)) {
                        _IvItemMstr = new IvItemMstrTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the IV_Item_Cpnt_WC_BOM_TEMP
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Cpnt_WC_BOM_TEMP")]
            public IvItemCpntWcBomTempTable IvItemCpntWcBomTemp {
                get {
                    if ((_IvItemCpntWcBomTemp == null)) {
                        // Built once, with the form name, like every table proxy here.
                        _IvItemCpntWcBomTemp = new IvItemCpntWcBomTempTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _IvItemCpntWcBomTemp;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the GL_Account_MSTR
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((_GlAccountMstr == null)) {
                        _GlAccountMstr = new GlAccountMstrTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _GlAccountMstr;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the IV_Finished_Goods_BOM
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((_IvFinishedGoodsBom == null)) {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the IV_Item_MSTR_QTYS
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((_IvItemMstrQtys == null)) {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _IvItemMstrQtys;
                }
            }
            
            /// <summary>
            ///  <para>Gets and sets the HMS_Formulator_Setup
            /// table in Dexterity.</para>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Formulator_Setup")]
            public HmsFormulatorSetupTable HmsFormulatorSetup {
                get {
                    if ((_HmsFormulatorSetup == null)) {
                        _HmsFormulatorSetup = new HmsFormulatorSetupTable("IV_Item_Cpnt_WorkCenters_BOM");
                    }
                    return _HmsFormulatorSetup;
                }
            }
        }

        /// <summary>
        /// Declares no commands. It exists so that Commands is never null.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() : base() {
            }
        }
    }
}
