namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// The HMS_Fill_Batch_Maint form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Fill_Batch_Maint")]
    public class HmsFillBatchMaintForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the single proxy handed out by Instance. Dispose sets it back to null, so the next
        /// Instance call builds a new proxy against the dictionary's form.
        /// </summary>
        private static HmsFillBatchMaintForm instance;
        
        /// <summary>
        /// Set once Dispose has run with managed resources, so a second Dispose call does not
        /// remove the form from the collection again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Created on first use by FillBatchMaintenance and kept for the life of this form proxy.
        /// </summary>
        private HmsFillBatchMaintForm.FillBatchMaintenanceWindow _FillBatchMaintenance;
        
        /// <summary>
        /// Created on first use by AddSubassemblies and kept for the life of this form proxy.
        /// </summary>
        private HmsFillBatchMaintForm.AddSubassembliesWindow _AddSubassemblies;
        
        /// <summary>
        /// Runs the managed path of Dispose(bool). Calling it more than once is harmless, because
        /// the Disposed_ flag guards the removal.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing unless managedResources is true. On the managed path it runs at most once
        /// per proxy: it removes "HMS_Fill_Batch_Maint" from the dictionary's form collection,
        /// marks the proxy disposed and clears the shared instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false the method returns before touching the flag, so a later
            // managed call still does the full removal.
            if ((!(managedResources) 
                        == true)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The cast picks the name indexer of BaseNamedCollection, so the entry is found by
                // the form's dictionary name. That name must stay the same as the one passed to
                // the base constructor.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms)) ["HMS_Fill_Batch_Maint"]);
                this.Disposed_ = true;
                // Clearing the static field makes Instance build a fresh proxy next time instead
                // of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands each return one helper object, created
        /// together with this form proxy and never replaced.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The form-level helper objects are built when the proxy is constructed, so they are never
        /// null while the proxy is in use.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so other code goes through Instance. The base proxy binds to the dictionary
        /// entry named "HMS_Fill_Batch_Maint", which must exist when Instance is first read.
        /// </summary>
        protected HmsFillBatchMaintForm() : 
                base(root.Dictionary.Forms["HMS_Fill_Batch_Maint"]) {
        }

        /// <summary>
        /// Creates the proxy lazily on first read and returns the same object until Dispose clears
        /// it. The null check takes no lock.
        /// </summary>
        internal static HmsFillBatchMaintForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsFillBatchMaintForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. It is read and written only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The Fill Batch Maintenance window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill Batch Maintenance")]
        public FillBatchMaintenanceWindow FillBatchMaintenance {
            // Builds the window proxy on first use and then returns the cached one, so handlers
            // attached through it stay on one object.
            get {
                if ((this._FillBatchMaintenance == null)) {
                    this._FillBatchMaintenance = new FillBatchMaintenanceWindow();
                }
                return this._FillBatchMaintenance;
            }
        }
        
        /// <summary>
        /// The Add Subassemblies window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Subassemblies")]
        public AddSubassembliesWindow AddSubassemblies {
            // Builds the window proxy on first use and returns the cached one afterwards.
            get {
                if ((this._AddSubassemblies == null)) {
                    this._AddSubassemblies = new AddSubassembliesWindow();
                }
                return this._AddSubassemblies;
            }
        }
        
        /// <summary>
        /// The Fill Batch Maintenance window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill Batch Maintenance")]
        public class FillBatchMaintenanceWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            private BatchScrollScrollingWindow _BatchScroll;
            
            /// <summary>
            /// Binds to the "Fill Batch Maintenance" window of the same form by its dictionary
            /// name.
            /// </summary>
            protected internal FillBatchMaintenanceWindow() : 
                    base(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"]) {
            }
            
            /// <summary>
            /// Embeded detail scrolling window
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchScroll")]
            public BatchScrollScrollingWindow BatchScroll {
                // Builds the scrolling-window wrapper on first use and then reuses it. The wrapper
                // itself keeps no state and resolves the grid on every member access.
                get {
                    if ((this._BatchScroll == null)) {
                        this._BatchScroll = new BatchScrollScrollingWindow();
                    }
                    return this._BatchScroll;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Batch
            /// Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    // Each field property looks the field up by name on every read and casts it to
                    // the typed bridge class. If a name or type does not match the dictionary, the
                    // failure shows up on the first read, not when the proxy is created.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Batch
            /// Comment'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Comment")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchComment {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Batch Comment"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Requested
            /// Ship Date'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Requested Ship Date"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'GL
            /// Posting Date'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["GL Posting Date"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Routing
            /// ID'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Routing ID"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// 'HZ_TimeByBatchOrWO'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_TimeByBatchOrWO")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzTimeByBatchOrWo {
                get {
                    // The selection is exposed as a short, the list's item index. What each index
                    // means is defined in the dictionary, not here.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["HZ_TimeByBatchOrWO"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Exit
            /// Button HZ'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Save
            /// Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// 'Calculate Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculate Button")]
            public Microsoft.Dexterity.Bridge.PushButton CalculateButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Calculate Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Post
            /// Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Button")]
            public Microsoft.Dexterity.Bridge.PushButton PostButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Post Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// '(L) Defaults Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Defaults Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDefaultsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) Defaults Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Clear
            /// Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Delete
            /// Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L)
            /// Complete Batch Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Complete Batch Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCompleteBatchButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) Complete Batch Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// 'Redisplay Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Print
            /// Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Go To
            /// Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Go To Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> GoToButton {
                get {
                    // Go To is a single-select list, not a push button, so callers read or set its
                    // short index rather than clicking it.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Go To Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Lookup
            /// Button 1'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Lookup
            /// Button 2'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// 'WindowHelp'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// 'NoteObject'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Returns a new NoteObjectCompositeWithFullEvents wrapper on every read around
                    // the same composite field. Two reads therefore give different wrapper
                    // objects; keep one reference when attaching and detaching handlers.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Note
            /// Present Button - Toolbar'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Note
            /// Absent Button - Toolbar'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Scroll
            /// Shrink Switch'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // The shrink and expand switches are single-select lists that sit beside the
                    // matching push buttons further below.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Scroll
            /// Expand Switch'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Scroll
            /// Shrink Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Scroll Shrink Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Scroll
            /// Expand Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Scroll Expand Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Save
            /// Record'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Display
            /// Existing Record'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Handle
            /// Changes'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Lookup
            /// Button 3'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Lookup
            /// Button 4'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Lookup
            /// Button 5'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Use
            /// WIP'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use WIP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseWip {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Use WIP"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Use
            /// SFC'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use SFC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSfc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Use SFC"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Use
            /// Router'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Router")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseRouter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Use Router"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// 'Serial/Lot'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Serial/Lot"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'ECO
            /// Check'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Check")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["ECO Check"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'MRP In
            /// Use'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP In Use")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["MRP In Use"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Zoom
            /// Buttons[1]'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // "Zoom Buttons[1]" through "[5]" are separate elements of one array field.
                    // Each is exposed under its own indexed name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Zoom
            /// Buttons[2]'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Use_JC'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_JC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseJc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Use_JC"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L) WOs
            /// Edited'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WOs Edited")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalWOsEdited {
                get {
                    // Held as a string field even though its name refers to edited work orders.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) WOs Edited"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Zoom
            /// Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Dummy
            /// Record Note Show Hide'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide {
                get {
                    // A short field, not a bool, although its name suggests show or hide.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Dummy Record Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Note
            /// Present Button - Window Area'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Note
            /// Absent Button - Window Area'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Note
            /// Index'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L)
            /// Changed'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChanged {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) Changed"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L)
            /// Display WO'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display WO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayWo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) Display WO"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L)
            /// Save WO'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Save WO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSaveWo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) Save WO"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L) WO
            /// Note'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Note")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWoNote {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) WO Note"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L)
            /// Print Purchase Rcpts Rpt CB'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Purchase Rcpts Rpt CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrintPurchaseRcptsRptCb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) Print Purchase Rcpts Rpt CB"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// 'Number Of TRX'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfTrx {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Number Of TRX"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L) New
            /// Batch'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) New Batch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewBatch {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) New Batch"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Lookup
            /// Button 6'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Print
            /// Button N'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button N")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButtonN {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Print Button N"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Zoom
            /// Buttons[3]'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L) New
            /// WO'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) New WO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewWo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) New WO"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Sort By'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Zoom
            /// Buttons[4]'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Zoom Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// 'TALTETRA_Zoom_Item_Inquiry'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Zoom_Item_Inquiry")]
            public Microsoft.Dexterity.Bridge.PushButton TaltetraZoomItemInquiry {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["TALTETRA_Zoom_Item_Inquiry"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'BOM Maint
            /// Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Maint Button")]
            public Microsoft.Dexterity.Bridge.PushButton BomMaintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["BOM Maint Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Zoom
            /// Buttons[5]'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Zoom Buttons[5]"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Lookup
            /// Button 7'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Routing
            /// Seq Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
                get {
                    // This header Routing Seq Number is a short. The grid's Sequence Number is an
                    // int, so the two are not interchangeable without a conversion.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field '(L) Add
            /// Subassemblies Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add Subassemblies Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddSubassembliesButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["(L) Add Subassemblies Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field 'Lookup
            /// Button 8'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window field
            /// 'Use_EnhSL'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_EnhSL")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseEnhSl {
                get {
                    // Last of the header fields. The grid fields, including ones with the same
                    // names, are reached through BatchScroll.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].Fields["Use_EnhSL"]));
                }
            }
        }

        /// <summary>
        /// Scrolling Window provides access to a scrolling window's fields and events.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchScroll")]
        public class BatchScrollScrollingWindow {
            
            /// <summary>
            /// Not a WindowProxy. It holds no reference and resolves the "BatchScroll" grid through
            /// the dictionary each time a member is used.
            /// </summary>
            protected internal BatchScrollScrollingWindow() {
            }

            /// <summary>
            /// <para>Access the underlying scrolling window.</para><para>Scrolling window 'BatchScroll'
            /// is embedded in the form 'HMS_Fill_Batch_Maint', window 'Fill Batch Maintenance'.</para>
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                // Looked up on every call, so adding and removing handlers each go to whatever
                // object the dictionary returns at that moment.
                get {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"]));
                }
            }
            
            /// <summary>
            /// Each event forwards add and remove straight to the grid. Before events take a
            /// CancelEventHandler, so a handler can set Cancel to stop the line action; After
            /// events carry no cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes through to the grid's changed flag. Setting it to false marks the current
            /// line unchanged.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// <para>'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling
            /// window 'BatchScroll' field 'Item Number'.</para><para>Procedures, methods and fields
            /// for manipulating a field occurring in a window scrolling window can be accessed through
            /// this property.</para>
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    // The grid fields are looked up on the scrolling window, not on the parent
                    // window. That is why names shared with the header, such as Routing ID,
                    // Requested Ship Date, Note Index and the lookup buttons, reach different
                    // fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'U Of M'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Item Revision Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Item Revision Number"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Factory_HMS'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Factory_HMS"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'WO_Batch_Qty'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Batch_Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WoBatchQty {
                get {
                    // The grid keeps several quantities side by side: batch, work order, local,
                    // old, last and posted. Each is a separate decimal field, and this proxy does
                    // no arithmetic between them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["WO_Batch_Qty"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Work Order Qty'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WorkOrderQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Work Order Qty"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) WO Qty'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalWoQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) WO Qty"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Qty to Post/Complete'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Qty to Post/Complete"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Qty To Post'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Qty To Post"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'QTY Scrapped'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["QTY Scrapped"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Qty Left'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Left")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyLeft {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Qty Left"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Qty Scrapped'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Scrapped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyScrapped {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Qty Scrapped"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Production Status'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProductionStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Production Status"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Post As Complete'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostAsComplete {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Post As Complete"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'HZ_Batch_Status'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Batch_Status")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzBatchStatus {
                get {
                    // The batch status is exposed as a short list index.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["HZ_Batch_Status"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Sequence Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Item Description'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Routing ID'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId {
                get {
                    // The grid's Routing ID, separate from the header field of the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Routing ID"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Requested Ship Date'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Requested Ship Date"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Date Done'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Date Done"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Document Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Marked To Post'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Marked To Post"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'IV IV Index'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["IV IV Index"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'IV IV Offset Index'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvOffsetIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["IV IV Offset Index"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'IV Scrapped Index'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvScrappedIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["IV Scrapped Index"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Qty Posted'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyPosted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Qty Posted"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Prdctn Cpnts'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prdctn Cpnts")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrdctnCpnts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Prdctn Cpnts"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Old Qty To Post'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Qty To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQtyToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Old Qty To Post"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Execute Qty Changes'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Execute Qty Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExecuteQtyChanges {
                get {
                    // A short field, not a bool, despite its action-like name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Execute Qty Changes"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Recalculate Button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Recalculate Button")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalculateButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Recalculate Button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Decimal Places QTYS'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // Decimal-place settings are exposed as list indexes, not as digit counts.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Decimal Places Currency'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Recalc Dates'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Recalc Dates")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalcDates {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Recalc Dates"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Old WO Qty'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old WO Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldWoQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Old WO Qty"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) WO Qty Changed'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Qty Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWoQtyChanged {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) WO Qty Changed"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Lookup Button 3'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Lookup Button 4'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Lookup Button 5'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Lookup Button 2'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) No Ask'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) No Ask")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNoAsk {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) No Ask"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Retain Doc#'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Retain Doc#")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRetainDoc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Retain Doc#"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Update Issue Qty'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update Issue Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateIssueQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Update Issue Qty"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Update Scrap'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update Scrap")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateScrap {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Update Scrap"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Use BOM Attrition Percent'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Use BOM Attrition Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseBomAttritionPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Use BOM Attrition Percent"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Reset Actual Qtys'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reset Actual Qtys")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ResetActualQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Reset Actual Qtys"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Reset Max to Issue'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reset Max to Issue")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalResetMaxToIssue {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Reset Max to Issue"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Old IABPP'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old IABPP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalOldIabpp {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Old IABPP"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Note Index'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Document Sequence Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> DocumentSequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Document Sequence Number"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Lookup Button 6'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Last Qty To Post'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last Qty To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLastQtyToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Last Qty To Post"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Last WO Qty'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last WO Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLastWoQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Last WO Qty"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) Last Qty Scrapped'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last Qty Scrapped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLastQtyScrapped {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) Last Qty Scrapped"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field 'Lookup Button 7'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Fill Batch Maintenance window scrolling window
            /// 'BatchScroll' field '(L) From Factory'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Factory")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromFactory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Fill Batch Maintenance"].ScrollingWindows["BatchScroll"].Fields["(L) From Factory"]));
                }
            }
        }

        /// <summary>
        /// The Add Subassemblies window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Subassemblies")]
        public class AddSubassembliesWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the "Add Subassemblies" window of the same form. It is a separate window
            /// from Fill Batch Maintenance and has no grid.
            /// </summary>
            protected internal AddSubassembliesWindow() : 
                    base(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"]) {
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'Item
            /// Finished_Item'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'QTY'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'Exit Button
            /// HZ'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'Process
            /// Button P'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process Button P")]
            public Microsoft.Dexterity.Bridge.PushButton ProcessButtonP {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["Process Button P"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'Work Order
            /// Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'WindowHelp'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field '1099 Address
            /// 1'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Number1099Address1 {
                get {
                    // The property name is formed from the dictionary name "1099 Address 1", with
                    // a prefix because a C# identifier cannot start with a digit.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["1099 Address 1"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'Zoom
            /// Buttons[1]'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field '(L) Calculate
            /// New WOs'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Calculate New WOs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCalculateNewWOs {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["(L) Calculate New WOs"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'Build Date'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["Build Date"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'Job Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> JobNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["Job Number"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'Item
            /// Description'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field '(L) Select WOs
            /// button'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Select WOs button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectWOsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["(L) Select WOs button"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field 'Decimal Places
            /// QTYS'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field '(L) Calulate
            /// CWO Tree'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Calulate CWO Tree")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCalulateCwoTree {
                get {
                    // The property keeps the dictionary spelling "Calulate" so that the name
                    // lookup matches.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["(L) Calulate CWO Tree"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field '(L) Go To WO'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Go To WO")]
            public Microsoft.Dexterity.Bridge.PushButton LocalGoToWo {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["(L) Go To WO"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field '(L) Display
            /// WO'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display WO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayWo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["(L) Display WO"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field '(L) Combine
            /// SAs'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Combine SAs")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCombineSAs {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["(L) Combine SAs"]));
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying Add Subassemblies window field '(L) Tree
            /// Displayed'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Tree Displayed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTreeDisplayed {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Fill_Batch_Maint"].Windows["Add Subassemblies"].Fields["(L) Tree Displayed"]));
                }
            }
        }
        
        /// <summary>
        /// Procedures provides direct access to the form's table entry procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Procedures, Functions and Commands expose no members on this form. Their
            /// constructors are kept non-public, so only the form proxy creates them.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Functions provides direct access to the form's table entry methods.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Tables provides direct access to the form's tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table proxy is created on first use and then cached for the life of this
            /// FormTables, and so of the form proxy that owns it.
            /// </summary>
            private IvProductionBatchesTable _IvProductionBatches;
            
            private HmsFillBatchDetailTable _HmsFillBatchDetail;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvProductionStatusTable _IvProductionStatus;
            
            private HmsRoutingHdrTable _HmsRoutingHdr;
            
            private TaltetraEcoFgHistTable _TaltetraEcoFgHist;
            
            private IvEcoMstrTable _IvEcoMstr;
            
            private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
            
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            
            private IvItemMstrTable _IvItemMstr;
            
            private TaltetraRouterStepsPrdDateDtlTempTable _TaltetraRouterStepsPrdDateDtlTemp;
            
            private BatchHeadersTable _BatchHeaders;
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private IvProductionMstrSubOptionTable _IvProductionMstrSubOption;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            
            private HmsMrpSourcesTable _HmsMrpSources;
            
            private IvMrpSchedulingHdrTable _IvMrpSchedulingHdr;
            
            private IvProductionTimeTable _IvProductionTime;
            
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            
            private HmsMultiSiteSetupTable _HmsMultiSiteSetup;
            
            private IvProductionMstrTempTable _IvProductionMstrTemp;
            
            private HmsCwoItemTempTable _HmsCwoItemTemp;
            
            private HmsMultisiteSetupFgDefaultsTable _HmsMultisiteSetupFgDefaults;
            
            /// <summary>
            /// Only the form proxy creates this object, so every cached table belongs to a single
            /// form instance.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Production_Batches'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    if ((this._IvProductionBatches == null)) {
                        // Every table proxy is built with the name "HMS_Fill_Batch_Maint", which
                        // ties it to this form's copy of the table rather than to another form's.
                        // If the form name changes, every constructor call here must change with
                        // it.
                        this._IvProductionBatches = new IvProductionBatchesTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvProductionBatches;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'HMS_Fill_Batch_Detail'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Fill_Batch_Detail")]
            public HmsFillBatchDetailTable HmsFillBatchDetail {
                get {
                    if ((this._HmsFillBatchDetail == null)) {
                        this._HmsFillBatchDetail = new HmsFillBatchDetailTable("HMS_Fill_Batch_Maint");
                    }
                    return this._HmsFillBatchDetail;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Production_MSTR'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_BOM_SETP'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_BOM_SETP_2'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_Fill_Batch_Maint");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Production_Cpnt_Issue'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvProductionCpntIssue;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Finished_Goods_BOM'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Production_Status'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus {
                get {
                    if ((this._IvProductionStatus == null)) {
                        this._IvProductionStatus = new IvProductionStatusTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvProductionStatus;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'HMS_Routing_HDR'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Routing_HDR")]
            public HmsRoutingHdrTable HmsRoutingHdr {
                get {
                    if ((this._HmsRoutingHdr == null)) {
                        this._HmsRoutingHdr = new HmsRoutingHdrTable("HMS_Fill_Batch_Maint");
                    }
                    return this._HmsRoutingHdr;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'TALTETRA_ECO_FG_Hist'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_ECO_FG_Hist")]
            public TaltetraEcoFgHistTable TaltetraEcoFgHist {
                get {
                    if ((this._TaltetraEcoFgHist == null)) {
                        this._TaltetraEcoFgHist = new TaltetraEcoFgHistTable("HMS_Fill_Batch_Maint");
                    }
                    return this._TaltetraEcoFgHist;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_ECO_MSTR'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_ECO_MSTR")]
            public IvEcoMstrTable IvEcoMstr {
                get {
                    if ((this._IvEcoMstr == null)) {
                        this._IvEcoMstr = new IvEcoMstrTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvEcoMstr;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'TALTETRA_Routing_HDR_Prd'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_HDR_Prd")]
            public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd {
                get {
                    if ((this._TaltetraRoutingHdrPrd == null)) {
                        this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_Fill_Batch_Maint");
                    }
                    return this._TaltetraRoutingHdrPrd;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Item_MSTR_TALTETRA_Addon'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Item_MSTR'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'TALTETRA_RouterStepsPrd_DateDtlTEMP'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_RouterStepsPrd_DateDtlTEMP")]
            public TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp {
                get {
                    if ((this._TaltetraRouterStepsPrdDateDtlTemp == null)) {
                        // This and the other TEMP tables are reached the same way as permanent
                        // ones. The proxy makes no difference between them.
                        this._TaltetraRouterStepsPrdDateDtlTemp = new TaltetraRouterStepsPrdDateDtlTempTable("HMS_Fill_Batch_Maint");
                    }
                    return this._TaltetraRouterStepsPrdDateDtlTemp;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'Batch_Headers'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("HMS_Fill_Batch_Maint");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Production_MSTR_HIST'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((this._IvProductionMstrHist == null)) {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvProductionMstrHist;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'SY_Posting_Journal_Settings'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((this._SyPostingJournalSettings == null)) {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("HMS_Fill_Batch_Maint");
                    }
                    return this._SyPostingJournalSettings;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Production_MSTR_SubOption'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_SubOption")]
            public IvProductionMstrSubOptionTable IvProductionMstrSubOption {
                get {
                    if ((this._IvProductionMstrSubOption == null)) {
                        this._IvProductionMstrSubOption = new IvProductionMstrSubOptionTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvProductionMstrSubOption;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Item_MSTR_QTYS'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_MRP_Scheduling_Detail'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
                get {
                    if ((this._IvMrpSchedulingDetail == null)) {
                        this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvMrpSchedulingDetail;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'HMS_MRP_Sources'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MRP_Sources")]
            public HmsMrpSourcesTable HmsMrpSources {
                get {
                    if ((this._HmsMrpSources == null)) {
                        this._HmsMrpSources = new HmsMrpSourcesTable("HMS_Fill_Batch_Maint");
                    }
                    return this._HmsMrpSources;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_MRP_Scheduling_HDR'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Scheduling_HDR")]
            public IvMrpSchedulingHdrTable IvMrpSchedulingHdr {
                get {
                    if ((this._IvMrpSchedulingHdr == null)) {
                        this._IvMrpSchedulingHdr = new IvMrpSchedulingHdrTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvMrpSchedulingHdr;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Production_Time'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Time")]
            public IvProductionTimeTable IvProductionTime {
                get {
                    if ((this._IvProductionTime == null)) {
                        this._IvProductionTime = new IvProductionTimeTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvProductionTime;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_UofM_SETP_HDR'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_UofM_SETP_DTL'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'HMS_MultiSite_Setup'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MultiSite_Setup")]
            public HmsMultiSiteSetupTable HmsMultiSiteSetup {
                get {
                    if ((this._HmsMultiSiteSetup == null)) {
                        this._HmsMultiSiteSetup = new HmsMultiSiteSetupTable("HMS_Fill_Batch_Maint");
                    }
                    return this._HmsMultiSiteSetup;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'IV_Production_MSTR_TEMP'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_TEMP")]
            public IvProductionMstrTempTable IvProductionMstrTemp {
                get {
                    if ((this._IvProductionMstrTemp == null)) {
                        this._IvProductionMstrTemp = new IvProductionMstrTempTable("HMS_Fill_Batch_Maint");
                    }
                    return this._IvProductionMstrTemp;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'HMS_CWO_Item_Temp'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_CWO_Item_Temp")]
            public HmsCwoItemTempTable HmsCwoItemTemp {
                get {
                    if ((this._HmsCwoItemTemp == null)) {
                        this._HmsCwoItemTemp = new HmsCwoItemTempTable("HMS_Fill_Batch_Maint");
                    }
                    return this._HmsCwoItemTemp;
                }
            }
            
            /// <summary>
            /// 'HMS_Fill_Batch_Maint': form's underlying table 'HMS_Multisite_Setup_FG_Defaults'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Multisite_Setup_FG_Defaults")]
            public HmsMultisiteSetupFgDefaultsTable HmsMultisiteSetupFgDefaults {
                get {
                    if ((this._HmsMultisiteSetupFgDefaults == null)) {
                        this._HmsMultisiteSetupFgDefaults = new HmsMultisiteSetupFgDefaultsTable("HMS_Fill_Batch_Maint");
                    }
                    return this._HmsMultisiteSetupFgDefaults;
                }
            }
        }
        
        /// <summary>
        /// Commands injection interface for the form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Holds no commands. It is present so that Commands always returns an object, never
            /// null.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
