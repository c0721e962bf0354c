/*
 * Wraps the Dexterity form named "HMS_SFP_Transactions" in typed .NET proxies. Instance lazily
 * builds one shared form proxy until Dispose removes the form from root.Dictionary.Forms and
 * clears it; the next read then builds a new one. The form proxy lazily creates one
 * SfpTransactionsWindow, which lazily creates one TrxScrollScrollingWindow. Their properties look
 * up a named field through root.Dictionary on every read and cast it to a typed bridge field.
 * Procedure wrappers are static singletons shared across form instances: Invoke packs arguments
 * into an Argument array for the wrapped script, and FireInvokeEvent gives before/after handlers
 * typed event arguments.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The attribute text is the exact key used in every Forms[...] lookup in this class. Renaming
    /// either one without the other makes the attribute and the lookups name different forms.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SFP_Transactions")]
    public class HmsSfpTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the single shared form proxy. The Instance getter is the only code that sets it,
        /// and Dispose is the only code that clears it. After Dispose, a reference obtained earlier
        /// still points at the disposed object, but Instance hands out a new one.
        /// </summary>
        private static HmsSfpTransactionsForm instance;
        
        /// <summary>
        /// Per-object flag that stops a second Dispose call from removing the form from the
        /// dictionary's collection again. It starts false, and Dispose sets it true once the
        /// removal has been requested.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window proxy, created on the first read of SfpTransactions and kept for the life
        /// of this form object. A form object built after Dispose gets its own fresh window proxy.
        /// </summary>
        private HmsSfpTransactionsForm.SfpTransactionsWindow _SfpTransactions;
        
        #region Destruction
        /// <summary>Cleans up the resources used by this class.</summary>
        public void Dispose() {
            // Always passes true, so the cleanup branch in the overload runs. A later call finds
            // Disposed_ already set and does nothing.
            this.Dispose(true);
        }
        
        /// <summary>Cleans up the resources used by this class.</summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument skips all cleanup. The form removal and the singleton reset
            // therefore happen only on the explicit Dispose path, never with managedResources set
            // to false.
            if (!managedResources) {
                return;
            }
            // The guard makes Dispose idempotent. Calling it twice on the same object removes the
            // form once and clears the static field once.
            if (!this.Disposed_) {
                // The form is looked up again by name and then passed to Remove. This lookup uses
                // the same key as the constructor, so both must keep the same text.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SFP_Transactions"]);
                // The flag is set after the removal call. If Remove throws, the object is still
                // not marked disposed, and a later Dispose will try the removal again.
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy.
                // The constructor then looks up "HMS_SFP_Transactions" in root.Dictionary.Forms
                // again. Procedure singletons are not reset here, so their handlers outlive this
                // form object.
                instance = null;
            }
        }
        #endregion
        
        #region Procedures / Functions / Tables / Commands
        /// <summary>
        /// In C#, instance field initializers run before the base constructor call. These four
        /// holders therefore exist before base(...) looks up the form, and each form object gets
        /// its own set.
        /// </summary>
        private HmsSfpTransactionsForm.FormProcedures procedures = new HmsSfpTransactionsForm.FormProcedures();
        
        private HmsSfpTransactionsForm.FormFunctions functions = new HmsSfpTransactionsForm.FormFunctions();
        
        private HmsSfpTransactionsForm.FormTables tables = new HmsSfpTransactionsForm.FormTables();
        
        private HmsSfpTransactionsForm.FormCommands commands = new HmsSfpTransactionsForm.FormCommands();
        
        /// <summary>This form's procedures.</summary>
        public HmsSfpTransactionsForm.FormProcedures Procedures {
            // The getters for the four holders return the objects built by the field initializers.
            // They are never null and never change for a given form object, because each backing
            // field is set only once.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>This form's functions.</summary>
        public HmsSfpTransactionsForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>This form's tables.</summary>
        public HmsSfpTransactionsForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>This form's commands.</summary>
        public HmsSfpTransactionsForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        
        /// <summary>Protected constructor for HmsSfpTransactionsForm.</summary>
        protected HmsSfpTransactionsForm() : 
                base(root.Dictionary.Forms["HMS_SFP_Transactions"]) {
        }
        
        /// <summary>Gets the singleton instance of HmsSfpTransactionsForm.</summary>
        internal static HmsSfpTransactionsForm Instance {
            // Lazy creation on first read. There is no locking, so the check and the assignment
            // are not one atomic step. The constructor is protected, which leaves this internal
            // getter as the route to an instance inside the assembly.
            get {
                // The field is null before the first read and again after Dispose. In both cases a
                // new proxy is built and stored.
                if ((instance == null)) {
                    instance = new HmsSfpTransactionsForm();
                }
                return instance;
            }
        }
        
        /// <summary>Whether this object has been disposed.</summary>
        private bool Disposed_ {
            // Private wrapper around the disposed field. Only Dispose reads or writes it.
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>SFP Transactions</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFP Transactions")]
        public HmsSfpTransactionsForm.SfpTransactionsWindow SfpTransactions {
            // The window proxy is created on the first read and then reused. Its constructor looks
            // up the "SFP Transactions" window once, at that moment.
            get {
                if ((this._SfpTransactions == null)) {
                    this._SfpTransactions = new HmsSfpTransactionsForm.SfpTransactionsWindow();
                }
                return this._SfpTransactions;
            }
        }
        
        /// <summary>
        /// Proxy for the form's main window. Most properties return a typed field or button, found
        /// by name under Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"]. NoteObject
        /// returns a new wrapper, and TrxScroll returns the cached scrolling-window proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFP Transactions")]
        public class SfpTransactionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window proxy. That class holds no state of its own, so caching only
            /// saves an allocation.
            /// </summary>
            private HmsSfpTransactionsForm.TrxScrollScrollingWindow _TrxScroll;
            
            /// <summary>
            /// The window is passed to the base class at construction. The constructor is protected
            /// internal, so outside the assembly new instances come only through SfpTransactions or
            /// from subclasses.
            /// </summary>
            protected internal SfpTransactionsWindow() : 
                    base(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"]) {
            }
            
            /// <summary>TrxScroll</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrxScroll")]
            public HmsSfpTransactionsForm.TrxScrollScrollingWindow TrxScroll {
                // The scrolling-window proxy is created on the first read. Every proxy created
                // this way behaves the same, because each of its members looks up the scrolling
                // window by name on every access.
                get {
                    if ((this._TrxScroll == null)) {
                        this._TrxScroll = new HmsSfpTransactionsForm.TrxScrollScrollingWindow();
                    }
                    return this._TrxScroll;
                }
            }
            
            /// <summary>Start Date</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartDate {
                // Each read walks form, window and field by name, and then casts with a direct
                // cast. If the stored field is not a FieldWithEvents<DateTime>, the cast throws
                // InvalidCastException rather than returning null.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Start Date"]));
                }
            }
            
            /// <summary>End Date</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndDate {
                get {
                    // Same lookup path as StartDate, but keyed on "End Date". The result is not
                    // cached, so every read repeats the three name lookups.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["End Date"]));
                }
            }
            
            /// <summary>Work Order Number</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    // String field of the main window. The scrolling window has its own field with
                    // the same name, reached through a different path, so the two properties are
                    // not interchangeable.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>Document Number</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    // String-typed field looked up by its dictionary name on each read. The direct
                    // cast throws if the stored field has a different generic type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Document Number"]));
                }
            }
            
            /// <summary>Exit Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    // Buttons are cast to PushButton instead of FieldWithEvents<T>, so they expose
                    // the bridge's button members rather than a typed value.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>Process Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process Button P")]
            public Microsoft.Dexterity.Bridge.PushButton ProcessButtonP {
                get {
                    // The lookup key includes the trailing " P" of the dictionary name, while the
                    // property drops it from nothing but spacing. Keep the key and the attribute
                    // in step when renaming.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Process Button P"]));
                }
            }
            
            /// <summary>Clear Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    // PushButton proxy looked up by name on every read. Nothing is cached here, so
                    // a handler attached through one read acts on the same underlying field that
                    // any other read returns.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>Mark All</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton MarkAll {
                get {
                    // Button proxy. Its lookup key and its attribute carry the same text, "Mark
                    // All".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Mark All"]));
                }
            }
            
            /// <summary>Unmark All</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unmark All")]
            public Microsoft.Dexterity.Bridge.PushButton UnmarkAll {
                get {
                    // Button proxy keyed on "Unmark All". It uses the same cast pattern as the
                    // other buttons.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Unmark All"]));
                }
            }
            
            /// <summary>Lookup Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    // The numeric suffix is part of the dictionary name. The four lookup buttons
                    // are distinct fields with keys "Lookup Button 1" to "Lookup Button 4".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>Lookup Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    // Second lookup button, keyed on "Lookup Button 2" and found by name on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>Redisplay Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    // Button proxy keyed on "Redisplay Button".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>Mark Records</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Mark Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMarkRecords {
                get {
                    // The "(L) " prefix is part of the lookup key and is dropped only in the
                    // property name. The field is cast to a bool-valued FieldWithEvents.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["(L) Mark Records"]));
                }
            }
            
            /// <summary>Show Marked Only</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Marked Only")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowMarkedOnly {
                get {
                    // Boolean local field. The key "(L) Show Marked Only" must match the
                    // dictionary exactly, including the parenthesised prefix.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["(L) Show Marked Only"]));
                }
            }
            
            /// <summary>NoteObject</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the plain fields, every read constructs a new composite wrapper
                    // around the looked-up CompositeField. Two reads return different objects, so
                    // comparing results by reference never shows them equal.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>Note Present Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    // The hyphenated suffix is part of the key. There are separate present and
                    // absent toolbar buttons, each looked up by its own full name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>Note Absent Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // Companion to NotePresentButtonToolbar, keyed on "Note Absent Button -
                    // Toolbar".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>Sort By</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    // Cast to SingleSelectList<short>, so the selection is exposed as a short
                    // value rather than a string.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Sort By"]));
                }
            }
            
            /// <summary>Help</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // The property name matches the dictionary key "WindowHelp" exactly.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>Work Center ID</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    // Main-window filter field keyed on "Work Center ID". The scrolling window
                    // also has a field under that name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>Operation ID</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OperationId {
                get {
                    // String field of the main window. It is separate from the OperationId
                    // property of TrxScrollScrollingWindow, which reads the scrolling window's
                    // field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Operation ID"]));
                }
            }
            
            /// <summary>User To Enter</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserToEnter {
                get {
                    // String field looked up by name on every read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["User To Enter"]));
                }
            }
            
            /// <summary>Lookup Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    // Third of the numbered lookup buttons.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>Lookup Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    // Fourth numbered lookup button, keyed on "Lookup Button 4".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>Zoom Buttons</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // The brackets are part of the key string: "Zoom Buttons[1]" is looked up as
                    // literal text, not as an indexed access into an array field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>Print Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    // Button proxy keyed on "Print Button".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Print Button"]));
                }
            }
            
            /// <summary>Type</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalType {
                get {
                    // Short-valued local field. Its value type matches the short argument that
                    // MarkDisplayRecordsProcedure.Invoke takes, but this getter passes nothing to
                    // that procedure.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["(L) Type"]));
                }
            }
            
            /// <summary>Scroll Shrink Switch</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // Cast to SingleSelectList<short>, like SortBy, and looked up by name on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>Scroll Expand Switch</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    // Paired with ScrollShrinkSwitch. Both are single-select lists with short
                    // values.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>Scroll Expand Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                get {
                    // Button proxy keyed on "Scroll Expand Button".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Scroll Expand Button"]));
                }
            }
            
            /// <summary>Scroll Shrink Button</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
                get {
                    // Button proxy keyed on "Scroll Shrink Button".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Scroll Shrink Button"]));
                }
            }
            
            /// <summary>Restrict By Entries</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Restrict By Entries")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRestrictByEntries {
                get {
                    // Boolean local field keyed on "(L) Restrict By Entries".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["(L) Restrict By Entries"]));
                }
            }
            
            /// <summary>Convert Qty</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Convert Qty")]
            public Microsoft.Dexterity.Bridge.PushButton LocalConvertQty {
                get {
                    // Although its key has the "(L) " prefix used by local value fields, this one
                    // is cast to PushButton. Casting it to a value field type would throw.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["(L) Convert Qty"]));
                }
            }
            
            /// <summary>Restore</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Restore")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRestore {
                get {
                    // Another "(L)"-prefixed entry that is cast to PushButton, not to a typed
                    // value field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["(L) Restore"]));
                }
            }
            
            /// <summary>Remove Orphaned Records</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remove Orphaned Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRemoveOrphanedRecords {
                get {
                    // Boolean local field keyed on "(L) Remove Orphaned Records".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["(L) Remove Orphaned Records"]));
                }
            }
            
            /// <summary>Show Orphan Records</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Orphan Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowOrphanRecords {
                get {
                    // Boolean local field keyed on "(L) Show Orphan Records".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["(L) Show Orphan Records"]));
                }
            }
            
            /// <summary>Zoom Buttons</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    // Literal bracketed key "Zoom Buttons[2]". Each zoom button has its own
                    // property.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>Zoom Buttons</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    // Literal bracketed key "Zoom Buttons[3]".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>Zoom Buttons</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    // Literal bracketed key "Zoom Buttons[4]", the last of the four zoom buttons
                    // exposed here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].Fields["Zoom Buttons[4]"]));
                }
            }
        }
        
        /// <summary>Transactions</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrxScroll")]
        public class TrxScrollScrollingWindow {
            
            /// <summary>
            /// The class has no fields, so every instance is interchangeable. All state lives in
            /// the bridge's scrolling window, which is reached by name.
            /// </summary>
            protected internal TrxScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looks up the bridge ScrollingWindow by name on every access. Each event accessor and
            /// IsChanged resolves it anew instead of holding a reference.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"];
                }
            }
            
            /// <summary>
            /// The event keeps no handler list of its own. Add and remove forward to the bridge's
            /// scrolling window, so unsubscribing through any proxy instance targets the same
            /// underlying event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-event counterpart of LineChangeBeforeOriginal. It uses EventHandler, so
            /// handlers cannot cancel.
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
            /// The Before events use CancelEventHandler, which gives handlers a CancelEventArgs
            /// they can set to cancel. The After events use plain EventHandler.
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
            /// Forwards subscriptions to the bridge's LineDeleteAfterOriginal on each add and
            /// remove.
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
            /// Before-event for line fill. It is cancellable, like the other Before events.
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
            /// After-event for line fill, forwarded to the bridge scrolling window.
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
            /// Before-event for line insert, forwarded on each add and remove.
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
            /// After-event for line insert.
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
            /// Before-event for leaving a line. It carries CancelEventArgs.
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
            /// After-event for leaving a line.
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
            /// Before-event for entering a line, forwarded to the scrolling window looked up by
            /// name.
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
            /// After-event for entering a line. It is the last of the twelve forwarded events.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>Scrolling Window is Changed property.</summary>
            public bool IsChanged {
                // Reads and writes go straight through to the bridge scrolling window, so the
                // proxy keeps no copy of the flag.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>Work Order Number</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    // Same field name as the main window's WorkOrderNumber, but resolved under
                    // ScrollingWindows["TrxScroll"], which is one more lookup step.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>Routing Seq Number</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
                get {
                    // Short-valued field, cast directly. It throws InvalidCastException if the
                    // stored field holds another type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>Operation ID</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OperationId {
                get {
                    // Scrolling-window field keyed on "Operation ID". It is distinct from the main
                    // window's field of the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Operation ID"]));
                }
            }
            
            /// <summary>Work Center ID</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    // Scrolling-window field keyed on "Work Center ID".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>Employee ID</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EmployeeId {
                get {
                    // String field of the scrolling window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Employee ID"]));
                }
            }
            
            /// <summary>QTY Completed</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Completed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyCompleted {
                get {
                    // Quantities are exposed as decimal, so no floating-point rounding is
                    // introduced on the .NET side.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["QTY Completed"]));
                }
            }
            
            /// <summary>GL Posting Date</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    // DateTime field of the scrolling window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["GL Posting Date"]));
                }
            }
            
            /// <summary>Transaction Source</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TransactionSource {
                get {
                    // String field keyed on "Transaction Source".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Transaction Source"]));
                }
            }
            
            /// <summary>Marked To Post</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToPost {
                get {
                    // Boolean field of the scrolling window keyed on "Marked To Post".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Marked To Post"]));
                }
            }
            
            /// <summary>Display Hours/Mins</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Net_Time")]
            public TimeHzCompositeWithFullEvents HzNetTime {
                get {
                    // Returns a new composite wrapper on every read, like NoteObject. The summary
                    // and the dictionary key differ, so the attribute keeps the key "HZ_Net_Time".
                    return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["HZ_Net_Time"])));
                }
            }
            
            /// <summary>Unit Start Time</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartTimeTaltetra {
                get {
                    // The property name keeps the dictionary's "TALTETRA" suffix as it stands. The
                    // field is read as a DateTime.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Start Time TALTETRA"]));
                }
            }
            
            /// <summary>Unit End Time</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndTimeTaltetra {
                get {
                    // Companion to StartTimeTaltetra, keyed on "End Time TALTETRA".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["End Time TALTETRA"]));
                }
            }
            
            /// <summary>QTY Scrapped</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped {
                get {
                    // Decimal quantity field, following the same pattern as QtyCompleted.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["QTY Scrapped"]));
                }
            }
            
            /// <summary>Item Number</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    // String field keyed on "Item Number".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>Decimal Place</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // Cast to SingleSelectList<short> and keyed on "Decimal Places QTYS".
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>Posted Date</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PostedDate {
                get {
                    // DateTime field keyed on "Posted Date".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["Posted Date"]));
                }
            }
            
            /// <summary>No Time</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) No Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNoTime {
                get {
                    // String-typed local field of the scrolling window. The "(L) " prefix is part
                    // of the key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["(L) No Time"]));
                }
            }
            
            /// <summary>No Step</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) No Step")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNoStep {
                get {
                    // String local field keyed on "(L) No Step".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["(L) No Step"]));
                }
            }
            
            /// <summary>No Cost</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) No Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNoCost {
                get {
                    // String local field keyed on "(L) No Cost". It is the last field exposed for
                    // the scrolling window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFP_Transactions"].Windows["SFP Transactions"].ScrollingWindows["TrxScroll"].Fields["(L) No Cost"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level script "Mark_Display_Records". A single static instance serves
        /// every form proxy, so attached handlers and UserProperties persist across form Dispose
        /// calls.
        /// </summary>
        public class MarkDisplayRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static singleton slot. Only _Instance writes it, and nothing in this class clears
            /// it.
            /// </summary>
            private static MarkDisplayRecordsProcedure instance;
            
            /// <summary>
            /// Lazily created string map. It stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Private and only assigned inside the Documentation getter, which replaces null with
            /// an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>Occurs before the procedure is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class as a Before attachment. The base class
                // then calls FireInvokeEvent with this delegate.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, not the Before/After type. The base class
                // decides which registration it matches.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs after the procedure is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler as an After attachment. The remove accessor below is
                // identical to the Before one.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private MarkDisplayRecordsProcedure() {
            }
            
            /// <summary>
            /// Looks up the script by form and procedure name on every access, rather than keeping
            /// a reference.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_SFP_Transactions"].Procedures["Mark_Display_Records"];
                }
            }
            
            /// <summary>
            /// Public identifiers that begin with an underscore are not CLS-compliant. The
            /// attribute marks that explicitly for _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MarkDisplayRecordsProcedure _Instance {
                get {
                    // Lazy creation with no locking. FormProcedures.MarkDisplayRecords reads this
                    // getter every time.
                    if ((instance == null)) {
                        instance = new MarkDisplayRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The map is created on first read and then returned unchanged, so all callers share
            /// and can mutate the same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dict;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Callers always get a non-null string. Nothing in this class ever assigns a non-empty
            /// value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The direct cast requires the delegate to be an InvokeEventHandler. The add accessors
            /// above accept only that type, and a new InvokeEventArgs is built from args on each
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The parameter is named Type, after the script's parameter, and is converted with
            /// PrimitiveToArgument. The call is synchronous with InvokeOptions.None.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Type) {
                // Exactly one slot, matching the script's single parameter. InvokeEventArgs reads
                // args[0], so this position must not change.
                Microsoft.Dexterity.Bridge.Argument[] preliminaryArgumentArray = new Microsoft.Dexterity.Bridge.Argument[1];
                preliminaryArgumentArray[0] = this.PrimitiveToArgument(Type);
                Microsoft.Dexterity.Bridge.Argument[] ArgumentArray = preliminaryArgumentArray;
                // The same argument array reaches the script and, through the base class,
                // FireInvokeEvent.
                this.WrappedScript.Invoke(ArgumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the arguments given to Before/After handlers for this procedure.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The first argument converted to short once, when the event args are built.
                /// </summary>
                private short _Type;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws when the value is null (short is a value type), is
                    // not IConvertible, or is out of range. An int 5 becomes 5, but 40000 throws
                    // OverflowException. An empty args array throws IndexOutOfRangeException.
                    this._Type = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Exposes the converted first argument. The name is positional rather than taken
                /// from the parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._Type;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both Invoke events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless form script "Create_Reversion". It follows the same singleton,
        /// lazy-property and event pattern as MarkDisplayRecordsProcedure.
        /// </summary>
        public class CreateReversionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static singleton slot. Only _Instance writes it.
            /// </summary>
            private static CreateReversionProcedure instance;
            
            /// <summary>
            /// Lazily created map, shared by every caller of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Assigned only inside the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>Occurs before the procedure is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before attachment through the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, as in MarkDisplayRecordsProcedure.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs after the procedure is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After attachment through the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only route to an object.
            /// </summary>
            private CreateReversionProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Script looked up by form and procedure name on each access.
                    return root.Dictionary.Forms["HMS_SFP_Transactions"].Procedures["Create_Reversion"];
                }
            }
            
            /// <summary>
            /// Needed because the public member name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateReversionProcedure _Instance {
                get {
                    // Lazy creation on first read, with no locking.
                    if ((instance == null)) {
                        instance = new CreateReversionProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Created once and then shared.
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dict;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Callers always get a non-null string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast requires an InvokeEventHandler, which is the only type the add
                // accessors accept.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the script an empty argument array. The script takes no parameters.
            /// </summary>
            public void Invoke() {
                // A zero-length array, not null, is passed. Event handlers therefore receive an
                // args array with no elements.
                Microsoft.Dexterity.Bridge.Argument[] preliminaryArgumentArray = new Microsoft.Dexterity.Bridge.Argument[0];
                Microsoft.Dexterity.Bridge.Argument[] ArgumentArray = preliminaryArgumentArray;
                this.WrappedScript.Invoke(ArgumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries no typed members, because the procedure has no parameters. Handlers get only
            /// what ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for both Invoke events of CreateReversionProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>HMS_SFP_Transactions' procedures.</summary>
        public class FormProcedures {
            
            /// <summary>
            /// Created once per form object by a field initializer. Its properties return static
            /// singletons, so every FormProcedures instance yields the same procedure objects.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the shared singleton, not an object owned by this form instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark_Display_Records")]
            public MarkDisplayRecordsProcedure MarkDisplayRecords {
                get {
                    return MarkDisplayRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared CreateReversionProcedure singleton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_Reversion")]
            public CreateReversionProcedure CreateReversion {
                get {
                    return CreateReversionProcedure._Instance;
                }
            }
        }
        
        /// <summary>HMS_SFP_Transactions's functions.</summary>
        public class FormFunctions {
            
            /// <summary>
            /// Has no members. The form still returns a non-null holder from Functions.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>HMS_SFP_Transactions's tables.</summary>
        public class FormTables {
            
            /// <summary>
            /// Each table field starts null and is filled on the first read of its property. The
            /// seven caches belong to this FormTables object and so to one form proxy.
            /// </summary>
            private HmsTravTransTable _HmsTravTrans;
            
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            private HmsIvFinishedGoodsBomTempTable _HmsIvFinishedGoodsBomTemp;
            
            private HmsTravTransTemp2Table _HmsTravTransTemp2;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionTimeTable _IvProductionTime;
            
            /// <summary>
            /// Created once per form object. A form proxy built after Dispose gets a new
            /// FormTables, with new table wrappers.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>HMS_TravTrans</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_TravTrans")]
            public HmsTravTransTable HmsTravTrans {
                // Lazy creation. The constructor receives the form's dictionary name, the same
                // string every lookup in this class uses.
                get {
                    if ((this._HmsTravTrans == null)) {
                        this._HmsTravTrans = new HmsTravTransTable("HMS_SFP_Transactions");
                    }
                    return this._HmsTravTrans;
                }
            }
            
            /// <summary>TALTETRA_Routing_Steps_Prd</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                get {
                    // Built on first read with the form name, then reused.
                    if ((this._TaltetraRoutingStepsPrd == null)) {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_SFP_Transactions");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            /// <summary>HMS_IV_Finished_Goods_BOM_Temp</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_Finished_Goods_BOM_Temp")]
            public HmsIvFinishedGoodsBomTempTable HmsIvFinishedGoodsBomTemp {
                get {
                    // Built on first read with the form name, then reused.
                    if ((this._HmsIvFinishedGoodsBomTemp == null)) {
                        this._HmsIvFinishedGoodsBomTemp = new HmsIvFinishedGoodsBomTempTable("HMS_SFP_Transactions");
                    }
                    return this._HmsIvFinishedGoodsBomTemp;
                }
            }
            
            /// <summary>HMS_TravTrans_Temp2</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_TravTrans_Temp2")]
            public HmsTravTransTemp2Table HmsTravTransTemp2 {
                get {
                    // Built on first read with the form name, then reused.
                    if ((this._HmsTravTransTemp2 == null)) {
                        this._HmsTravTransTemp2 = new HmsTravTransTemp2Table("HMS_SFP_Transactions");
                    }
                    return this._HmsTravTransTemp2;
                }
            }
            
            /// <summary>IV_Production_MSTR</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    // Built on first read with the form name, then reused.
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_SFP_Transactions");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>IV_Item_MSTR</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    // Built on first read with the form name, then reused.
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_SFP_Transactions");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>IV_Production_Time</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Time")]
            public IvProductionTimeTable IvProductionTime {
                get {
                    // Built on first read with the form name, then reused. It is the last of the
                    // seven table wrappers.
                    if ((this._IvProductionTime == null)) {
                        this._IvProductionTime = new IvProductionTimeTable("HMS_SFP_Transactions");
                    }
                    return this._IvProductionTime;
                }
            }
        }
        
        /// <summary>HMS_SFP_Transactions's commands.</summary>
        public class FormCommands {
            
            /// <summary>
            /// Has no members. The form's Commands property still returns this non-null holder.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
