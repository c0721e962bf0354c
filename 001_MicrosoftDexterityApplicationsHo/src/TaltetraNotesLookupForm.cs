namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Provides access to forms, windows, fields, visual basic procedures, functions
    ///             and tables contained within the TALTETRA_Notes_Lookup form.
    /// </summary>
    [OriginalNameAttribute("TALTETRA_Notes_Lookup")]
    public class TaltetraNotesLookupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Reference to the singleton instance of the TALTETRA_Notes_Lookup form.
        ///         </summary>
        private static TaltetraNotesLookupForm instance;
        
        /// <summary>
        /// Member for the Disposed property.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The TALTETRA Notes Lookup window.
        /// </summary>
        private TaltetraNotesLookupWindow _TaltetraNotesLookup;
        
        /// <summary>
        /// Performs tasks associated with freeing, releasing, or resetting unmanaged
        ///             resources.
        /// </summary>
        public void Dispose() {
            // Passes true so the dictionary entry is removed and the singleton reset; no finalizer
            // is declared, so this path runs only when Dispose is called.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Code to perform necessary actions when object is being disposed.
        /// </summary>
        /// <param name="managedResources">
        /// True if being called from the <see cref="Dispose()">Dispose</see> method.
        ///             </param>
        protected virtual void Dispose(bool managedResources) {
            // Only the explicit Dispose path does any work; with false nothing is removed, flagged
            // or cleared.
            if (managedResources) {
                // The flag makes a second Dispose call a no-op, so the form is removed from the
                // dictionary at most once per instance.
                if ((this.Disposed_ == false)) {
                    // The dictionary form entry is removed before the flag is set and the cached
                    // instance cleared, so the next call to Instance builds a new proxy against
                    // whatever form the dictionary then returns by this name.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Notes_Lookup"]);
                    this.Disposed_ = true;
                    // Clearing the static field lets the next access to Instance create a fresh
                    // form proxy instead of handing back this disposed one.
                    TaltetraNotesLookupForm.instance = null;
                }
            }
        }
        
        /// <summary>
        /// Accessor for procedures.
        /// </summary>
        public TaltetraNotesLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Created together with the form proxy; this class exposes no procedures, so the accessor
        /// returns an empty holder.
        /// </summary>
        private TaltetraNotesLookupForm.FormProcedures procedures = new TaltetraNotesLookupForm.FormProcedures();
        
        /// <summary>
        /// Accessor for functions.
        /// </summary>
        public TaltetraNotesLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Created together with the form proxy; this class exposes no functions, so the accessor
        /// returns an empty holder.
        /// </summary>
        private TaltetraNotesLookupForm.FormFunctions functions = new TaltetraNotesLookupForm.FormFunctions();
        
        /// <summary>
        /// Accessor for tables.
        /// </summary>
        public TaltetraNotesLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Holds the lazily created setup table proxy, so the same table object is returned for the
        /// lifetime of this form instance.
        /// </summary>
        private TaltetraNotesLookupForm.FormTables tables = new TaltetraNotesLookupForm.FormTables();
        
        /// <summary>
        /// Accessor for commands.
        /// </summary>
        public TaltetraNotesLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Created together with the form proxy; this class exposes no commands, so the accessor
        /// returns an empty holder.
        /// </summary>
        private TaltetraNotesLookupForm.FormCommands commands = new TaltetraNotesLookupForm.FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the TaltetraNotesLookupForm class.
        /// </summary>
        protected TaltetraNotesLookupForm() : 
                base(root.Dictionary.Forms["TALTETRA_Notes_Lookup"]) {
        }
        
        /// <summary>
        /// Gets a reference to the TALTETRA_Notes_Lookup singleton form object.
        ///         </summary>
        /// <remarks>
        /// The instance is created on first access and released when the form is disposed.
        /// </remarks>
        internal static TaltetraNotesLookupForm Instance {
            get {
                // The instance is created lazily on first access. The check and assignment are not
                // locked, so two threads reaching this at once could each construct a proxy, and
                // only the last one assigned is kept.
                if ((TaltetraNotesLookupForm.instance == null)) {
                    TaltetraNotesLookupForm.instance = new TaltetraNotesLookupForm();
                }
                // After Dispose this returns a new instance, not the disposed one, because Dispose
                // sets the static field to null.
                return TaltetraNotesLookupForm.instance;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the form has been disposed.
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
        /// Gets TALTETRA Notes Lookup window proxy.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Notes Lookup")]
        public TaltetraNotesLookupWindow TaltetraNotesLookup {
            get {
                // The window proxy is built once per form instance and then reused; a new form
                // instance from Instance starts with no cached window.
                if ((this._TaltetraNotesLookup == null)) {
                    this._TaltetraNotesLookup = new TaltetraNotesLookupWindow();
                }
                return this._TaltetraNotesLookup;
            }
        }
        
        /// <summary>
        /// Provides access to the properties and methods of TALTETRA Notes Lookup.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Notes Lookup")]
        public class TaltetraNotesLookupWindow : WindowProxy {
            
            /// <summary>
            /// The NotesScroll scrolling window.
            /// </summary>
            private NotesScrollScrollingWindow _NotesScroll;
            
            /// <summary>
            /// Initializes a new instance of the TaltetraNotesLookupWindow class.
            /// </summary>
            protected internal TaltetraNotesLookupWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Notes_Lookup"].Windows["TALTETRA Notes Lookup"]) {
            }
            
            /// <summary>
            /// Gets NotesScroll scrolling window proxy.
            /// </summary>
            [OriginalNameAttribute("NotesScroll")]
            public NotesScrollScrollingWindow NotesScroll {
                get {
                    // The scrolling window wrapper is cached per window proxy. It holds no state
                    // of its own, since every member looks up the underlying scrolling window
                    // again through the dictionary.
                    if ((this._NotesScroll == null)) {
                        this._NotesScroll = new NotesScrollScrollingWindow();
                    }
                    return this._NotesScroll;
                }
            }
            
            /// <summary>
            /// Gets TALTETRA_Note_ID field.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Note_ID")]
            public FieldWithEvents<string> TaltetraNoteId {
                get {
                    // Each get looks the field up again by form, window and field name rather than
                    // caching it, so the returned object follows the dictionary at the time of the
                    // call. The cast throws if the field found is not a FieldWithEvents of string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Notes_Lookup"].Windows["TALTETRA Notes Lookup"].Fields["TALTETRA_Note_ID"]));
                }
            }
            
            /// <summary>
            /// Gets Select Button field.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    // The cast to PushButton throws if the named field is of another kind; the
                    // same holds for the other button properties below.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Notes_Lookup"].Windows["TALTETRA Notes Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Gets Cancel Button field.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Notes_Lookup"].Windows["TALTETRA Notes Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets Redisplay Button field.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Notes_Lookup"].Windows["TALTETRA Notes Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets WindowHelp field.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Notes_Lookup"].Windows["TALTETRA Notes Lookup"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the properties and methods of NotesScroll.
        /// </summary>
        [OriginalNameAttribute("NotesScroll")]
        public class NotesScrollScrollingWindow {
            
            /// <summary>
            /// Initializes a new instance of the NotesScrollScrollingWindow class.
            /// </summary>
            protected internal NotesScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Helper property to underlying scrolling window object.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    // The scrolling window is looked up by name on every access, so each event add
                    // or remove and each field get goes through the dictionary path again instead
                    // of through a stored reference.
                    return root.Dictionary.Forms["TALTETRA_Notes_Lookup"].Windows["TALTETRA Notes Lookup"].ScrollingWindows["NotesScroll"];
                }
            }
            
            /// <summary>
            /// This event occurs before the line change event for the scrolling window occurs,
            ///             if the user changes lines on the scrolling window, or the program
            ///             issues a SET ACTIVE LINE Dynamics.Net statement. The LineChangeBeforeOriginal
            ///             procedure is also triggered if the currently active scrolling line is deleted along
            ///             with any other lines in the list in a POST immediately after the line change occurs
            ///             and before the LineChangeAfterOriginal event is triggered.
            ///         </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Handlers are attached directly to the underlying scrolling window's event,
                    // so removing one requires passing the same delegate to the matching remove
                    // accessor.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // The remove accessor looks the scrolling window up again; it reaches the same
                    // handler list only if the dictionary returns the same scrolling window object
                    // as when the handler was added.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This event occurs after the active line in the scrolling window changes, after
            ///             all validations have occurred. The LineChangeAfter procedure is
            ///             also triggered if the currently active scrolling line is deleted along with any
            ///             other lines in the list in a POST immediately after the line change occurs and
            ///             after the LineChangeBefore event is triggered.
            ///         </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// This event occurs before a line is deleted from the scrolling window.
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
            /// This event occurs after a line has been deleted from the scrolling window, after
            ///             all validations have occurred.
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
            /// This event occurs before new lines are read into a scrolling window. This
            ///             procedure runs before the LineFillAfter procedure.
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
            /// This event occurs after new lines are first read into a scrolling window, after
            ///             all validation has occurred, except when new lines are read into a scrolling window by
            ///             using the Redisplay() method. This procedure runs after
            ///             the LineFillBefore procedure.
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
            /// This event occurs before a line is inserted into the scrolling window.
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
            /// This event occurs after a line has been inserted into the scrolling window, after all
            ///             validations have occurred.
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
            /// This event occurs before the user leaves a line and the line is validated for
            ///             editing or Dynamics.Net resets the SET ACTIVE LINE; the procedure
            ///             executes if the user changes lines on the scrolling window, the program issues
            ///             a SET ACTIVE LINE Dynamics.Net statement, issues a
            ///             Linemove() statement, or clears the scrolling window. The
            ///             LineLeaveBeforeOriginal procedure is also triggered if the currently active
            ///             scrolling line is deleted along with any other lines in the list in a POST
            ///             immediately after the line change occurs and before the
            ///             LineLeaveAfterOriginal event is triggered.
            ///         </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This event occurs after the user leaves a line and the line is validated for
            ///             editing or Dynamics.Net resets the SET ACTIVE LINE, after all
            ///             validations have occurred. The LineLeaveAfterOriginal
            ///             procedure is also triggered if the currently active scrolling line is deleted along
            ///             with any other lines in the list in the in a POST immediately after the line change
            ///             occurs and after the LineLeaveBeforeOriginal event is
            ///             triggered.
            ///         </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// This event occurs before the user enters and has been validated on a line in the
            ///             scrolling window. This procedure runs after the DataValidate
            ///             procedure.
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
            /// This event occurs after the cursor enters a line in the scrolling window and after
            ///             all validations have occurred. This procedure runs before the
            ///             DataFillAfter procedure.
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
            /// Gets or sets a value indicating whether the scrolling window is changed.
            ///         </summary>
            public bool IsChanged {
                get {
                    // Reads and writes pass straight through to the underlying scrolling window;
                    // nothing is kept in this wrapper.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets TALTETRA_Note_ID field.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Note_ID")]
            public FieldWithEvents<string> TaltetraNoteId {
                get {
                    // Unlike the window-level TaltetraNoteId property, this one reads the field from
                    // the scrolling window's field collection, so it refers to the field on the
                    // list line rather than the field on the window itself.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["TALTETRA_Note_ID"]));
                }
            }
            
            /// <summary>
            /// Gets Item Description field.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the forms procedures contained in the TALTETRA_Notes_Lookup form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initializes a new instance of the FormProcedures class.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Provides access to the forms functions contained in the TALTETRA_Notes_Lookup form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initializes a new instance of the FormFunctions class.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Provides access to the tables contained in the TALTETRA_Notes_Lookup form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Member for the TALTETRA_Note_Setup property.
            /// </summary>
            private TaltetraNoteSetupTable _TaltetraNoteSetup;
            
            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the TALTETRA_Note_Setup link table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Note_Setup")]
            public TaltetraNoteSetupTable TaltetraNoteSetup {
                get {
                    if ((this._TaltetraNoteSetup == null)) {
                        // The table proxy is given the form name so that it refers to this form's
                        // link to the setup table. It is created once per FormTables instance and
                        // reused afterwards.
                        this._TaltetraNoteSetup = new TaltetraNoteSetupTable("TALTETRA_Notes_Lookup");
                    }
                    return this._TaltetraNoteSetup;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the forms commands contained in the TALTETRA_Notes_Lookup form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initializes a new instance of the FormCommands class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
