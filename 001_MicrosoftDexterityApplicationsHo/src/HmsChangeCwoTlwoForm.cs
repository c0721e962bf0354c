#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// This is a singleton proxy over the "HMS_Change_CWO_TLWO" form. Obtain it through Instance,
    /// not by construction. It exposes the Production Sources window, its SourcesScroll lines and
    /// the tables the form owns. Every member resolves its target by the literal names in
    /// OriginalNameAttribute, so renaming a form, window or field in the dictionary breaks these
    /// lookups at run time rather than at compile time.
    /// </summary>
    [OriginalNameAttribute("HMS_Change_CWO_TLWO")]
    public class HmsChangeCwoTlwoForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The singleton instance.
        /// </summary>
        private static HmsChangeCwoTlwoForm instance;
        
        /// <summary>
        /// Flag: has Dispose already been called?
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The member cache for form procedures.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// The member cache for form functions.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// The member cache for form tables.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// The member cache for form commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The member cache for the Production Sources window.
        /// </summary>
        private ProductionSourcesWindow _ProductionSources;

        /// <summary>
        /// Removes this form.
        /// </summary>
        public void Dispose() {
            // Disposing also drops the static instance, so the next read of Instance builds a
            // fresh proxy. That fresh proxy has empty window and table caches.
            this.Dispose(true);
        }


        /// <summary>
        /// Removes this form.
        /// </summary>
        ///
        /// <param name="managedResources">Are managed resources being disposed?</param>
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false this method returns without touching the dictionary or
            // the singleton. The form is removed only through the true path, which the public
            // Dispose always uses.
            if ((managedResources == false)) {
                return;
            }
            // This guard makes Dispose idempotent. Only the first call removes the form from the
            // dictionary's Forms collection. Later calls, including ones made through the public
            // Dispose, skip the removal.
            if ((this.Disposed_ == false)) {
                // Remove this form from the Dictionary...
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Change_CWO_TLWO"]);
                // The flag is set only after the removal call returns. If Remove or the
                // "HMS_Change_CWO_TLWO" lookup throws, the flag stays false, the instance is not
                // cleared, and a later Dispose will try the removal again.
                this.Disposed_ = true;

                // Eliminate the singleton instance.
                // A subsequent reference to Instance will return a new instance.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns a collection of all call-able procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // The same collection object is returned for the life of this form instance.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns a collection of all call-able functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns a collection of all tables owned by this form.
        /// </summary>
        public FormTables Tables {
            get {
                // This cache is created when the form proxy is constructed. Its table shims are
                // created lazily on first use.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns a collection of all commands on this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// A protected constructor to prevent creation outside of the singleton.
        /// </summary>
        protected HmsChangeCwoTlwoForm() : 
                base(root.Dictionary.Forms["HMS_Change_CWO_TLWO"]) {
        }

        /// <summary>
        /// The singleton instance of HmsChangeCwoTlwoForm.
        /// </summary>
        internal static HmsChangeCwoTlwoForm Instance {
            get {
                // The wrapper is built lazily on first access, and the base constructor looks the
                // form up by the name "HMS_Change_CWO_TLWO". That form must already be present in
                // root.Dictionary.Forms when Instance is first read. This is also true after a
                // Dispose, because the next read constructs again.
                if ((instance == null)) {
                    // Each new instance creates its own procedure, function, table and command
                    // caches in its field initializers. Objects taken from a disposed instance are
                    // not shared with the new one.
                    instance = new HmsChangeCwoTlwoForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Flag: has Dispose already been called?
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
        /// Returns the contained Production Sources window (Production Sources).
        /// </summary>
        [OriginalNameAttribute("Production Sources")]
        public ProductionSourcesWindow ProductionSources {
            get {
                // The window wrapper is created on first access and cached for the life of this
                // form object. A form instance created after Dispose gets its own new wrapper.
                if ((this._ProductionSources == null)) {
                    this._ProductionSources = new ProductionSourcesWindow();
                }
                return this._ProductionSources;
            }
        }
        
        /// <summary>
        /// Windows belonging to HMS_Change_CWO_TLWO.
        /// </summary>
        [OriginalNameAttribute("Production Sources")]
        public class ProductionSourcesWindow : WindowProxy {
            
            /// <summary>
            /// The member cache for the contained SourcesScroll scrolling W...
            /// </summary>
            private SourcesScrollScrollingWindow _SourcesScroll;

            /// <summary>
            /// A protected constructor to prevent creation outside of the singleton.
            /// </summary>
            protected internal ProductionSourcesWindow() : 
                    base(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"]) {
            }
            
            /// <summary>
            /// Returns the contained SourcesScroll scrolling window (SourcesScroll).
            /// </summary>
            [OriginalNameAttribute("SourcesScroll")]
            public SourcesScrollScrollingWindow SourcesScroll {
                get {
                    // The scrolling-window wrapper holds no state of its own beyond the name
                    // lookup. Caching it here only avoids repeated allocation.
                    if ((this._SourcesScroll == null)) {
                        this._SourcesScroll = new SourcesScrollScrollingWindow();
                    }
                    return this._SourcesScroll;
                }
            }
            
            /// <summary>
            /// Refers to "Work Order Number".
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<String> WorkOrderNumber {
                get {
                    // Each read fetches the field from the dictionary by name and casts it. An
                    // explicit cast throws InvalidCastException if the dictionary field is not a
                    // FieldWithEvents<string>, and a missing name fails at this lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Refers to "Lookup Button 1".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Refers to "Exit Button HZ".
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Refers to "Redisplay Button".
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Refers to "NoteObject".
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // A new NoteObjectCompositeWithFullEvents is created on every read. Two reads
                    // never return the same reference, so compare or keep a single wrapper instead
                    // of comparing successive reads.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Refers to "WindowHelp".
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Refers to "Note Present Button - Toolbar".
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Refers to "Note Absent Button - Toolbar".
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Refers to "Lookup Button 2".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Refers to "Lookup Button 3".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Refers to "Top_Level_WO".
            /// </summary>
            [OriginalNameAttribute("Top_Level_WO")]
            public FieldWithEvents<String> TopLevelWo {
                get {
                    // This is the window-level Top_Level_WO field, which is separate from the
                    // Top_Level_WO field of each SourcesScroll line. Both are named "Top_Level_WO"
                    // but they come from different collections.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Top_Level_WO"]));
                }
            }
            
            /// <summary>
            /// Refers to "Lookup Button 4".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Refers to "Replace Button".
            /// </summary>
            [OriginalNameAttribute("Replace Button")]
            public Microsoft.Dexterity.Bridge.PushButton ReplaceButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].Fields["Replace Button"]));
                }
            }
        }
        
        /// <summary>
        /// Scrolling Windows belonging to Production Sources.
        /// </summary>
        [OriginalNameAttribute("SourcesScroll")]
        public class SourcesScrollScrollingWindow {
            
            /// <summary>
            /// Returns "SourcesScroll" shared among all forms.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The scrolling window is looked up by name on every access and never stored.
                    // Each event accessor and field property below therefore goes to the same
                    // dictionary object, whichever SourcesScrollScrollingWindow wrapper is used.
                    return root.Dictionary.Forms["HMS_Change_CWO_TLWO"].Windows["Production Sources"].ScrollingWindows["SourcesScroll"];
                }
            }

            /// <summary>
            /// A protected constructor to prevent creation outside of the singleton.
            /// </summary>
            protected internal SourcesScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "Before" ScrollLi...
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // The Before events use CancelEventHandler, so each handler receives a
                // CancelEventArgs whose Cancel flag it can set. The After events use a plain
                // EventHandler and carry no cancel flag.
                add {
                    // Handlers are attached straight to the dictionary's scrolling window, not to
                    // this wrapper. They stay attached after the wrapper is dropped or the form
                    // proxy is disposed, unless they are removed with the same delegate instance.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal works only with a delegate equal to the one that was added. A new
                    // lambda with the same body does not detach the earlier one.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "After" ScrollLink...
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "Before" ScrollLi...
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "After" ScrollLink...
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "Before" ScrollLi...
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "After" ScrollLink...
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "Before" ScrollLi...
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "After" ScrollLink...
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "Before" ScrollLi...
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "After" ScrollLink...
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "Before" ScrollLi...
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attaches or detaches a method that executes "After" ScrollLink...
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Returns true if changes were made; otherwise false.
            /// </summary>
            public bool IsChanged {
                get {
                    // This reads and writes the changed flag of the shared scrolling window.
                    // Setting it to false from add-in code clears the flag for every user of that
                    // window, not only for this wrapper.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Refers to "Top_Level_WO".
            /// </summary>
            [OriginalNameAttribute("Top_Level_WO")]
            public FieldWithEvents<String> TopLevelWo {
                get {
                    // This is resolved from the scrolling window's Fields collection, so it refers
                    // to the line-level field rather than the window-level one of the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Top_Level_WO"]));
                }
            }
            
            /// <summary>
            /// Refers to "HZ_Source".
            /// </summary>
            [OriginalNameAttribute("HZ_Source")]
            public FieldWithEvents<String> HzSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["HZ_Source"]));
                }
            }
            
            /// <summary>
            /// Refers to "Required Date TALTETRA".
            /// </summary>
            [OriginalNameAttribute("Required Date TALTETRA")]
            public FieldWithEvents<DateTime> RequiredDateTaltetra {
                get {
                    // The value is typed as System.DateTime. The cast throws if the dictionary
                    // field does not map to that type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["Required Date TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Refers to "Created Date".
            /// </summary>
            [OriginalNameAttribute("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["Created Date"]));
                }
            }
            
            /// <summary>
            /// Refers to "QTY".
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<Decimal> Qty {
                get {
                    // The quantity is typed as decimal. How many places it shows is a separate
                    // field, DecimalPlacesQtys, on the same line.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// Refers to "Line Item Sequence".
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence {
                get {
                    // The sequence is typed as int. The cast throws if the dictionary field maps
                    // to another type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.scroll.Fields["Line Item Sequence"]));
                }
            }
            
            /// <summary>
            /// Refers to "Work Order Number".
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<String> WorkOrderNumber {
                // This is the line-level Work Order Number. The Production Sources window also has
                // a field with this name, reached through ProductionSources.WorkOrderNumber.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Refers to "Lookup Button 1".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    // The lookup buttons here come from the scrolling window's fields and are
                    // distinct from the window-level LookupButton1 and LookupButton2, even though
                    // they share names.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Refers to "Lookup Button 2".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Refers to "(L) Old Source".
            /// </summary>
            [OriginalNameAttribute("(L) Old Source")]
            public FieldWithEvents<String> LocalOldSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) Old Source"]));
                }
            }
            
            /// <summary>
            /// Refers to "(L) Old Top Level WO".
            /// </summary>
            [OriginalNameAttribute("(L) Old Top Level WO")]
            public FieldWithEvents<String> LocalOldTopLevelWo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) Old Top Level WO"]));
                }
            }
            
            /// <summary>
            /// Refers to "Decimal Places QTYS".
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // This is a single-select list whose values are short. Cast the selected value
                    // as short, not int, when reading or setting it.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Refers to "Item Number".
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<String> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
                }
            }
        }
        
        /// <summary>
        /// Procedure shim for procedures on HMS_Change_CWO_TLWO.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// A protected constructor to prevent creation outside of the FormProce...
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Function shim for functions on HMS_Change_CWO_TLWO.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// A protected constructor to prevent creation outside of the FormFunctio...
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Tables belonging to HMS_Change_CWO_TLWO.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// The member cache for HMS_Prdctn_Sources.
            /// </summary>
            private HmsPrdctnSourcesTable _HmsPrdctnSources;
            
            /// <summary>
            /// The member cache for IV_Production_MSTR.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// The member cache for IV_Item_MSTR.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// A protected constructor to prevent creation outside of the FormTable...
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Returns a shim for the HMS_Prdctn_Sources table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Prdctn_Sources")]
            public HmsPrdctnSourcesTable HmsPrdctnSources {
                get {
                    if ((this._HmsPrdctnSources == null)) {
                        // The table shim is bound by the form name "HMS_Change_CWO_TLWO", so it
                        // addresses this form's copy of HMS_Prdctn_Sources. It is cached for the
                        // life of this FormTables object.
                        this._HmsPrdctnSources = new HmsPrdctnSourcesTable("HMS_Change_CWO_TLWO");
                    }
                    return this._HmsPrdctnSources;
                }
            }
            
            /// <summary>
            /// Returns a shim for the IV_Production_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        // This is bound by form name in the same way as the other table shims and
                        // cached once per FormTables instance.
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Change_CWO_TLWO");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Returns a shim for the IV_Item_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        // This is bound to this form's IV_Item_MSTR and created on first access
                        // only. Later reads return the same shim.
                        this._IvItemMstr = new IvItemMstrTable("HMS_Change_CWO_TLWO");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// Command shim for commands on HMS_Change_CWO_TLWO.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// A protected constructor to prevent creation outside of the FormCommand...
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
