/*
 * Exposes the HMS_Integration_Lookup form, its one window, that window's scrolling list and the
 * one table the form uses as typed .NET objects, each found by name through Dictionary.Forms.
 * Callers start at the static Instance property, which builds the form proxy on first use; the
 * window, scrolling-window and table wrappers are then created lazily and cached on that proxy.
 * Field properties and the scrolling window's events look their target up by name again on every
 * access instead of holding references. Dispose removes the form from Dictionary.Forms and clears
 * the cached instance, so the next Instance call builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>
    /// Represents the HMS_Integration_Lookup form.
    /// </summary>
    [OriginalNameAttribute("HMS_Integration_Lookup")]
    public class HmsIntegrationLookupForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Backing store for Instance; it is null until first use and is set back to null by
        /// Dispose, which lets a later Instance call create a replacement.
        /// </summary>
        private static HmsIntegrationLookupForm instance;
        
        /// <summary>
        /// Becomes true once Dispose(true) has run and keeps the form from being removed from
        /// Dictionary.Forms a second time.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Window wrapper created on the first read of HmsIntegrationLookup and then kept for as
        /// long as this form proxy lives.
        /// </summary>
        private HmsIntegrationLookupForm.HmsIntegrationLookupWindow _HmsIntegrationLookup;
        
        /// <summary>
        /// Releases the resources held by this instance.
        /// </summary>
        public void Dispose()
        {
            // Passes true, so the public Dispose path runs the full cleanup in the protected
            // overload.
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes of the resources (other than memory) held by the HmsIntegrationLookupForm.
        /// </summary>
        /// <param name="managedResources"><see langword="true"/> to release both managed and unmanaged resources;  <see langword="false"/> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is released, because the only cleanup here concerns the form
            // entry in Dictionary.Forms.
            if (!managedResources) {
                return;
            }
            // Only the first call does any work; later calls find Disposed_ already set and return
            // without touching the dictionary.
            if (!this.Disposed_) {
                // Looks the form up by its dictionary name and removes that entry from
                // Dictionary.Forms.
                Dictionary.Forms.Remove(Dictionary.Forms["HMS_Integration_Lookup"]);
            this.Disposed_ = true;
                // Clearing the static field makes the next Instance access construct a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// These form-level collections are built with the proxy; C# runs these field initializers
        /// before the base constructor resolves the form by name.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the 
        ///     HmsIntegrationLookupForm class. 
        /// </summary>
        protected HmsIntegrationLookupForm() : 
                base(Dictionary.Forms["HMS_Integration_Lookup"])
        {
        }
        
        /// <summary>
        /// Creates the shared proxy on first access and returns that same object until Dispose
        /// clears it; being internal, it is reachable only from code in this assembly.
        /// </summary>
        internal static HmsIntegrationLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsIntegrationLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag; only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Gets the collection of form level procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the FormProcedures object created with this proxy; that class exposes no
            // members.
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the collection of form level functions.
        /// </summary>
        public FormFunctions Functions
        {
            // Returns the FormFunctions object created with this proxy; like FormProcedures it has
            // no members.
            get
            {
                return this.functions;
            }
        }
        
        [OriginalNameAttribute("HMS_Integration_Lookup")]
        public HmsIntegrationLookupWindow HmsIntegrationLookup
        {
            get
            {
                // The window wrapper is built on the first read, and its constructor resolves the
                // HMS_Integration_Lookup window by name at that moment.
                if ((_HmsIntegrationLookup == null))
                {
                    _HmsIntegrationLookup = new HmsIntegrationLookupWindow();
                }
                return _HmsIntegrationLookup;
            }
        }
        
        /// <summary>
        /// Represents the HMS_Integration_Lookup window in the 
        ///     HMS_Integration_Lookup form.
        /// </summary>
        [OriginalNameAttribute("HMS_Integration_Lookup")]
        public class HmsIntegrationLookupWindow : WindowProxy
        {
            /// <summary>
            /// Hands WindowProxy the window found by form name and window name; only this assembly
            /// or derived types can construct it, normally through the HmsIntegrationLookup
            /// property.
            /// </summary>
            protected internal HmsIntegrationLookupWindow() : 
                    base(Dictionary.Forms["HMS_Integration_Lookup"].Windows["HMS_Integration_Lookup"])
            {
            }
            
            /// <summary>
            /// Cached scrolling-window wrapper; the wrapper holds no state of its own, so the cache
            /// only saves repeated allocation.
            /// </summary>
            private HmsIntegrationLookupScrollScrollingWindow _HmsIntegrationLookupScroll;
            
            [OriginalNameAttribute("HMS_Integration_Lookup_Scroll")]
            public HmsIntegrationLookupScrollScrollingWindow HmsIntegrationLookupScroll
            {
                get
                {
                    // Created on the first read and reused after that, for as long as this window
                    // wrapper is alive.
                    if ((_HmsIntegrationLookupScroll == null))
                    {
                        _HmsIntegrationLookupScroll = new HmsIntegrationLookupScrollScrollingWindow();
                    }
                    return _HmsIntegrationLookupScroll;
                }
            }
            
            /// <summary>
            /// The OK button.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // Resolves the field through form, window and field name on each read and
                    // casts it to PushButton; the cast throws InvalidCastException if the object
                    // found is of another type.
                    return ((PushButton)(Dictionary.Forms["HMS_Integration_Lookup"].Windows["HMS_Integration_Lookup"].Fields["OK Button"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the HMS_Integration_Lookup_Scroll scrolling window nested in 
        ///     the HMS_Integration_Lookup window in the HMS_Integration_Lookup 
        ///     form.
        /// </summary>
        [OriginalNameAttribute("HMS_Integration_Lookup_Scroll")]
        public class HmsIntegrationLookupScrollScrollingWindow
        {
            /// <summary>
            /// Takes no arguments because every member below looks the scrolling window up again by
            /// name.
            /// </summary>
            protected internal HmsIntegrationLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the ScrollingWindow through the form, window and scrolling-window names on
            /// each read; every event accessor and IsChanged go through this property.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return Dictionary.Forms["HMS_Integration_Lookup"].Windows["HMS_Integration_Lookup"].ScrollingWindows["HMS_Integration_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Each event accessor forwards the handler to the matching event on the underlying
            /// ScrollingWindow, so subscriptions are stored on that object and not on this wrapper.
            /// The Before events use CancelEventHandler, which gives the handler a CancelEventArgs
            /// with a Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The After events use a plain EventHandler, so there is no Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Removal goes to the ScrollingWindow found by the same name lookup, so a handler
            /// added through one wrapper object can be removed through another.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Same forwarding pattern for the fill events; no handler list is kept in this class.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the ScrollingWindow's own IsChanged, so the wrapper stores no copy
            /// of the flag.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("HMS_Integration_Name")]
            public FieldWithEvents<string> HmsIntegrationName
            {
                get
                {
                    // Looked up on every read through the scrolling window's Fields collection and
                    // cast to FieldWithEvents<string>; a field of another type makes the cast
                    // throw InvalidCastException.
                    return ((FieldWithEvents<string>)(Dictionary.Forms["HMS_Integration_Lookup"].Windows["HMS_Integration_Lookup"].ScrollingWindows["HMS_Integration_Lookup_Scroll"].Fields["HMS_Integration_Name"]));
                }
            }
            
            [OriginalNameAttribute("HMS_Integration_Description")]
            public FieldWithEvents<string> HmsIntegrationDescription
            {
                get
                {
                    // Same lookup and cast as HmsIntegrationName, but for the description column.
                    return ((FieldWithEvents<string>)(Dictionary.Forms["HMS_Integration_Lookup"].Windows["HMS_Integration_Lookup"].ScrollingWindows["HMS_Integration_Lookup_Scroll"].Fields["HMS_Integration_Description"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the collection of form level procedures in the 
        ///     HMS_Integration_Lookup form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Represents the collection of form level functions in the 
        ///     HMS_Integration_Lookup form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Returns the FormTables object created with this proxy, so every table wrapper reached
        /// from it is shared.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Represents the collection of tables accessible in HMS_Integration_Lookup 
        ///     form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Cached table wrapper; it stays null until the first read of HmsTextImportHdr.
            /// </summary>
            private HmsTextImportHdrTable _HmsTextImportHdr;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("HMS_Text_Import_Hdr")]
            public HmsTextImportHdrTable HmsTextImportHdr
            {
                get
                {
                    if ((this._HmsTextImportHdr == null)) {
                        // Passes the form's dictionary name to the table constructor and caches
                        // the result, so later reads share one table object.
                        this._HmsTextImportHdr = new HmsTextImportHdrTable("HMS_Integration_Lookup");
                    }
                    return this._HmsTextImportHdr;
                }
            }
        }
        

        /// <summary>
        /// Returns the FormCommands object created with this proxy; that class exposes no members.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Represents the collection of commands in the 
        ///     HMS_Integration_Lookup form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
