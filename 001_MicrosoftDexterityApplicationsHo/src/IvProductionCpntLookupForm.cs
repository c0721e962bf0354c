#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Class representing the IV_PRODUCTION_CPNT_LOOKUP form.
    /// </summary>
    [OriginalNameAttribute("IV_Production_Cpnt_Lookup")]
    public class IvProductionCpntLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// This static field holds the single form proxy that Instance returns. Dispose sets it
        /// back to null.
        /// </summary>
        private static IvProductionCpntLookupForm instance;
        
        /// <summary>
        /// This is set only in Dispose(true) and never reset. One proxy object therefore disposes
        /// at most once.
        /// </summary>
        private bool disposed;
        
        private ProductionComponentLookupWindow _ProductionComponentLookup;
        
        /// <summary>
        /// The public Dispose always passes true, so it always takes the cleanup path. No finalizer
        /// is declared here.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only a call with managedResources set to true does any work. A call with false returns
        /// at once and leaves the flag, the dictionary entry and the cached instance as they were.
        /// A second call with true finds Disposed_ already set and does nothing, so calling Dispose
        /// more than once is harmless.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // The flag stops a repeated Dispose from removing the form from the dictionary a
            // second time.
            if ((this.Disposed_ == false)) {
                // The form is removed from the dictionary's form collection before the flag is set
                // and the cached instance is cleared. After this, a later read of Instance builds
                // a new proxy, and the new proxy looks the form up by name again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static field ties the singleton's lifetime to Dispose. Any code
                // still holding the old reference keeps a proxy whose form entry has been removed.
                instance = null;
            }
        }

        /// <summary>
        /// These four holders are created once, with the form proxy, and never replaced. Their
        /// getters always return the same objects for a given form instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Formtype supporting form-level procedure invocations.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Formtype supporting form-level function invocations.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Formtype supporting form-level table invocations.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Formtype supporting form-level command invocations.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// This is protected so that code outside the class and its subclasses gets the form
        /// through Instance, not by calling new.
        /// </summary>
        protected IvProductionCpntLookupForm() : 
                base(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"]) {
        }
        
        /// <summary>
        /// This is a lazy singleton with no locking. Two threads reading it at once while it is
        /// null could each build a proxy, and the last one written wins.
        /// </summary>
        internal static IvProductionCpntLookupForm Instance {
            get {
                if ((instance == null)) {
                    // The protected constructor resolves the form by its name
                    // "IV_Production_Cpnt_Lookup". That name must match the dictionary entry
                    // exactly, or the base constructor receives whatever the indexer gives for an
                    // unknown key.
                    instance = new IvProductionCpntLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This is a private wrapper over the field, with no added logic. It is read only by
        /// Dispose.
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
        /// Object representing the window PRODUCTION_COMPONENT_LOOKUP on the form.
        /// </summary>
        [OriginalNameAttribute("Production Component Lookup")]
        public ProductionComponentLookupWindow ProductionComponentLookup {
            get {
                // The window proxy is created on first access and kept for the life of this form
                // proxy. It is not cleared on Dispose, so a new form instance builds its own
                // window proxy.
                if ((this._ProductionComponentLookup == null)) {
                    this._ProductionComponentLookup = new ProductionComponentLookupWindow();
                }
                // The same window object is returned on every read until this form proxy is
                // discarded.
                return this._ProductionComponentLookup;
            }
        }
        
        /// <summary>
        /// Class representing the PRODUCTION_COMPONENT_LOOKUP window.
        /// </summary>
        [OriginalNameAttribute("Production Component Lookup")]
        public class ProductionComponentLookupWindow : WindowProxy {
            
            private ProductionLookupScrollScrollingWindow _ProductionLookupScroll;
            
            /// <summary>
            /// The window is resolved by the form name and the window name "Production Component
            /// Lookup". Both strings must match the dictionary entries exactly.
            /// </summary>
            protected internal ProductionComponentLookupWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"]) {
            }
            
            /// <summary>
            /// Object representing the scrolling-window PRODUCTION_LOOKUP_SCROLL on the form.
            /// </summary>
            [OriginalNameAttribute("Production Lookup Scroll")]
            public ProductionLookupScrollScrollingWindow ProductionLookupScroll {
                get {
                    // The scrolling window wrapper is cached once per window proxy. It holds no
                    // state of its own and resolves the underlying scrolling window again on every
                    // member access.
                    if ((this._ProductionLookupScroll == null)) {
                        this._ProductionLookupScroll = new ProductionLookupScrollScrollingWindow();
                    }
                    // A cached wrapper stays valid only while the dictionary still holds the form
                    // and window under these names.
                    return this._ProductionLookupScroll;
                }
            }
            
            /// <summary>
            /// Object representing the BrowseBox field on the form.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<String> BrowseBox {
                get {
                    // Each header field property indexes the dictionary again on every read and
                    // caches nothing. A caller that wants one object across several calls should
                    // keep the returned reference.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Object representing the Document Number field on the form.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<String> DocumentNumber {
                get {
                    // Document Number on the header window is a string field. The scroll row has
                    // its own Document Number field.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Object representing the Sequence Number field on the form.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber {
                get {
                    // The Sequence Number field is exposed as Int32, while the list fields here
                    // are Int16. The generic argument must match the field's storage size for the
                    // cast to succeed.
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Object representing the Sort By 2 field on the form.
            /// </summary>
            [OriginalNameAttribute("Sort By 2")]
            public SingleSelectList<Int16> SortBy2 {
                get {
                    // The cast fixes the field's value type as Int16 in a single-select list. If
                    // the dictionary field were another control type or storage type, the cast
                    // would throw InvalidCastException on read.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Sort By 2"]));
                }
            }
            
            /// <summary>
            /// Object representing the Select Button field on the form.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    // Push buttons are cast to PushButton. Their click events come from that
                    // bridge type, not from this class.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Object representing the Sort By field on the form.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<Int16> SortBy {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Object representing the Note Present Button - Toolbar field on the form.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Object representing the Note Absent Button - Toolbar field on the form.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The field name ends with a trailing space, and the attribute above repeats
                    // it. The lookup key must keep that space, because the name without it is a
                    // different key.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Object representing the Scroll Expand Switch field on the form.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<Int16> ScrollExpandSwitch {
                get {
                    // The expand and shrink switches are single-select lists stored as Int16, and
                    // their values are read through the list's Int16 value.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Object representing the Scroll Shrink Switch field on the form.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<Int16> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Object representing the Dummy Note Show Hide field on the form.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Object representing the Note Name field on the form.
            /// </summary>
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<String> NoteName {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Note Name"]));
                }
            }
            
            /// <summary>
            /// Object representing the End of File Button - Toolbar field on the form.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Object representing the Next Button - Toolbar field on the form.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Object representing the Previous Button - Toolbar field on the form.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Object representing the Top of File Button - Toolbar field on the form.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Object representing the Lookup Button 1 field on the form.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Object representing the Display Existing Record field on the form.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord {
                get {
                    // This field stores a Boolean, so the typed cast requires a two-state field in
                    // the dictionary.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Object representing the Stick Pin field on the form.
            /// </summary>
            [OriginalNameAttribute("Stick Pin")]
            public SingleSelectList<Int16> StickPin {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Stick Pin"]));
                }
            }
            
            /// <summary>
            /// Object representing the Component Item Number field on the form.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<String> ComponentItemNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Object representing the Batch Number field on the form.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<String> BatchNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Object representing the Location Code field on the form.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<String> LocationCode {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Object representing the Build Date field on the form.
            /// </summary>
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<DateTime> BuildDate {
                get {
                    // Build Date is surfaced as DateTime through the bridge's typed field.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Build Date"]));
                }
            }
            
            /// <summary>
            /// Object representing the Cancel Button field on the form.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Object representing the WindowHelp field on the form.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Class representing the PRODUCTION_LOOKUP_SCROLL scrolling window.
        /// </summary>
        [OriginalNameAttribute("Production Lookup Scroll")]
        public class ProductionLookupScrollScrollingWindow {
            
            /// <summary>
            /// The wrapper takes no arguments, because every member reaches the scrolling window
            /// through fixed name strings.
            /// </summary>
            protected internal ProductionLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// This is resolved fresh on every access, not stored. Each event add and remove below
            /// therefore goes through the dictionary lookup, and both must reach the same scrolling
            /// window for a remove to find the handler it is meant to detach.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_Cpnt_Lookup"].Windows["Production Component Lookup"].ScrollingWindows["Production Lookup Scroll"];
                }
            }
            
            /// <summary>
            /// Each event pair forwards straight to the underlying scrolling window, and this
            /// wrapper keeps no list of handlers. A handler added here stays attached to the
            /// dictionary object until it is removed through the same event, even after this
            /// wrapper is discarded.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Subscribing adds to the underlying event. Adding the same delegate twice
                    // attaches it twice, and it then needs two removals.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill events are raised as the window fills rows for display. Handlers here run
            /// once per row, so expensive work in them multiplies with the number of rows shown.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Property representing an indication of whether this scrolling window has been modified.
            /// </summary>
            public bool IsChanged {
                // This reads and writes the underlying scrolling window's changed flag directly.
                // Setting it to false discards the window's own record that rows were modified.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Object representing the Decimal Places Currency field on the form.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<Int16> DecimalPlacesCurrency {
                get {
                    // Scroll fields are looked up on the scrolling window, not on the header
                    // window. A name such as "Component Item Number" or "Location Code" therefore
                    // resolves to the row field, even though the header window has a field with
                    // the same name.
                    return ((SingleSelectList<Int16>)(this.scroll.Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Object representing the Decimal Places QTYS field on the form.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys {
                get {
                    // Decimal Places QTYS is stored per row, so each line can carry its own
                    // quantity precision.
                    return ((SingleSelectList<Int16>)(this.scroll.Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Object representing the Component Item Number field on the form.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<String> ComponentItemNumber {
                get {
                    // The header window also has a Component Item Number property. The two are
                    // separate fields, and reading one does not read the other.
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Object representing the Item Description field on the form.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<String> ItemDescription {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Object representing the Cost Amount field on the form.
            /// </summary>
            [OriginalNameAttribute("Cost Amount")]
            public FieldWithEvents<Decimal> CostAmount {
                get {
                    // Cost Amount and the quantity fields are typed as Decimal. Their display
                    // precision is governed by the decimal-place list fields on the same row, not
                    // by this type.
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["Cost Amount"]));
                }
            }
            
            /// <summary>
            /// Object representing the Location Code field on the form.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<String> LocationCode {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Object representing the Serial or Lot Numbers Required field on the form.
            /// </summary>
            [OriginalNameAttribute("Serial or Lot Numbers Required")]
            public FieldWithEvents<String> SerialOrLotNumbersRequired {
                get {
                    // This field is typed as a string, so any check against it compares text.
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Serial or Lot Numbers Required"]));
                }
            }
            
            /// <summary>
            /// Object representing the Component Item QTY field on the form.
            /// </summary>
            [OriginalNameAttribute("Component Item QTY")]
            public FieldWithEvents<Decimal> ComponentItemQty {
                get {
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["Component Item QTY"]));
                }
            }
            
            /// <summary>
            /// Object representing the QTY Attrition field on the form.
            /// </summary>
            [OriginalNameAttribute("QTY Attrition")]
            public FieldWithEvents<Decimal> QtyAttrition {
                get {
                    // QTY Attrition is a Decimal row field, read separately from Component Item
                    // QTY.
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["QTY Attrition"]));
                }
            }
            
            /// <summary>
            /// Object representing the Cpnt FG or Sub field on the form.
            /// </summary>
            [OriginalNameAttribute("Cpnt FG or Sub")]
            public FieldWithEvents<String> CpntFgOrSub {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Cpnt FG or Sub"]));
                }
            }
            
            /// <summary>
            /// Object representing the Modified Date field on the form.
            /// </summary>
            [OriginalNameAttribute("Modified Date")]
            public FieldWithEvents<DateTime> ModifiedDate {
                get {
                    // Modified Date on the row is a DateTime typed field, distinct from the header
                    // Build Date.
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["Modified Date"]));
                }
            }
            
            /// <summary>
            /// Object representing the Document Number field on the form.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<String> DocumentNumber {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Object representing the Item Revision Number field on the form.
            /// </summary>
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<String> ItemRevisionNumber {
                get {
                    // Item Revision Number is text on each row.
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Item Revision Number"]));
                }
            }
        }
        
        /// <summary>
        /// Formtype supporting form-level procedure invocations.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// These procedure, function and command holders have no members. Their constructors
            /// are protected internal, so only this assembly or derived types can create them, and
            /// the form creates one of each when it is constructed.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Formtype supporting form-level function invocations.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Formtype supporting form-level table invocations.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table wrapper is created on first access and then reused for the life of this
            /// FormTables object.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// The component table is lazily wrapped like the others. It is bound to the same form
            /// name, so it shares that form's table buffers.
            /// </summary>
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvBomSetpTable _IvBomSetp;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Object representing the IV_PRODUCTION_MSTR table on the form.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        // Passing the form name ties the table buffer to this form. A table
                        // wrapper built with a different form name addresses a different buffer,
                        // even for the same table.
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_Cpnt_Lookup");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Object representing the IV_PRODUCTION_MSTR_CPNT table on the form.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    if ((this._IvProductionMstrCpnt == null)) {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_Cpnt_Lookup");
                    }
                    return this._IvProductionMstrCpnt;
                }
            }
            
            /// <summary>
            /// Object representing the IV_ITEM_MSTR table on the form.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_Cpnt_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Object representing the IV_FINISHED_GOODS_BOM table on the form.
            /// </summary>
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        // Each table getter is checked and assigned without locking. Concurrent
                        // first access could create two wrappers, and only one of them is kept.
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_Cpnt_Lookup");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Object representing the IV_BOM_SETP table on the form.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        // The setup table wrapper follows the same lazy, per-form pattern as the
                        // other tables.
                        this._IvBomSetp = new IvBomSetpTable("IV_Production_Cpnt_Lookup");
                    }
                    return this._IvBomSetp;
                }
            }
        }
        
        /// <summary>
        /// Formtype supporting form-level command invocations.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}

#pragma warning restore 1591
