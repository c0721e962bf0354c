namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents the HMS_Router_SFC form.
    /// </summary>
    /// <remarks>
    /// This is a Singleton class, because a form in Dexterity is also a singleton class (only
    /// one instance of the class can exist for a given Dynamics GP company).
    /// <br />
    /// To open this form use <c>HmsRouterSfcForm.Instance.Open()</c>.
    /// <br />
    /// To close the form use <c>HmsRouterSfcForm.Instance.Close()</c>.
    /// </remarks>
    [OriginalNameAttribute("HMS_Router_SFC")]
    public class HmsRouterSfcForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Singleton instance
        /// </summary>
        private static HmsRouterSfcForm instance;
        
        /// <summary>
        /// Whether the form has been disposed.
        /// </summary>
        private bool disposed;
        
        private HmsRouterShopFloorControlWindow _HmsRouterShopFloorControl;
        
        private ActualTimeEntryMethodWindow _ActualTimeEntryMethod;
        
        private OperationNoteWindow _OperationNote;
        
        private AdditionalOptionsWindow _AdditionalOptions;
        
        /// <summary>
        /// Dispose the form.
        /// </summary>
        public void Dispose() {
            // A call with false does nothing, because everything this class releases is reached
            // through managed objects.
            Dispose(true);
        }
        
        /// <summary>
        /// Dispose managed and unmanaged resources.
        /// </summary>
        /// <param name="managedResources">
        /// True if managed resources should be disposed; otherwise, false.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // If disposing equals false, the method has been called by the
            // runtime from inside the finalizer and you should not reference
            // other objects. Only unmanaged resources can be disposed.
            if (managedResources) {
                // The flag makes a second Dispose call a no-op, so the form is removed from the
                // dictionary's collection at most once for each proxy instance.
                if (!Disposed_) {
                    // Dispose of this form, by removing it from the root's collection
                    // of dictionary controls
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Router_SFC"]);
                    // The flag is set before the singleton is cleared, so this instance stays
                    // marked as disposed even if a caller still holds a reference to it.
                    Disposed_ = true;
                    // Clear the Singleton instance now that the form has been disposed.
                    // If a client attempts to re-open the window, the instance getter must
                    // re-create the window
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Collection of Dynamic procedures declared directly on the form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Collection of Dynamic functions declared directly on the form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Collection of Dynamic tables declared directly the form.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Collection of Dynamic commands declared directly on the form.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Initialize formm level lists of Dynamic procedures, functions, tables & commands. 
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Each form instance gets its own FormTables. Its table proxies are cached in it, so a
        /// form rebuilt after Dispose starts with new table proxies.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes an instance of this class that represents the Dynamics HMS_Router_SFC form.
        /// </summary>
        protected HmsRouterSfcForm() : 
                base(root.Dictionary.Forms["HMS_Router_SFC"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance of this class that represents the HMS_Router_SFC form.
        /// </summary>
        internal static HmsRouterSfcForm Instance {
            get {
                // The form proxy is created lazily on first access. After Dispose clears the
                // field, the next access builds a new proxy bound to the form by its name again.
                if ((instance == null)) {
                    // The constructor resolves the form by name. If the dictionary holding
                    // HMS_Router_SFC is not loaded, the failure happens here on first access, not
                    // when the class is loaded.
                    instance = new HmsRouterSfcForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the window has been disposed.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Gets Window: HMS Router - Shop Floor Control.
        /// </summary>
        [OriginalNameAttribute("HMS Router - Shop Floor Control")]
        public HmsRouterShopFloorControlWindow HmsRouterShopFloorControl {
            get {
                // The window proxy is created once for each form instance and then reused. A form
                // rebuilt after Dispose gets new window proxies, so any reference kept from before
                // points at the old wrappers.
                if ((this._HmsRouterShopFloorControl == null)) {
                    this._HmsRouterShopFloorControl = new HmsRouterShopFloorControlWindow();
                }
                return this._HmsRouterShopFloorControl;
            }
        }
        
        /// <summary>
        /// Gets Window: Actual Time Entry Method.
        /// </summary>
        [OriginalNameAttribute("Actual Time Entry Method")]
        public ActualTimeEntryMethodWindow ActualTimeEntryMethod {
            get {
                // The window proxy is created once for each form instance and reused until the
                // form proxy is rebuilt.
                if ((this._ActualTimeEntryMethod == null)) {
                    this._ActualTimeEntryMethod = new ActualTimeEntryMethodWindow();
                }
                return this._ActualTimeEntryMethod;
            }
        }
        
        /// <summary>
        /// Gets Window: Operation Note.
        /// </summary>
        [OriginalNameAttribute("Operation Note")]
        public OperationNoteWindow OperationNote {
            get {
                // The window proxy is created once for each form instance and reused until the
                // form proxy is rebuilt.
                if ((this._OperationNote == null)) {
                    this._OperationNote = new OperationNoteWindow();
                }
                return this._OperationNote;
            }
        }
        
        /// <summary>
        /// Gets Window: Additional Options.
        /// </summary>
        [OriginalNameAttribute("Additional Options")]
        public AdditionalOptionsWindow AdditionalOptions {
            get {
                // The window proxy is created once for each form instance and reused until the
                // form proxy is rebuilt.
                if ((this._AdditionalOptions == null)) {
                    this._AdditionalOptions = new AdditionalOptionsWindow();
                }
                return this._AdditionalOptions;
            }
        }
        
        /// <summary>
        /// Wrapper for Window: HMS Router - Shop Floor Control.
        /// </summary>
        [OriginalNameAttribute("HMS Router - Shop Floor Control")]
        public class HmsRouterShopFloorControlWindow : WindowProxy {
            
            /// <summary>
            /// Wrapper for Scrolling Window: DetailScroll.
            /// </summary>
            private DetailScrollScrollingWindow _DetailScroll;
            
            /// <summary>
            /// Returns instance of the window that represents the native Dynamics GP Window.
            /// </summary>
            protected internal HmsRouterShopFloorControlWindow() : 
                    base(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"]) {
            }
            
            /// <summary>
            /// Wrapper for Scrolling Window: DetailScroll.
            /// </summary>
            [OriginalNameAttribute("DetailScroll")]
            public DetailScrollScrollingWindow DetailScroll {
                get {
                    // The scrolling window wrapper holds no state of its own. Caching it only
                    // avoids a new allocation on each access; every member still resolves the
                    // native scrolling window by name.
                    if ((this._DetailScroll == null)) {
                        this._DetailScroll = new DetailScrollScrollingWindow();
                    }
                    return this._DetailScroll;
                }
            }
            
            /// <summary>
            /// Gets Field: Item Finished_Item.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem {
                get {
                    // Every field getter walks form, window and field names on each call and casts
                    // to the typed wrapper. If the field's type in the dictionary differs from the
                    // type named here, the cast throws an InvalidCastException.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Item Description.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Days to Build.
            /// </summary>
            [OriginalNameAttribute("Days to Build")]
            public FieldWithEvents<short> DaysToBuild {
                get {
                    // Build time is split across three fields with different types: days as short,
                    // hours as int and minutes as decimal. Code that sums them must convert each
                    // one to a common unit.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Days to Build"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Hours to Build.
            /// </summary>
            [OriginalNameAttribute("Hours to Build")]
            public FieldWithEvents<int> HoursToBuild {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Hours to Build"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Minutes to Build.
            /// </summary>
            [OriginalNameAttribute("Minutes to Build")]
            public FieldWithEvents<decimal> MinutesToBuild {
                get {
                    // Minutes are decimal, so fractions of a minute can be stored. For example, 1
                    // day, 2 hours and 30.5 minutes is 1*1440 + 2*60 + 30.5 = 1590.5 minutes.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Minutes to Build"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Flat Days.
            /// </summary>
            [OriginalNameAttribute("(L) Flat Days")]
            public FieldWithEvents<short> LocalFlatDays {
                get {
                    // The flat time uses the same day, hour and minute split and the same types as
                    // the build time fields above.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Flat Days"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Flat Hours.
            /// </summary>
            [OriginalNameAttribute("(L) Flat Hours")]
            public FieldWithEvents<int> LocalFlatHours {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Flat Hours"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Flat Minutes.
            /// </summary>
            [OriginalNameAttribute("(L) Flat Minutes")]
            public FieldWithEvents<decimal> LocalFlatMinutes {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Flat Minutes"]));
                }
            }
            
            /// <summary>
            /// Gets Field: HZ_WO_Ship_Days.
            /// </summary>
            [OriginalNameAttribute("HZ_WO_Ship_Days")]
            public FieldWithEvents<short> HzWoShipDays {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["HZ_WO_Ship_Days"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Add_Incurred_Cost_To_FG.
            /// </summary>
            [OriginalNameAttribute("Add_Incurred_Cost_To_FG")]
            public FieldWithEvents<bool> AddIncurredCostToFg {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Add_Incurred_Cost_To_FG"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Labor Amount.
            /// </summary>
            [OriginalNameAttribute("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Labor Amount"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Overhead Amount.
            /// </summary>
            [OriginalNameAttribute("Overhead Amount")]
            public FieldWithEvents<decimal> OverheadAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Overhead Amount"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Labor Burden Amount.
            /// </summary>
            [OriginalNameAttribute("Labor Burden Amount")]
            public FieldWithEvents<decimal> LaborBurdenAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Labor Burden Amount"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Display Existing Record.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Save Record.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Handle Changes.
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Exit Button HZ.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Save Button.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Print Button.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Zoom Buttons[1].
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    // The array element is selected by the name Zoom Buttons[1]. Other elements
                    // need their own properties, as Zoom Buttons[2] below shows.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Labor Batch.
            /// </summary>
            [OriginalNameAttribute("(L) Labor Batch")]
            public FieldWithEvents<decimal> LocalLaborBatch {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Labor Batch"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) OH Batch.
            /// </summary>
            [OriginalNameAttribute("(L) OH Batch")]
            public FieldWithEvents<decimal> LocalOhBatch {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) OH Batch"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Labor Burden Batch.
            /// </summary>
            [OriginalNameAttribute("(L) Labor Burden Batch")]
            public FieldWithEvents<decimal> LocalLaborBurdenBatch {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Labor Burden Batch"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 1.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 2.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 3.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Changed.
            /// </summary>
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<bool> Changed {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Changed"]));
                }
            }
            
            /// <summary>
            /// Gets Field: WindowHelp.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets Field: NoteObject.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // A new composite wrapper is created on every access. Two reads therefore give
                    // different objects, so keep one reference when state must persist across
                    // calls.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Gets Field: Note Present Button - Toolbar.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Note Absent Button - Toolbar.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Field: BrowseBox.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Top of File Button - Toolbar.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Previous Button - Toolbar.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Next Button - Toolbar.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Field: End of File Button - Toolbar.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Sort By.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // The list value is a short. How each number maps to a sort order is set in
                    // the dictionary and is not shown here.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 4.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Decimal Places Currency.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Zoom Buttons[2].
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Redisplay Button.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets Field: ChangedFlag.
            /// </summary>
            [OriginalNameAttribute("ChangedFlag")]
            public FieldWithEvents<bool> ChangedFlag {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["ChangedFlag"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) FG Defaults.
            /// </summary>
            [OriginalNameAttribute("(L) FG Defaults")]
            public PushButton LocalFgDefaults {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) FG Defaults"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Zoom Button.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Routing ID.
            /// </summary>
            [OriginalNameAttribute("Routing ID")]
            public FieldWithEvents<string> RoutingId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Routing ID"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Recopy From Base.
            /// </summary>
            [OriginalNameAttribute("(L) Recopy From Base")]
            public PushButton LocalRecopyFromBase {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Recopy From Base"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 5.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Router_Variant_Description.
            /// </summary>
            [OriginalNameAttribute("Router_Variant_Description")]
            public FieldWithEvents<string> RouterVariantDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Router_Variant_Description"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Delete Button.
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 6.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Gets Field: NoteObject_2.
            /// </summary>
            [OriginalNameAttribute("NoteObject_2")]
            public NoteObjectCompositeWithFullEvents NoteObject2 {
                get {
                    // A new composite wrapper is created on every access, as with NoteObject. This
                    // one wraps the second note field, NoteObject_2.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["NoteObject_2"])));
                }
            }
            
            /// <summary>
            /// Gets Field: Note Present Button - Window Area.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Note Absent Button - Window Area.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets Field: HZ_Actual_Time_Button.
            /// </summary>
            [OriginalNameAttribute("HZ_Actual_Time_Button")]
            public PushButton HzActualTimeButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["HZ_Actual_Time_Button"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Display Router.
            /// </summary>
            [OriginalNameAttribute("(L) Display Router")]
            public FieldWithEvents<bool> LocalDisplayRouter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Display Router"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Routing Description.
            /// </summary>
            [OriginalNameAttribute("Routing Description")]
            public FieldWithEvents<string> RoutingDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Routing Description"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Item Number.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Note Present Button- Window Area.
            /// </summary>
            [OriginalNameAttribute("Note Present Button- Window Area")]
            public PushButton NotePresentButtonWindowArea_ {
                get {
                    // The dictionary name has no space before the hyphen. That is what separates
                    // it from Note Present Button - Window Area, and the trailing underscore keeps
                    // the two property names apart.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Note Present Button- Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Note Array Absent - Window Area[1].
            /// </summary>
            [OriginalNameAttribute("Note Array Absent - Window Area[1]")]
            public PushButton NoteArrayAbsentWindowArea1 {
                get {
                    // The index in brackets is part of the field name string, so this addresses
                    // the first element of the array field by name and not by an index argument.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Note Array Absent - Window Area[1]"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Note Changed.
            /// </summary>
            [OriginalNameAttribute("(L) Note Changed")]
            public FieldWithEvents<bool> LocalNoteChanged {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Note Changed"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Additional Details.
            /// </summary>
            [OriginalNameAttribute("(L) Additional Details")]
            public PushButton LocalAdditionalDetails {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Additional Details"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Clear Button.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Items Button.
            /// </summary>
            [OriginalNameAttribute("(L) Items Button")]
            public PushButton LocalItemsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].Fields["(L) Items Button"]));
                }
            }
        }
        
        /// <summary>
        /// This type wraps the DetailScroll grid of operation steps. It does not derive from
        /// WindowProxy, so it exposes only the line events, the changed flag and the grid fields
        /// defined here.
        /// </summary>
        [OriginalNameAttribute("DetailScroll")]
        public class DetailScrollScrollingWindow {
            protected internal DetailScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The native scrolling window is resolved by name on every access, so each add and
            /// remove below reaches the live object and not a cached copy.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"];
                }
            }
            
            /// <summary>
            /// Events ending in BeforeOriginal use CancelEventHandler, so a handler can set Cancel
            /// to stop the original line behavior. AfterOriginal events use EventHandler and cannot
            /// cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // The remove must pass the same delegate instance that was added, because it
                    // goes straight to the native scrolling window's event.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This runs after the original line change script and cannot cancel it.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Setting Cancel in a handler stops the original line delete.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill runs for each row as the grid loads, so handlers here run once per
            /// displayed row.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Setting Cancel in a handler stops the original line insert.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Setting Cancel in a handler stops the original line leave handling.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Setting Cancel in a handler stops the original line enter handling.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to the native scrolling window's changed flag, with no
            /// copy kept in this wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    // Setting this value changes the flag the native window uses, so clearing it
                    // hides pending line edits from that window's own change tracking.
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets Field: Operation ID.
            /// </summary>
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId {
                get {
                    // Grid field getters read the value of the row that currently has focus in the
                    // DetailScroll grid, resolved by name on each call.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Operation ID"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Cost Center ID.
            /// </summary>
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Work Center ID.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Capacity_Factor.
            /// </summary>
            [OriginalNameAttribute("Capacity_Factor")]
            public FieldWithEvents<decimal> CapacityFactor {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Capacity_Factor"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Rate.
            /// </summary>
            [OriginalNameAttribute("Rate")]
            public FieldWithEvents<decimal> Rate {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Rate"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Setup_Flat_Time.
            /// </summary>
            [OriginalNameAttribute("Setup_Flat_Time")]
            public TimeHzCompositeWithFullEvents SetupFlatTime {
                get {
                    // A new time composite wrapper is created on every access, so keep one
                    // reference if you attach handlers or keep state.
                    return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Setup_Flat_Time"])));
                }
            }
            
            /// <summary>
            /// Gets Field: Run Time.
            /// </summary>
            [OriginalNameAttribute("Run Time")]
            public TimeHzCompositeWithFullEvents RunTime {
                get {
                    // A new time composite wrapper is created on every access, as with
                    // SetupFlatTime.
                    return new TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Run Time"])));
                }
            }
            
            /// <summary>
            /// Gets Field: Extended Cost.
            /// </summary>
            [OriginalNameAttribute("Extended Cost")]
            public FieldWithEvents<decimal> ExtendedCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Extended Cost"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Labor Burden Amount.
            /// </summary>
            [OriginalNameAttribute("Labor Burden Amount")]
            public FieldWithEvents<decimal> LaborBurdenAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Labor Burden Amount"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Required_TALTETRA.
            /// </summary>
            [OriginalNameAttribute("Required_TALTETRA")]
            public FieldWithEvents<bool> RequiredTaltetra {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Required_TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Production Status.
            /// </summary>
            [OriginalNameAttribute("Production Status")]
            public FieldWithEvents<string> ProductionStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Production Status"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Routing Seq Number.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber {
                get {
                    // This grid field is a short, while SequenceNumber below is an int. Values
                    // copied between them must stay within the short range, -32768 to 32767.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 1.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 2.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 3.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Sequence Number.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    // The int type allows values beyond the short range of RoutingSeqNumber.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Decimal Places Currency.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Labor Burden Percent.
            /// </summary>
            [OriginalNameAttribute("Labor Burden Percent")]
            public FieldWithEvents<int> LaborBurdenPercent {
                get {
                    // The percent is held as an int, so whole percent values only. For example, 15
                    // means 15 percent.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Labor Burden Percent"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Lookup Button 4.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Router_Variant_Description.
            /// </summary>
            [OriginalNameAttribute("Router_Variant_Description")]
            public FieldWithEvents<string> RouterVariantDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Router_Variant_Description"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Decimal Places QTYS.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Note Index.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    // The note index is a decimal, so compare it as decimal and do not narrow it
                    // to an int.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Gets Field: (L) Old Step.
            /// </summary>
            [OriginalNameAttribute("(L) Old Step")]
            public FieldWithEvents<short> LocalOldStep {
                get {
                    // The Local prefix marks a (L) field from the dictionary; its name keeps the
                    // (L) Old Step text exactly.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["HMS Router - Shop Floor Control"].ScrollingWindows["DetailScroll"].Fields["(L) Old Step"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Window: Actual Time Entry Method.
        /// </summary>
        [OriginalNameAttribute("Actual Time Entry Method")]
        public class ActualTimeEntryMethodWindow : WindowProxy {
            
            /// <summary>
            /// Returns instance of the window that represents the native Dynamics GP Window.
            /// </summary>
            protected internal ActualTimeEntryMethodWindow() : 
                    base(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Actual Time Entry Method"]) {
            }
            
            /// <summary>
            /// Gets Field: Exit Button HZ.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Actual Time Entry Method"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets Field: ActualTimeEntryMethod.
            /// </summary>
            [OriginalNameAttribute("ActualTimeEntryMethod")]
            public FieldWithEvents<short> ActualTimeEntryMethod {
                get {
                    // The entry method is a short code whose meaning is defined by the dictionary
                    // and not in this wrapper.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Actual Time Entry Method"].Fields["ActualTimeEntryMethod"]));
                }
            }
            
            /// <summary>
            /// Gets Field: WindowHelp.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Actual Time Entry Method"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Window: Operation Note.
        /// </summary>
        [OriginalNameAttribute("Operation Note")]
        public class OperationNoteWindow : WindowProxy {
            
            /// <summary>
            /// Returns instance of the window that represents the native Dynamics GP Window.
            /// </summary>
            protected internal OperationNoteWindow() : 
                    base(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Operation Note"]) {
            }
            
            /// <summary>
            /// Gets Field: (L) Text15.
            /// </summary>
            [OriginalNameAttribute("(L) Text15")]
            public FieldWithEvents<string> LocalText15 {
                get {
                    // The field name (L) Text15 is kept exactly as in the dictionary; the property
                    // only drops the punctuation.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Operation Note"].Fields["(L) Text15"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Exit Button HZ.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Operation Note"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Operation ID.
            /// </summary>
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Operation Note"].Fields["Operation ID"]));
                }
            }
            
            /// <summary>
            /// Gets Field: NoteObject.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Operation Note"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Gets Field: Note Present Button - Window Area.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Operation Note"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Note Absent Button - Window Area.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Operation Note"].Fields["Note Absent Button - Window Area"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Window: Additional Options.
        /// </summary>
        [OriginalNameAttribute("Additional Options")]
        public class AdditionalOptionsWindow : WindowProxy {
            
            /// <summary>
            /// Returns instance of the window that represents the native Dynamics GP Window.
            /// </summary>
            protected internal AdditionalOptionsWindow() : 
                    base(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Additional Options"]) {
            }
            
            /// <summary>
            /// Gets Field: Use Calc. Cost as Actual Cost.
            /// </summary>
            [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
            public FieldWithEvents<bool> UseCalcCostAsActualCost {
                get {
                    // The dictionary name contains a period and spaces; the lookup string must
                    // match it exactly.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Additional Options"].Fields["Use Calc. Cost as Actual Cost"]));
                }
            }
            
            /// <summary>
            /// Gets Field: Exit Button HZ.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Additional Options"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets Field: WindowHelp.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_SFC"].Windows["Additional Options"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Dynamics GP procedure/script: OPEN.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// This static instance is separate from the form singleton. Disposing the form does
            /// not clear it, so handlers attached to OPEN stay attached after the form proxy is
            /// rebuilt.
            /// </summary>
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event arguments for procedure OpenProcedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Item;
                
                /// <summary>
                /// A new instance is built for every handler call in FireInvokeEvent, so handlers
                /// on the same invocation each get their own copy of the arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Only the first argument is read, so the runtime must pass at least one
                    // argument or this line throws an IndexOutOfRangeException. The value is
                    // converted with Convert.ChangeType, so a null value gives a null Item and a
                    // value of another type is turned into its string form.
                    this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// idOne : Caller can access incoming parameter 'Item'
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Item;
                    }
                }
            }
            
            /// <summary>
            /// Delegate to event handler for OpenProcedure before the original
            /// Dynamics GP procedure/script is executed.
            /// </summary>
            /// <param name="sender">The object sending the event.</param>
            /// <param name="e">The event's arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Called by the runtime before the original Dynamics GP procedure/script is executed.
            /// </summary>
            /// <remarks>
            /// If <see cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs.Cancel"/> is set then the sequence of execution
            /// through all of the event handlers is broken - no further event handlers are executed, and the
            /// Dynamics GP procedure/script is not executed.
            /// <br />
            /// When you add your own client code to a procedure or function using Delegate wizard, the wizard
            /// generates the event handler ...BeforeOriginal with for the BeforeOriginal event of the procedure or
            /// function. When an event occurs in the client, the runtime calls your handler first, then all other
            /// subscribed handlers, and finally the generated handler which invokes the original Dynamics GP
            /// procedure/function.
            /// <br/>
            /// Here are some examples of how you use the BeforeOriginal event handler:
            /// <BR/><BR/>
            /// <ul>
            /// <li>Call Internal methods to find information and return information.</li>
            /// <li>Use conditional testing with procedures or functions.</li>
            /// <li>For billing applications, calculate totals based on an entered number, such as number of hours worked.</li>
            /// <li>Specify validation before saving - based on last name, enter the first name.</li>
            /// <li>Launch other Dexterity windows and print reports.</li>
            /// </ul>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the OPEN script. As the remarks above describe,
                    // a handler that sets Cancel stops the remaining handlers and the script
                    // itself.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not take an attach type, so the same delegate instance must be
                    // passed that was used when adding.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the runtime after the original Dynamics GP procedure/script is executed.
            /// </summary>
            /// <remarks>
            /// If the original procedure/script has to abort its sequence (return StopProcessing) no events after the original are executed.
            /// <br />
            /// If an event handler calls another Dexterity procedure/script that passes a return value, this event
            /// handler does not get called. This event does not execute unless you  do one of the following:
            /// <BR/><BR/>
            /// <ul>
            /// <li>If a client calls this procedure/script and this procedure/script exits with the value of <c>StopProcessing</c>,
            /// all events after the original are aborted along with original procedure/script.</li>
            /// <li>If the client has code that executes before the original, use the Return Value tool to exit with a
            /// value of <c>NoError</c>.</li>
            /// </ul>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers only run when the original script finishes without aborting,
                    // as described in the remarks above.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // The same delegate instance used in add must be passed here; a new delegate
                    // that wraps the same method is matched only if delegate equality holds.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so the only way to get an instance is through _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure is looked up by form and script name on every access. Renaming
                    // either name in the dictionary breaks every call and event attachment.
                    return root.Dictionary.Forms["HMS_Router_SFC"].Procedures["OPEN"];
                }
            }

            /// <summary>
            /// Gets singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // The instance is created on first access and then reused for the whole
                    // process, across every form instance.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Miscellaneous User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created only when first read, so an unused procedure never
                    // allocates one. Callers always get a non-null dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Remarks associated with this procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Never returns null. When no remarks were set it returns an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raises an event to any registered handlers.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the procedure from
            /// the Dynamics runtime. 
            /// </param>
            /// <param name="handler">
            /// The invocation list of event handlers.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The runtime passes each handler as a plain Delegate. This cast assumes it was
                // added through InvokeBeforeOriginal or InvokeAfterOriginal. Any other delegate
                // type throws an InvalidCastException here.
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                // The sender is the shared procedure singleton, not the form, so a handler cannot
                // tell which form proxy instance was used to subscribe.
                tmp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes Dynamics GP procedure/script: OpenProcedure.
            /// </summary>
            /// <param name="Item"></param>
            public void Invoke(FieldReadOnly<string> Item) {
                // The array has exactly one slot because the OPEN procedure takes a single Item
                // parameter. Adding or removing a parameter means changing this size and the index
                // used in InvokeEventArgs together.
                Argument[] args = new Argument[1];
                // The Item field is converted to a runtime argument here, so the value it holds at
                // call time is what OPEN receives.
                args[0] = base.PrimitiveToArgument(Item);
                // The call goes through WrappedScript, which resolves the OPEN procedure by name
                // on every access.
                this.WrappedScript.Invoke(args, 0);
            }
        }
        
        /// <summary>
        /// Exposes all Dynamic procedures declared directly on the form. 
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// The constructor is protected internal, so outside code cannot build these
            /// collections and must reach them through the form instance.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets Dynamics GP procedure/script: OPEN.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    // Every FormProcedures object returns the same static OpenProcedure, so
                    // subscribing through two form instances attaches both handlers to one
                    // procedure.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Exposes all Dynamic functions declared directly on the form. 
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// The form declares no functions, so this collection has no members.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Exposes all Dynamic tables declared directly on the form. 
        /// </summary>
        public class FormTables {
            private HmsRoutingHdrTable _HmsRoutingHdr;
            
            private HmsRoutingStepsTable _HmsRoutingSteps;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            
            private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionStatusTable _IvProductionStatus;
            
            private IvBomSetpTable _IvBomSetp;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets form-level table: HMS_Routing_HDR.
            /// </summary>
            [OriginalNameAttribute("HMS_Routing_HDR")]
            public HmsRoutingHdrTable HmsRoutingHdr {
                get {
                    if ((this._HmsRoutingHdr == null)) {
                        // Each table proxy is created with the form name, which binds it to the
                        // form's own copy of the table and not to a global one. It is created on
                        // first access and reused for this form instance.
                        this._HmsRoutingHdr = new HmsRoutingHdrTable("HMS_Router_SFC");
                    }
                    return this._HmsRoutingHdr;
                }
            }
            
            /// <summary>
            /// Gets form-level table: HMS_Routing_Steps.
            /// </summary>
            [OriginalNameAttribute("HMS_Routing_Steps")]
            public HmsRoutingStepsTable HmsRoutingSteps {
                get {
                    if ((this._HmsRoutingSteps == null)) {
                        // The table proxy is bound to this form's copy of the table and reused for
                        // this form instance.
                        this._HmsRoutingSteps = new HmsRoutingStepsTable("HMS_Router_SFC");
                    }
                    return this._HmsRoutingSteps;
                }
            }
            
            /// <summary>
            /// Gets form-level table: IV_Finished_Goods_BOM.
            /// </summary>
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        // The table proxy is bound to this form's copy of the table and reused for
                        // this form instance.
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Router_SFC");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Gets form-level table: TALTETRA_Cost_Center_Setup.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
                get {
                    if ((this._TaltetraCostCenterSetup == null)) {
                        // The table proxy is bound to this form's copy of the table and reused for
                        // this form instance.
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_Router_SFC");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }
            
            /// <summary>
            /// Gets form-level table: TALTETRA_Production_Operations_Setup.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Production_Operations_Setup")]
            public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup {
                get {
                    if ((this._TaltetraProductionOperationsSetup == null)) {
                        // The table proxy is bound to this form's copy of the table and reused for
                        // this form instance.
                        this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_Router_SFC");
                    }
                    return this._TaltetraProductionOperationsSetup;
                }
            }
            
            /// <summary>
            /// Gets form-level table: TALTETRA_Work_Center_Setup.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        // The table proxy is bound to this form's copy of the table and reused for
                        // this form instance.
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Router_SFC");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            /// <summary>
            /// Gets form-level table: IV_Item_MSTR.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        // The table proxy is bound to this form's copy of the table and reused for
                        // this form instance.
                        this._IvItemMstr = new IvItemMstrTable("HMS_Router_SFC");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Gets form-level table: IV_Production_Status.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus {
                get {
                    if ((this._IvProductionStatus == null)) {
                        // The table proxy is bound to this form's copy of the table and reused for
                        // this form instance.
                        this._IvProductionStatus = new IvProductionStatusTable("HMS_Router_SFC");
                    }
                    return this._IvProductionStatus;
                }
            }
            
            /// <summary>
            /// Gets form-level table: IV_BOM_SETP.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        // The table proxy is bound to this form's copy of the table and reused for
                        // this form instance.
                        this._IvBomSetp = new IvBomSetpTable("HMS_Router_SFC");
                    }
                    return this._IvBomSetp;
                }
            }
        }
        
        /// <summary>
        /// Exposes all Dynamic commands declared directly on the form. 
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// The form declares no commands, so this collection has no members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
