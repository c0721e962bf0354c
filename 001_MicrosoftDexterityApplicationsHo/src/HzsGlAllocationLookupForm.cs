using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Provides access to the dictionary's window, "HZS_GL_Allocation_Lookup"
    /// </summary>
    [OriginalNameAttribute("HZS_GL_Allocation_Lookup")]
    public class HzsGlAllocationLookupForm : FormProxy, System.IDisposable {
        // Initialize a new instance of the form
        private static HzsGlAllocationLookupForm instance;
        private bool disposed;
        public void Dispose() {
            // Disposing twice is harmless, because the Disposed_ check skips the removal after the
            // first call.
            Dispose(true);
        }

        // Dispose of the object; if managedResources is true, then also 
        // close/remove the form from memory
        protected virtual void Dispose(bool managedResources) {
            // A call with managedResources false does nothing at all. The form is neither removed
            // nor marked disposed, so a later Dispose() still does the full work.
            if ((!(managedResources))) {
                return;
            }
            if (!Disposed_) {
                // Removing the form from the dictionary's collection is what actually closes this
                // form, so it must run at most once. The flag set just after guards against a
                // second removal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"]);
                Disposed_ = true;
                // Clearing the shared instance means the next read of Instance builds a fresh
                // proxy rather than handing back this disposed one.
                instance = null;
            }
        }

        /// <summary>
        ///  Contains a List of procedures in this Form 
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        /// <summary>
        ///  Contains a List of functions in this Form 
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        /// <summary>
        ///  Contains a List of tables found in this Form
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        /// <summary>
        ///  Contains a List of commands found in this Form 
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// These collection objects are created with the form proxy and exposed read-only, so
        /// callers always get the same instances for one form proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary> 
        /// Create a new form object from an existing DictionaryForm instance.  
        /// You probably do not need to create an instance for your code unless  
        /// you plan to store this object in a variable.  
        /// </summary> 
        protected HzsGlAllocationLookupForm() 
            : 
                base(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"]) {
            
        }

        /// <summary>
        /// This is the single shared proxy that callers inside the assembly go through. It stays
        /// alive until Dispose resets it.
        /// </summary>
        internal static HzsGlAllocationLookupForm Instance {
            get {
                if ((instance == null)) {
                    // The proxy is built lazily on first use and then reused. Once disposed, a new
                    // one is built on the next access.
                    instance = new HzsGlAllocationLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// The private wrapper over the disposed field. Dispose reads and sets only this property,
        /// never the field directly.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        [OriginalNameAttribute("HZS_GL_Allocation_Lookup")]
        public HzsGlAllocationLookupWindow HzsGlAllocationLookup {
            get {
                // The window proxy is created once per form instance and cached. A form rebuilt
                // after Dispose gets its own window proxy.
                if ((_HzsGlAllocationLookup == null)) {
                    _HzsGlAllocationLookup = new HzsGlAllocationLookupWindow();
                }
                return _HzsGlAllocationLookup;
            }
        }
        private HzsGlAllocationLookupWindow _HzsGlAllocationLookup;

        /// <summary>
        /// Provides access to window Window 
        /// </summary>
        [OriginalNameAttribute("HZS_GL_Allocation_Lookup")]
        public class HzsGlAllocationLookupWindow : WindowProxy {
            
            /// <summary>
            /// The constructor looks the window up by its dictionary name, so the form and window
            /// names here must match the dictionary exactly.
            /// </summary>
            protected internal HzsGlAllocationLookupWindow()
                : 
                    base(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"]) {
                
            }

            /// <summary>
            /// Provides access to scrolling window ScrollingWindow 
            /// </summary>
            [OriginalNameAttribute("WIPLookup Scroll")]
            public WipLookupScrollScrollingWindow WipLookupScroll {
                get {
                    // The scrolling window wrapper is cached once per window proxy. It holds no
                    // state of its own; every member resolves the live scrolling window by name.
                    if ((_WipLookupScroll == null)) {
                        _WipLookupScroll = new WipLookupScrollScrollingWindow();
                    }
                    return _WipLookupScroll;
                }
            }
            private WipLookupScrollScrollingWindow _WipLookupScroll;
            /// <summary> 
            /// Gets the field '<c>Source Document Description</c>'. 
            /// </summary> 
            /// <value> 
            /// The field named 'Source Document Description' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup'. 
            /// </value> 
            [OriginalNameAttribute("Source Document Description")]
            public FieldWithEvents<string> SourceDocumentDescription {
                get {
                    // Each field getter resolves the field by name on every call rather than
                    // caching it, so a name that does not exist only fails when the property is
                    // read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].Fields["Source Document Description"]));
                }
            }
            /// <summary> 
            /// Gets the button '<c>Select Button</c>'. 
            /// </summary> 
            /// <value> 
            /// The button named 'Select Button' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup'. 
            /// </value> 
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].Fields["Select Button"]));
                }
            }
            /// <summary> 
            /// Gets the button '<c>Cancel Button</c>'. 
            /// </summary> 
            /// <value> 
            /// The button named 'Cancel Button' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup'. 
            /// </value> 
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].Fields["Cancel Button"]));
                }
            }
            /// <summary> 
            /// Gets the field '<c>Scroll Shrink Switch</c>'. 
            /// </summary> 
            /// <value> 
            /// The field named 'Scroll Shrink Switch' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup'. 
            /// </value> 
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // The shrink and expand switches are typed as short-valued single-select
                    // lists, matching how the dictionary stores these fields.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            /// <summary> 
            /// Gets the field '<c>Scroll Expand Switch</c>'. 
            /// </summary> 
            /// <value> 
            /// The field named 'Scroll Expand Switch' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup'. 
            /// </value> 
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            /// <summary> 
            /// Gets the button '<c>WindowHelp</c>'. 
            /// </summary> 
            /// <value> 
            /// The button named 'WindowHelp' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup'. 
            /// </value> 
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].Fields["WindowHelp"]));
                }
            }
            /// <summary> 
            /// Gets the button '<c>Redisplay Button</c>'. 
            /// </summary> 
            /// <value> 
            /// The button named 'Redisplay Button' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup'. 
            /// </value> 
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].Fields["Redisplay Button"]));
                }
            }
        }
            
        /// <summary>
        /// Provides access to the scroll window instance ScrollingWindow. 
        /// </summary>
        [OriginalNameAttribute("WIPLookup Scroll")]
        public class WipLookupScrollScrollingWindow {
            
            /// <summary>
            /// This holds no state; every member looks up the live scrolling window when it is
            /// used.
            /// </summary>
            protected internal WipLookupScrollScrollingWindow() {
                
            }

            /// <summary>
            /// This is re-resolved on every use, so each event add and remove goes straight to the
            /// scrolling window held by the dictionary.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return 
                        ((ScrollingWindow)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].ScrollingWindows["WIPLookup Scroll"]));
                }
            }
            /// <summary> 
            /// Occurs when the current line of WIPLookup Scroll is about to 
            /// change. 
            /// </summary> 
            public event CancelEventHandler LineChangeBeforeOriginal {
                // The "Before" events use CancelEventHandler, so a handler can set Cancel on the
                // event arguments to stop the pending line change.
                add {
                    // The handler is attached to the underlying scrolling window, not to this
                    // wrapper. To detach it, pass the same delegate instance to remove.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs when the current line of WIPLookup Scroll has been 
            /// changed. 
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
            /// Occurs before deleting a line in WIPLookup Scroll. 
            /// </summary> 
            public event CancelEventHandler LineDeleteBeforeOriginal {
                // A handler can cancel the deletion by setting Cancel. The matching After event is
                // the place to react once the line is gone.
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs after deleting a line in WIPLookup Scroll. 
            /// </summary> 
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs before filling a new line in the Lines of WIPLookup 
            /// Scroll. 
            /// </summary> 
            public event CancelEventHandler LineFillBeforeOriginal {
                // Fill events fire for each line as the list is loaded. Work done here repeats
                // once per line shown.
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs after filling a new line in the Lines of WIPLookup 
            /// Scroll. 
            /// </summary> 
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs before inserting a new line in WIPLookup Scroll. 
            /// </summary> 
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs after inserting a new line in WIPLookup Scroll. 
            /// </summary> 
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs when the cursor leaves a line in WIPLookup Scroll. 
            /// </summary> 
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs after the cursor has left a line in WIPLookup Scroll. 
            /// </summary> 
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs when the cursor enters a line in WIPLookup Scroll. 
            /// </summary> 
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            /// <summary> 
            /// Occurs after the cursor has entered a line in WIPLookup Scroll. 
            /// </summary> 
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary> 
            /// Gets or sets whether or not there are any pending changes in the  
            /// scroll window. 
            /// </summary> 
            /// <value> 
            /// The value of IsChanged is whether the scroll window has been 
            /// modified. 
            /// </value> 
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                // Setting this writes through to the scrolling window's own changed flag. Clearing
                // it marks pending edits as accepted without saving them.
                set {
                    scroll.IsChanged = value;
                }
            }
            /// <summary> 
            /// Gets the field '<c>Decimal Places QTYS</c>'. 
            /// </summary> 
            /// <value> 
            /// The field named 'Decimal Places QTYS' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup',  
            /// scrolling window 'WIPLookup Scroll'. 
            /// </value> 
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // The fields from here on belong to the scrolling list's line. They are
                    // reached through the scrolling window, not through the main window.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            /// <summary> 
            /// Gets the field '<c>Source Document Description</c>'. 
            /// </summary> 
            /// <value> 
            /// The field named 'Source Document Description' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup', scrolling 
            /// window 'WIPLookup Scroll'. 
            /// </value> 
            [OriginalNameAttribute("Source Document Description")]
            public FieldWithEvents<string> SourceDocumentDescription {
                get {
                    // This field has the same name as the window-level Source Document
                    // Description. It is a separate field: the current line's value, not the
                    // header's.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Source Document Description"]));
                }
            }
            /// <summary> 
            /// Gets the field '<c>Item Description</c>'. 
            /// </summary> 
            /// <value> 
            /// The field named 'Item Description' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup', scrolling 
            /// window 'WIPLookup Scroll'. 
            /// </value> 
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Description"]));
                }
            }
            /// <summary> 
            /// Gets the field '<c>Document Number</c>'. 
            /// </summary> 
            /// <value> 
            /// The field named 'Document Number' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup', scrolling 
            /// window 'WIPLookup Scroll'. 
            /// </value> 
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Document Number"]));
                }
            }
            /// <summary> 
            /// Gets the field '<c>GL Posting Date</c>'. 
            /// </summary> 
            /// <value> 
            /// The field named 'GL Posting Date' can be found on form 
            /// 'HZS_GL_Allocation_Lookup', window 'HZS_GL_Allocation_Lookup', scrolling 
            /// window 'WIPLookup Scroll'. 
            /// </value> 
            [OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<DateTime> GlPostingDate {
                get {
                    // Typed as DateTime because the dictionary date field is surfaced through the
                    // bridge as a .NET DateTime.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HZS_GL_Allocation_Lookup"].Windows["HZS_GL_Allocation_Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["GL Posting Date"]));
                }
            }
        }
            /// <summary> 
            /// Contains a List of procedures found on the "HZS_GL_Allocation_Lookup" form 
            /// </summary> 
        public class FormProcedures {
            
            /// <summary>
            /// This has no members: the form exposes no procedures through this proxy.
            /// </summary>
            protected internal FormProcedures() {
                
            }

        }
            /// <summary> 
            /// Contains a List of functions accessible from the "HZS_GL_Allocation_Lookup" form. 
            /// </summary> 
        public class FormFunctions {
            
            /// <summary>
            /// This has no members: the form exposes no functions through this proxy.
            /// </summary>
            protected internal FormFunctions() {
                
            }

        }
            /// <summary> 
            /// Contains a List of tables accessible from the "HZS_GL_Allocation_Lookup" form 
            /// </summary> 
        public class FormTables {
            
            protected internal FormTables() {
                
            }
            /// <summary> 
            /// Provides access to table HzsGlAllocSetup 
            /// </summary>
            [OriginalNameAttribute("HZS_GL_Alloc_Setup")]
            public HzsGlAllocSetupTable HzsGlAllocSetup {
                get {
                    if ((_HzsGlAllocSetup == null)) {
                        // The table wrapper is created lazily and is given this form's name, which
                        // ties this instance to this form. It is cached for the life of the
                        // FormTables object.
                        _HzsGlAllocSetup = new HzsGlAllocSetupTable("HZS_GL_Allocation_Lookup");
                    }
                    return _HzsGlAllocSetup;
                }
            }
            private HzsGlAllocSetupTable _HzsGlAllocSetup;
        }
            /// <summary> 
            /// Contains a List of menu commands accessible from the 
            /// "HZS_GL_Allocation_Lookup" form. 
            /// </summary> 
        public class FormCommands {
            
            /// <summary>
            /// This has no members: the form exposes no menu commands through this proxy.
            /// </summary>
            protected internal FormCommands() {
                
            }

        }
    }
}
