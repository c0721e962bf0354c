namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The programmatically accessible version of the form containing Reconcile Current Costs.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_Reconcile_Current_Costs")]
    public class IvBomReconcileCurrentCostsForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The containers are created with the form object and returned as is by their properties,
        /// so they are never null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        private static IvBomReconcileCurrentCostsForm instance;
        
        private bool disposed;
        
        private ReconcileCurrentCostsWindow _ReconcileCurrentCosts;
        
        private ReconcileCostsWindow _ReconcileCosts;
        
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // Only the explicit Dispose() path passes true, so form teardown happens only when a
            // caller disposes the object directly; a false argument leaves everything in place.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes repeated Dispose calls harmless: the first call removes the form and
            // clears the shared instance, and later calls on the same object do nothing.
            if ((this.Disposed_ == false)) {
                // The form is looked up by its dictionary name and removed from the dictionary's
                // form collection. The name must match the one passed to the base constructor
                // exactly, or a different entry would be looked up.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"]);
                // The flag is set only after the removal, so the form is still marked live if the
                // removal throws.
                this.Disposed_ = true;
                // Clearing the shared reference makes the next read of Instance build a fresh form
                // object with its own window caches, instead of handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the Procedures available in this form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the Functions available in this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the Tables available in this form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the Macro Commands available in this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The constructor binds this proxy to the dictionary entry named
        /// "IV_BOM_Reconcile_Current_Costs". It is protected so that outside code goes through
        /// Instance and gets the shared object.
        /// </summary>
        protected IvBomReconcileCurrentCostsForm() : 
                base(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"]) {
        }
        
        /// <summary>
        /// This is the single access point for the form object, because the constructor is
        /// protected. It is created on first read and kept until Dispose clears it.
        /// </summary>
        internal static IvBomReconcileCurrentCostsForm Instance {
            get {
                // The instance is created lazily. After a Dispose, the null check triggers a new
                // construction that binds to the dictionary's form entry again.
                if ((instance == null)) {
                    instance = new IvBomReconcileCurrentCostsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This is a private wrapper over the disposed field. It is written only in Dispose and
        /// never reset, so a disposed object stays disposed.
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
        /// The programmatically accessible version of the window named Reconcile Current Costs, containing field Dummy Note Show Hide, field (L) Cost Type, field Item Number, field Item Parent, field (L) SubAssemblies Only, field Reconcile Button, field Note Absent Button - Toolbar , field Note Present Button - Toolbar, field Lookup Button 1, field Lookup Button 2, field WindowHelp, field Exit Button HZ.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reconcile Current Costs")]
        public ReconcileCurrentCostsWindow ReconcileCurrentCosts {
            get {
                // The window proxy is built on first use and then reused for the life of this form
                // object. A new form object from Instance starts with an empty cache.
                if ((this._ReconcileCurrentCosts == null)) {
                    this._ReconcileCurrentCosts = new ReconcileCurrentCostsWindow();
                }
                return this._ReconcileCurrentCosts;
            }
        }
        
        /// <summary>
        /// The programmatically accessible version of the window named Reconcile Costs, containing field (L) Std Cost Rollup, field (L) Current Cost Rollup, field NoteObject, field Note Present Button - Toolbar, field Note Absent Button - Toolbar, field WindowHelp, field Exit Button HZ.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reconcile Costs")]
        public ReconcileCostsWindow ReconcileCosts {
            get {
                // This window proxy is cached the same way as the other window, once per form
                // object.
                if ((this._ReconcileCosts == null)) {
                    this._ReconcileCosts = new ReconcileCostsWindow();
                }
                return this._ReconcileCosts;
            }
        }
        
        /// <summary>
        /// The programmatically accessible version of the window named Reconcile Current Costs, containing field Dummy Note Show Hide, field (L) Cost Type, field Item Number, field Item Parent, field (L) SubAssemblies Only, field Reconcile Button, field Note Absent Button - Toolbar , field Note Present Button - Toolbar, field Lookup Button 1, field Lookup Button 2, field WindowHelp, field Exit Button HZ.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reconcile Current Costs")]
        public class ReconcileCurrentCostsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The window is bound by its exact name inside the form. The name "Reconcile Current
            /// Costs" must match the dictionary's spelling for the lookup to find it.
            /// </summary>
            protected internal ReconcileCurrentCostsWindow() : 
                    base(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"]) {
            }
            
            /// <summary>
            /// The programmatically accessible version of the Dummy Note Show Hide field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Field getters are not cached: each read looks up the form, window and field
                    // by name again and casts the result. A name or type mismatch shows up only
                    // when the property is read.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the (L) Cost Type field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cost Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCostType {
                get {
                    // The field is exposed as a short value. The meaning of each cost type number
                    // is set by the form's own definition.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["(L) Cost Type"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Item Number field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Item Parent field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the (L) SubAssemblies Only field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SubAssemblies Only")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSubAssembliesOnly {
                get {
                    // The field is exposed as a bool, so the cast fails if the dictionary field is
                    // not a boolean kind.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["(L) SubAssemblies Only"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Reconcile Button push button field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reconcile Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ReconcileButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["Reconcile Button"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Note Absent Button - Toolbar  push button field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // The field name here ends with a trailing space, unlike the field of the same
                    // caption in the Reconcile Costs window. Trimming it would break the lookup.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Note Present Button - Toolbar push button field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Lookup Button 1 push button field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Lookup Button 2 push button field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the WindowHelp push button field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Exit Button HZ push button field in the Reconcile Current Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Current Costs"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// The programmatically accessible version of the window named Reconcile Costs, containing field (L) Std Cost Rollup, field (L) Current Cost Rollup, field NoteObject, field Note Present Button - Toolbar, field Note Absent Button - Toolbar, field WindowHelp, field Exit Button HZ.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reconcile Costs")]
        public class ReconcileCostsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The window is bound by its exact name inside the same form. Both window proxies
            /// depend on the form entry "IV_BOM_Reconcile_Current_Costs" being present in the
            /// dictionary.
            /// </summary>
            protected internal ReconcileCostsWindow() : 
                    base(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Costs"]) {
            }
            
            /// <summary>
            /// The programmatically accessible version of the (L) Std Cost Rollup push button field in the Reconcile Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Std Cost Rollup")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalStdCostRollup {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Costs"].Fields["(L) Std Cost Rollup"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the (L) Current Cost Rollup push button field in the Reconcile Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Current Cost Rollup")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCurrentCostRollup {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Costs"].Fields["(L) Current Cost Rollup"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the NoteObject composite field in the Reconcile Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Every read wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents. Callers get a fresh wrapper each time, so
                    // handlers should be attached through one kept reference.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Costs"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Note Present Button - Toolbar push button field in the Reconcile Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Costs"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Note Absent Button - Toolbar push button field in the Reconcile Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // This name has no trailing space, unlike the Reconcile Current Costs window's
                    // field of the same caption. The two must stay spelled as the dictionary has
                    // them.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Costs"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the WindowHelp push button field in the Reconcile Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Costs"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The programmatically accessible version of the Exit Button HZ push button field in the Reconcile Costs window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Current_Costs"].Windows["Reconcile Costs"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Container for the Procedures defined in this form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// This container has no members. Its protected internal constructor means only this
            /// assembly or derived types create it, and the form creates exactly one per instance.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Container for the Functions defined in this form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// This is an empty container, created once per form object, in the same way as the
            /// procedures container.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Container for the Tables defined in this form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// This is an empty container, created once per form object, in the same way as the
            /// procedures container.
            /// </summary>
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Container for the Macro Commands defined in this form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// This is an empty container, created once per form object, in the same way as the
            /// procedures container.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
