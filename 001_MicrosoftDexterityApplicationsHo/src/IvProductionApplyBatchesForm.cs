/*
 * Gives typed access to the dictionary form named "IV_Production_Apply_Batches": its main window
 * with its fields, a scrolling window of batch lines with line events, and three table objects.
 * One form object is shared through Instance, which creates it on first read. Window, scrolling
 * window and table objects are also created on first read and kept. Field properties and
 * scrolling-window events do not cache what they reach; each access looks it up again by name
 * strings through root.Dictionary.Forms. Dispose removes the form from that forms collection and
 * clears the shared instance, so the next Instance read builds a new object that looks the form up
 * again.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [OriginalNameAttribute("IV_Production_Apply_Batches")]
    public partial class IvProductionApplyBatchesForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The shared object returned by Instance. It is null until the first read of Instance, and
        /// Dispose sets it back to null so that a later read constructs a new one.
        /// </summary>
        private static IvProductionApplyBatchesForm instance;
        
        /// <summary>
        /// Set once Dispose has done its work, so the form is removed from root.Dictionary.Forms at
        /// most once per object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Passes true so that the managed path in Dispose(bool) runs. This is the only call to
        /// that overload in this code.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When called with true and not yet disposed, removes the form from the dictionary's form
        /// collection, sets the flag and clears the shared instance. A second call finds the flag
        /// set and does nothing. A call with false returns at once and leaves the flag and the
        /// instance untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // Goes through the private Disposed_ property rather than the field. Both paths read
            // the same bool.
            if ((this.Disposed_ == false)) {
                // The form to remove is found again by its dictionary name rather than taken from
                // this object. The same name string is used by the constructor and by every field
                // lookup below, so all of them must stay in step.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Apply_Batches"]);
                this.Disposed_ = true;
                // After this, Instance no longer returns this object. The next read of Instance
                // runs the constructor again, which looks the form up by name once more.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the object created by the field initializer. Nothing reassigns it, so it is
        /// never null and stays the same for the life of this form object. Commands, Functions and
        /// Tables follow the same rule.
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
        /// The four group objects are created by field initializers. In C# these run before the
        /// FormProxy base constructor, so they exist before any base-class code runs.
        /// FormProcedures, FormFunctions and FormCommands declare only a constructor.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside this class hierarchy gets the form through Instance. Hands
        /// FormProxy the dictionary form looked up by name.
        /// </summary>
        protected IvProductionApplyBatchesForm() : 
                base(root.Dictionary.Forms["IV_Production_Apply_Batches"]) {
        }
        
        /// <summary>
        /// Lazy single instance. The first read constructs the form object and later reads return
        /// the same object until Dispose clears the static field. The null test and the assignment
        /// are not synchronized.
        /// </summary>
        internal static IvProductionApplyBatchesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionApplyBatchesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose uses it both to read the flag and to
        /// set it.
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
        /// Builds the window wrapper on the first read and returns the same object afterwards.
        /// Dispose does not clear it, so it lives as long as this form object.
        /// </summary>
        [OriginalNameAttribute("Production Apply Batches")]
        public ProductionApplyBatchesWindow ProductionApplyBatches {
            get {
                if ((this._ProductionApplyBatches == null)) {
                    this._ProductionApplyBatches = new ProductionApplyBatchesWindow();
                }
                return this._ProductionApplyBatches;
            }
        }
        /// <summary>
        /// Null until the first read of ProductionApplyBatches.
        /// </summary>
        private ProductionApplyBatchesWindow _ProductionApplyBatches;
        
        [OriginalNameAttribute("Production Apply Batches")]
        public class ProductionApplyBatchesWindow : WindowProxy {
            
            /// <summary>
            /// Reaches the window through the form name and then the window name, and hands it to
            /// WindowProxy. Both strings must match the ones the field properties below use.
            /// </summary>
            protected internal ProductionApplyBatchesWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"]) {
            }
            
            /// <summary>
            /// Created on the first read and reused after that. The object holds no data of its
            /// own; it forwards to the dictionary's scrolling window.
            /// </summary>
            [OriginalNameAttribute("Apply Batches Scroll")]
            public ApplyBatchesScrollScrollingWindow ApplyBatchesScroll {
                get {
                    if ((this._ApplyBatchesScroll == null)) {
                        this._ApplyBatchesScroll = new ApplyBatchesScrollScrollingWindow();
                    }
                    return this._ApplyBatchesScroll;
                }
            }
            private ApplyBatchesScrollScrollingWindow _ApplyBatchesScroll;
            
            /// <summary>
            /// Every field property repeats the full lookup (form, then window, then field name) on
            /// each read instead of caching it. It then casts the result to the wrapper type that
            /// fixes the value type, here a string. If the field is not that wrapper type at
            /// runtime, the C# cast throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Batch Number"];
                }
            }
            
            /// <summary>
            /// Date field read as FieldWithEvents&lt;DateTime&gt;. Together with LocalToDate it
            /// carries a date range; nothing here checks their order.
            /// </summary>
            [OriginalNameAttribute("(L) From Date")]
            public FieldWithEvents<DateTime> LocalFromDate {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["(L) From Date"];
                }
            }
            
            /// <summary>
            /// Same lookup pattern as LocalFromDate, with the "(L) To Date" name.
            /// </summary>
            [OriginalNameAttribute("(L) To Date")]
            public FieldWithEvents<DateTime> LocalToDate {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["(L) To Date"];
                }
            }
            
            /// <summary>
            /// Cast to PushButton rather than to a typed value field. Button fields here expose no
            /// value type parameter.
            /// </summary>
            [OriginalNameAttribute("(L) Apply Button")]
            public PushButton LocalApplyButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["(L) Apply Button"];
                }
            }
            
            /// <summary>
            /// Same PushButton lookup pattern, using the "Clear Button" name.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Clear Button"];
                }
            }
            
            /// <summary>
            /// A single-select list whose value is a short. This class gives no meaning to the
            /// numbers.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Sort By"];
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Note Present Button - Toolbar"];
                }
            }
            
            /// <summary>
            /// String field in the main window; its name is looked up exactly as written.
            /// </summary>
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Note Name"];
                }
            }
            
            /// <summary>
            /// The dictionary name ends with a space. The lookup string must keep that trailing
            /// space exactly, or the name will not match.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Note Absent Button - Toolbar "];
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;short&gt;, so reads and writes of its value use short.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Dummy Note Show Hide"];
                }
            }
            
            /// <summary>
            /// A single-select list of short, like SortBy and ScrollShrinkSwitch, looked up under
            /// its own name.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Scroll Expand Switch"];
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Scroll Shrink Switch"];
                }
            }
            
            /// <summary>
            /// String field looked up by the name "BrowseBox" exactly as written.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["BrowseBox"];
                }
            }
            
            /// <summary>
            /// The four toolbar navigation buttons that follow all share the PushButton cast and
            /// differ only in their name strings.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["End of File Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Next Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Previous Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Top of File Button - Toolbar"];
                }
            }
            
            /// <summary>
            /// String field; like BatchNumber, its value type is string.
            /// </summary>
            [OriginalNameAttribute("Batch Comment")]
            public FieldWithEvents<string> BatchComment {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Batch Comment"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Lookup Button 1"];
                }
            }
            
            /// <summary>
            /// The main window and the scroll both have fields named "Item Number", "Document
            /// Number", "Batch Number" and "Build Date". The ones here are reached through Windows
            /// only. The scroll versions add ScrollingWindows["Apply Batches Scroll"] to the path,
            /// so the two sets are separate fields.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Item Number"];
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Document Number"];
                }
            }
            
            [OriginalNameAttribute("Lot Number")]
            public FieldWithEvents<string> LotNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Lot Number"];
                }
            }
            
            /// <summary>
            /// Separate from BatchNumber: it has its own "(L) Batch Number" name string and is
            /// looked up independently.
            /// </summary>
            [OriginalNameAttribute("(L) Batch Number")]
            public FieldWithEvents<string> LocalBatchNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["(L) Batch Number"];
                }
            }
            
            /// <summary>
            /// Main-window date field, distinct from the scroll's BuildDate of the same name.
            /// </summary>
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<DateTime> BuildDate {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Build Date"];
                }
            }
            
            [OriginalNameAttribute("Expansion Button 1")]
            public PushButton ExpansionButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Expansion Button 1"];
                }
            }
            
            /// <summary>
            /// String field in the main window.
            /// </summary>
            [OriginalNameAttribute("Production Status")]
            public FieldWithEvents<string> ProductionStatus {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Production Status"];
                }
            }
            
            /// <summary>
            /// The zoom and scroll-size buttons below all use the same PushButton lookup and differ
            /// only by name.
            /// </summary>
            [OriginalNameAttribute("(L) Work Order Zoom")]
            public PushButton LocalWorkOrderZoom {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["(L) Work Order Zoom"];
                }
            }
            
            [OriginalNameAttribute("(L) Item Zoom")]
            public PushButton LocalItemZoom {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["(L) Item Zoom"];
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Scroll Shrink Button"];
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Scroll Expand Button"];
                }
            }
            
            /// <summary>
            /// PushButton looked up under the name "WindowHelp".
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["WindowHelp"];
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Exit Button HZ"];
                }
            }
            
            /// <summary>
            /// Typed as bool through FieldWithEvents&lt;bool&gt;. It is a window field and is
            /// separate from the scroll's IsChanged property.
            /// </summary>
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<bool> Changed {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["Changed"];
                }
            }
            
            /// <summary>
            /// Boolean field, looked up like the other "(L)" fields by its full name including the
            /// prefix.
            /// </summary>
            [OriginalNameAttribute("(L) Apply Batch Defaults")]
            public FieldWithEvents<bool> LocalApplyBatchDefaults {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].Fields["(L) Apply Batch Defaults"];
                }
            }
        }
        
        /// <summary>
        /// A plain class, not derived from a proxy base. Every member forwards to the
        /// ScrollingWindow resolved through the scroll property, so creating this object touches
        /// nothing in the dictionary.
        /// </summary>
        [OriginalNameAttribute("Apply Batches Scroll")]
        public class ApplyBatchesScrollScrollingWindow {
            
            /// <summary>
            /// The constructor does nothing. The dictionary is first touched when an event,
            /// IsChanged or a field is accessed.
            /// </summary>
            protected internal ApplyBatchesScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window through form, window and scroll names on each access.
            /// Each add or remove of an event and each IsChanged read or write therefore does its
            /// own lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"];
                }
            }
            
            /// <summary>
            /// Each line event comes as a Before and After pair. Before events use
            /// CancelEventHandler, so their handlers receive CancelEventArgs with a Cancel flag;
            /// After events use plain EventHandler. Each accessor only adds to or removes from the
            /// matching event on the resolved ScrollingWindow.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Add and remove forward to LineChangeAfterOriginal on the scrolling window returned
            /// by the scroll property.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-delete counterpart of the change events, with a cancellable argument.
            /// </summary>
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
            /// The fill events follow the same pairing: the Before handler takes CancelEventArgs
            /// and the After handler takes EventArgs.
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
            
            /// <summary>
            /// The insert pair forwards to LineInsertBeforeOriginal and LineInsertAfterOriginal in
            /// the same way.
            /// </summary>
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
            
            /// <summary>
            /// The leave pair forwards to LineLeaveBeforeOriginal and LineLeaveAfterOriginal on the
            /// scrolling window.
            /// </summary>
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
            
            /// <summary>
            /// The enter pair; the Before handler may set Cancel on its CancelEventArgs.
            /// </summary>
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
            /// Reads and writes pass straight through to the scrolling window's IsChanged. This
            /// class keeps no copy, so a value set here is read back only through that object.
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
            /// Scroll line fields add ScrollingWindows["Apply Batches Scroll"] to the lookup path.
            /// This date field is cast to FieldWithEvents&lt;DateTime&gt;.
            /// </summary>
            [OriginalNameAttribute("Requested Ship Date")]
            public FieldWithEvents<DateTime> RequestedShipDate {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["Requested Ship Date"];
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["Batch Number"];
                }
            }
            
            /// <summary>
            /// Boolean mark on a scroll line, typed FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Mark")]
            public FieldWithEvents<bool> LocalMark {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["(L) Mark"];
                }
            }
            
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<DateTime> BuildDate {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["Build Date"];
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["Document Number"];
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["Item Number"];
                }
            }
            
            /// <summary>
            /// Quantities are typed as decimal. Both WorkOrderQty and QtyToPostComplete use
            /// FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalNameAttribute("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["Work Order Qty"];
                }
            }
            
            [OriginalNameAttribute("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["Qty to Post/Complete"];
                }
            }
            
            /// <summary>
            /// Typed as a string, not a bool, unlike LocalMark and MarkedToPost in the same scroll.
            /// </summary>
            [OriginalNameAttribute("(L) Approved")]
            public FieldWithEvents<string> LocalApproved {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["(L) Approved"];
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["Item Description"];
                }
            }
            
            /// <summary>
            /// String field in the scroll, separate from BatchNumber in both the scroll and the
            /// main window.
            /// </summary>
            [OriginalNameAttribute("(L) Old Batch")]
            public FieldWithEvents<string> LocalOldBatch {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["(L) Old Batch"];
                }
            }
            
            /// <summary>
            /// The one PushButton inside the scroll, looked up through the same scroll path as the
            /// value fields.
            /// </summary>
            [OriginalNameAttribute("(L) Select hidden Button")]
            public PushButton LocalSelectHiddenButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["(L) Select hidden Button"];
                }
            }
            
            /// <summary>
            /// The second boolean in the scroll line, read and written as bool.
            /// </summary>
            [OriginalNameAttribute("Marked To Post")]
            public FieldWithEvents<bool> MarkedToPost {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Apply_Batches"].Windows["Production Apply Batches"].ScrollingWindows["Apply Batches Scroll"].Fields["Marked To Post"];
                }
            }
        }
        
        /// <summary>
        /// Declares only its constructor. It is exposed through the Procedures property.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Declares only its constructor. It is exposed through the Functions property.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds the three table objects for this form. Each is created on its first read and
        /// reused after that.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// The three backing fields are null until the matching property is first read.
            /// </summary>
            private IvProductionBatchesTable _IvProductionBatches;
            private IvProductionMstrTable _IvProductionMstr;
            private IvItemMstrTable _IvItemMstr;
            
            /// <summary>
            /// Empty constructor. The form object creates one FormTables by field initializer and
            /// returns it from Tables.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// On the first read, builds the table object by passing this form's dictionary name
            /// "IV_Production_Apply_Batches". Later reads return the same object.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("IV_Production_Apply_Batches");
                    }
                    return this._IvProductionBatches;
                }
            }
            
            /// <summary>
            /// Same lazy pattern, passing the same form name to IvProductionMstrTable.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_Apply_Batches");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Same lazy pattern for IvItemMstrTable, also built with this form's name.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_Apply_Batches");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// Declares only its constructor. It is exposed through the Commands property.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
