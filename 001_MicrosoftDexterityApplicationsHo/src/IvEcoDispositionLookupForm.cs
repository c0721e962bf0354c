/*
 * Presents the Dexterity form "IV_ECO_Disposition_Lookup" to .NET code as typed objects: the form
 * itself, its one window, that window's scrolling list, and one table. The form object is a
 * singleton that is created on first read of Instance and released by Dispose. The window, the
 * scrolling window and the table wrappers are each built on first access and then reused. The
 * field accessors do not cache anything: each read looks the field up by name through
 * root.Dictionary and casts it to its typed wrapper. Every lookup walks the same chain of names,
 * form then window then scrolling window, so a renamed dictionary resource must be changed in
 * every string that spells it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form wrapper whose constructor is protected, so other code reaches it through Instance;
    /// subclasses are the only other way to construct one.
    /// </summary>
    [OriginalName("IV_ECO_Disposition_Lookup")]
    public class IvEcoDispositionLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by all callers; it is null before the first Instance read and becomes null again
        /// when Dispose runs its cleanup branch.
        /// </summary>
        private static IvEcoDispositionLookupForm instance;
        
        /// <summary>
        /// Records that cleanup has run, so that a second Dispose call does not remove the form
        /// from the dictionary twice.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Filled on the first EcoDispositionLookup read; Dispose does not reset it.
        /// </summary>
        private EcoDispositionLookupWindow _EcoDispositionLookup;
        
        /// <summary>
        /// Passes true, which is the only argument value that leads to the cleanup branch in the
        /// overload below.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns at once, so nothing is released on that path.
            if ((managedResources == false))
            {
                return;
            }
            // The first call removes the form and sets the flag; any later call finds the flag set
            // and does nothing.
            if ((this.Disposed_ == false))
            {
                // The order matters. The form is removed by its dictionary name, the flag is set,
                // and then the static field is cleared so that the next Instance read constructs a
                // fresh wrapper instead of returning this disposed one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"]);
                this.Disposed_ = true;
                IvEcoDispositionLookupForm.instance = null;
            }
        }
        
        /// <summary>
        /// Procedures, Functions and Commands expose holders that declare no members; only Tables
        /// gives access to anything.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four holders are created together with each form instance and live as long as that
        /// instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Hands the base class the dictionary form found under the name
        /// "IV_ECO_Disposition_Lookup".
        /// </summary>
        protected IvEcoDispositionLookupForm() : 
                base(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"])
        {
        }
        
        /// <summary>
        /// Returns the shared form object, constructing it when the field is null, which happens on
        /// the first read and after Dispose.
        /// </summary>
        internal static IvEcoDispositionLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvEcoDispositionLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private pass-through to the disposed field, used only by Dispose.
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
        /// Lazily builds the window wrapper once per form instance and returns that same object on
        /// later reads.
        /// </summary>
        [OriginalName("ECO Disposition Lookup")]
        public EcoDispositionLookupWindow EcoDispositionLookup
        {
            get
            {
                if ((this._EcoDispositionLookup == null))
                {
                    this._EcoDispositionLookup = new EcoDispositionLookupWindow();
                }
                return this._EcoDispositionLookup;
            }
        }
        
        /// <summary>
        /// Window wrapper whose constructor looks up the window "ECO Disposition Lookup" inside
        /// this form.
        /// </summary>
        [OriginalName("ECO Disposition Lookup")]
        public class EcoDispositionLookupWindow : WindowProxy
        {
            /// <summary>
            /// Holds the scrolling window wrapper once DisScroll has been read.
            /// </summary>
            private DisScrollScrollingWindow _DisScroll;
            
            protected internal EcoDispositionLookupWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"])
            {
            }
            
            [OriginalName("DisScroll")]
            public DisScrollScrollingWindow DisScroll
            {
                get
                {
                    if ((this._DisScroll == null))
                    {
                        this._DisScroll = new DisScrollScrollingWindow();
                    }
                    return this._DisScroll;
                }
            }
            
            /// <summary>
            /// Unlike DisScroll, this property builds a new composite wrapper on every read, so two
            /// reads return two distinct objects that wrap the same dictionary field.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].Fields["NoteObject"]);
                }
            }
            
            /// <summary>
            /// The two toolbar note buttons are separate fields, each fetched by its own name and
            /// cast to PushButton.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// The window holds its own field with this name, separate from the field of the same
            /// name inside DisScroll. This property reads Windows[...].Fields, while DisScroll's
            /// property reads ScrollingWindows["DisScroll"].Fields.
            /// </summary>
            [OriginalName("Hardware Disposition Number")]
            public FieldWithEvents<string> HardwareDispositionNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].Fields["Hardware Disposition Number"]));
                }
            }
            
            [OriginalName("Hardware Disposition")]
            public FieldWithEvents<string> HardwareDisposition
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].Fields["Hardware Disposition"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// This type does not derive from a proxy base class. It forwards event subscriptions and
        /// IsChanged to the dictionary scrolling window returned by the scroll property.
        /// </summary>
        [OriginalName("DisScroll")]
        public class DisScrollScrollingWindow
        {
            protected internal DisScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// The scrolling window is looked up again on every access, so each add, remove or
            /// IsChanged call goes through the full name lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].ScrollingWindows["DisScroll"];
                }
            }
            
            /// <summary>
            /// Each line action has a pair of events. The Before event uses CancelEventHandler,
            /// whose argument carries a Cancel flag, and the After event uses a plain EventHandler.
            /// Every accessor forwards the handler directly to the scrolling window's event of the
            /// same name.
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
            
            public event EventHandler LineChangeAfterOriginal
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
            /// Delete pair: removing a handler has to go through this wrapper or the scroll
            /// property, because the handler is attached to the dictionary object and not to this
            /// class.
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
            
            public event EventHandler LineDeleteAfterOriginal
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
            /// Fill pair, forwarded exactly like the change and delete pairs above.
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
            
            public event EventHandler LineFillAfterOriginal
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
            
            /// <summary>
            /// Insert pair, with the same forwarding pattern.
            /// </summary>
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
            
            public event EventHandler LineInsertAfterOriginal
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
            
            /// <summary>
            /// Leave pair, with the same forwarding pattern.
            /// </summary>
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
            
            public event EventHandler LineLeaveAfterOriginal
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
            
            /// <summary>
            /// Enter pair, the last of the six Before/After pairs this wrapper exposes.
            /// </summary>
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
            
            public event EventHandler LineEnterAfterOriginal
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
            /// Reads and writes go straight to the scrolling window's flag; this class keeps no
            /// copy of it.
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
            
            /// <summary>
            /// These fields are looked up inside the DisScroll scrolling window, not directly on
            /// the window.
            /// </summary>
            [OriginalName("Hardware Disposition Number")]
            public FieldWithEvents<string> HardwareDispositionNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].ScrollingWindows["DisScroll"].Fields["Hardware Disposition Number"]));
                }
            }
            
            [OriginalName("Hardware Disposition")]
            public FieldWithEvents<string> HardwareDisposition
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].ScrollingWindows["DisScroll"].Fields["Hardware Disposition"]));
                }
            }
            
            /// <summary>
            /// Item Description is reached only through the scrolling window; the window wrapper
            /// exposes no field with this name.
            /// </summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Disposition_Lookup"].Windows["ECO Disposition Lookup"].ScrollingWindows["DisScroll"].Fields["Item Description"]));
                }
            }
        }
        
        /// <summary>
        /// FormProcedures, FormFunctions and FormCommands declare no members, and their protected
        /// internal constructors restrict creation to this assembly or to subclasses.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Table holder that gives access to one table, TALTETRA_ECO_Disposition_Setup.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Set on the first TaltetraEcoDispositionSetup read and reused afterwards.
            /// </summary>
            private TaltetraEcoDispositionSetupTable _TaltetraEcoDispositionSetup;
            
            protected internal FormTables()
            {
            }
            
            [OriginalName("TALTETRA_ECO_Disposition_Setup")]
            public TaltetraEcoDispositionSetupTable TaltetraEcoDispositionSetup
            {
                get
                {
                    if ((this._TaltetraEcoDispositionSetup == null))
                    {
                        // Passes the form name "IV_ECO_Disposition_Lookup" to the table wrapper's
                        // constructor.
                        this._TaltetraEcoDispositionSetup = new TaltetraEcoDispositionSetupTable("IV_ECO_Disposition_Lookup");
                    }
                    return this._TaltetraEcoDispositionSetup;
                }
            }
        }
        
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
