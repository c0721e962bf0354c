/*
 * Exposes the reference designator lookup form to .NET code as a lazily built singleton proxy. Its
 * members find the form's window, scrolling window, fields, tables and OPEN procedure by name in
 * the dictionary reached through root. Callers start at Instance. They go through
 * ReferenceDesignatorLookup and its RefDesScroll for fields and line events, through Tables for
 * table wrappers, and through Procedures.Open to run or hook the OPEN script. Field getters repeat
 * their lookup on every read, while window, scrolling window and table wrappers are built once per
 * proxy. Dispose removes the form entry and clears the singleton.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// The attribute carries the same form name used as the key in every dictionary lookup in this
    /// class, so a rename has to change the attribute and all those string keys together.
    /// </summary>
    [OriginalNameAttribute("TALTETRA_RefDes_Lookup")]
    public class TaltetraRefDesLookupForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Static singleton shared by every caller of Instance; it is set on first access and
        /// cleared by Dispose(true), so at most one proxy is held here at a time.
        /// </summary>
        static TaltetraRefDesLookupForm instance;
        
        /// <summary>
        /// Per-instance flag that lets Dispose(true) act only once; a proxy built after disposal
        /// starts with this flag false.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window wrapper created lazily by ReferenceDesignatorLookup and kept for the life of this
        /// proxy instance.
        /// </summary>
        private ReferenceDesignatorLookupWindow _ReferenceDesignatorLookup;
        
        /// <summary>
        /// Always takes the managed path, so the removal in Dispose(bool) runs on the first call
        /// and later calls do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Returns at once when managedResources is false. Otherwise, on the first call only, it
        /// removes this form's entry from the dictionary's Forms collection, sets the flag and
        /// clears the static singleton, in that order, so the next Instance access constructs a new
        /// proxy. A second call finds Disposed_ true and skips the lookup and removal entirely.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // The form is looked up by name again before the flag is set, so if this line
                // throws, the proxy stays undisposed and the singleton stays cached.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"]);
                this.Disposed_ = true;
                // Only the static reference is cleared; a caller still holding this object keeps a
                // disposed proxy whose procedure, function, table and command groups are left as
                // they were.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four member groups are built with each proxy instance; Procedures, Functions, Tables
        /// and Commands return these same objects until the proxy is replaced.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance; the base receives
        /// whatever form the Forms collection returns for this name at construction time.
        /// </summary>
        protected TaltetraRefDesLookupForm(
                ) : 
                base(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"])
        {
        }
        
        /// <summary>
        /// Creates the proxy on first access and returns the cached one afterwards; after
        /// Dispose(true) the cache is null again, so the next read constructs a new proxy.
        /// </summary>
        internal static TaltetraRefDesLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TaltetraRefDesLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wraps the disposed flag; in this class only Dispose(bool) reads and writes it.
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
        /// Returns the procedure group built with this proxy; its Open member is a static
        /// singleton, so handlers attached through it stay attached after this proxy is disposed
        /// and replaced.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the function group, which exposes no members for this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the table group built with this proxy; a replacement proxy gets a new group
        /// whose table wrappers are created again on first use.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the command group, which exposes no members for this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates the window wrapper on first access and returns the same one for the rest of this
        /// proxy's life.
        /// </summary>
        [OriginalNameAttribute("Reference Designator Lookup")]
        public ReferenceDesignatorLookupWindow ReferenceDesignatorLookup
        {
            get
            {
                if ((this._ReferenceDesignatorLookup == null))
                {
                    this._ReferenceDesignatorLookup = new ReferenceDesignatorLookupWindow();
                }
                return this._ReferenceDesignatorLookup;
            }
        }
        
        /// <summary>
        /// Wraps the form's main window. Each field property below repeats the form, window and
        /// field lookup and casts the result to its declared field type, so a field of a different
        /// type throws InvalidCastException only when its property is read.
        /// </summary>
        [OriginalNameAttribute("Reference Designator Lookup")]
        public class ReferenceDesignatorLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Scrolling window wrapper created lazily by RefDesScroll and reused for the life of
            /// this window wrapper.
            /// </summary>
            private RefDesScrollScrollingWindow _RefDesScroll;
            
            /// <summary>
            /// Used by ReferenceDesignatorLookup; the looked-up window is cast to Window before it
            /// is passed to the base.
            /// </summary>
            protected internal ReferenceDesignatorLookupWindow() : 
                    base(((Window)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"])))
            {
            }
            
            [OriginalNameAttribute("RefDesScroll")]
            public RefDesScrollScrollingWindow RefDesScroll
            {
                get
                {
                    if ((this._RefDesScroll == null))
                    {
                        this._RefDesScroll = new RefDesScrollScrollingWindow();
                    }
                    return this._RefDesScroll;
                }
            }
            
            /// <summary>
            /// Nothing is cached here: every read performs the full lookup and cast again.
            /// </summary>
            [OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Item Parent"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Unlike the other members, this builds a new NoteObjectCompositeWithFullEvents around
            /// the composite field on every read, so two reads return different wrapper objects;
            /// keep one reference when the same wrapper is needed across calls.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["NoteObject"]));
                }
            }
            
            [OriginalNameAttribute("(L) Select All Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectAllButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["(L) Select All Button"]));
                }
            }
            
            [OriginalNameAttribute("Routing ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Routing ID"]));
                }
            }
            
            /// <summary>
            /// Typed as short, like the RouterSeq and Type arguments of Open.Invoke, so its value
            /// can be passed there without conversion.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// A single-select list whose values are short.
            /// </summary>
            [OriginalNameAttribute("Stick Pin - Toolbar")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> StickPinToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Stick Pin - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Type ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TypeId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["Type ID"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no reference to the scrolling window. Every event accessor, IsChanged and each
        /// field resolve RefDesScroll again by form, window and scrolling window name.
        /// </summary>
        [OriginalNameAttribute("RefDesScroll")]
        public class RefDesScrollScrollingWindow
        {
            
            /// <summary>
            /// The wrapper has no fields of its own, so construction does nothing.
            /// </summary>
            protected internal RefDesScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Looks up the scrolling window on every access; all event add and remove accessors
            /// route through it.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].ScrollingWindows["RefDesScroll"];
                }
            }
            
            /// <summary>
            /// Change, delete, fill, insert, leave and enter each have a before event using
            /// CancelEventHandler and an after event using EventHandler. Every add and remove
            /// forwards directly to the scrolling window's event of the same name, so this wrapper
            /// keeps no handler list, and removal has to pass the same delegate that was added.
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
            /// After events carry plain EventArgs with no cancel flag; registration is forwarded
            /// exactly as for the before events.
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
            /// Reads and writes the scrolling window's changed flag directly; this wrapper stores
            /// no copy of it.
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
            /// Line fields are resolved through ScrollingWindows rather than the window's Fields
            /// collection, and each read repeats the full lookup.
            /// </summary>
            [OriginalNameAttribute("Reference Designator 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReferenceDesignator1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].ScrollingWindows["RefDesScroll"].Fields["Reference Designator 1"]));
                }
            }
            
            /// <summary>
            /// Length, width and quantity are decimal fields, unlike the string designator.
            /// </summary>
            [OriginalNameAttribute("Length 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Length1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].ScrollingWindows["RefDesScroll"].Fields["Length 1"]));
                }
            }
            
            [OriginalNameAttribute("Width 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Width1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].ScrollingWindows["RefDesScroll"].Fields["Width 1"]));
                }
            }
            
            [OriginalNameAttribute("Qty 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Windows["Reference Designator Lookup"].ScrollingWindows["RefDesScroll"].Fields["Qty 1"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level OPEN script. Invoke packs six arguments in the script's parameter
        /// order, runs the script and copies the in-out reference designator back.
        /// InvokeBeforeOriginal and InvokeAfterOriginal let .NET handlers run before or after the
        /// script, receiving the arguments through InvokeEventArgs.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static singleton returned by _Instance; nothing here clears it, so it outlives any
            /// disposal of the form proxy.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which fills it; nothing here sets it
            /// otherwise.
            /// </summary>
            private string documentation;
            
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the OPEN procedure by form and procedure name on every access and casts it
            /// to Script; Invoke runs the script through this property.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(root.Dictionary.Forms["TALTETRA_RefDes_Lookup"].Procedures["OPEN"]));
                }
            }
            
            /// <summary>
            /// The handler is added with AttachType.Before; removal calls RemoveEventHandler
            /// without an attach type, and the After event removes its handlers the same way.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Creates the singleton on first access, which is the only place the private
            /// constructor is called; FormProcedures.Open returns this same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: the dictionary is created on the first read and the same one is
            /// returned afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; the first read replaces a null field with an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast requires the registered delegate to be an InvokeEventHandler, otherwise it
            /// throws InvalidCastException. Each call builds a new InvokeEventArgs from the args
            /// passed in, and sender is always the OpenProcedure singleton.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order is fixed: Router, Item, Parent, RouterSeq, Type and RefDes go to
            /// slots 0 to 5, and InvokeEventArgs reads them back by the same indexes, so changing
            /// one side means changing the other. After the script runs, slot 5 is copied into
            /// RefDes only when RefDes is not anchored; an anchored field is left untouched by this
            /// method.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<short> RouterSeq, FieldReadOnly<short> Type, ref Field<string> RefDes)
            {
                Argument[] args = new Argument[6];
                args[0] = this.PrimitiveToArgument(Router);
                args[1] = this.PrimitiveToArgument(Item);
                args[2] = this.PrimitiveToArgument(Parent);
                args[3] = this.PrimitiveToArgument(RouterSeq);
                args[4] = this.PrimitiveToArgument(Type);
                args[5] = this.PrimitiveToArgument(RefDes);
                // The copy-back below reads slot 5 only after the script returns.
                this.WrappedScript.Invoke(args);
                if ((RefDes.IsAnchored == false))
                {
                    RefDes.Value = ((string)(args[5].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Implicit conversions wrap each value in a field object,
            /// the field overload runs, and the designator it leaves behind is written back into
            /// the caller's RefDes variable.
            /// </summary>
            public void Invoke(string Router, string Item, string Parent, short RouterSeq, short Type, ref string RefDes)
            {
                FieldReadOnly<string> fieldRouter = Router;
                FieldReadOnly<string> fieldItem = Item;
                FieldReadOnly<string> fieldParent = Parent;
                FieldReadOnly<short> fieldRouterSeq = RouterSeq;
                FieldReadOnly<short> fieldType = Type;
                Field<string> fieldRefDes = RefDes;
                this.Invoke(fieldRouter, fieldItem, fieldParent, fieldRouterSeq, fieldType, ref fieldRefDes);
                // Converts Field<string> back to string implicitly, so the caller's variable
                // receives whatever fieldRefDes holds after the field overload returns.
                RefDes = fieldRefDes;
            }
            
            /// <summary>
            /// Holds OPEN's six arguments for InvokeBeforeOriginal and InvokeAfterOriginal
            /// handlers; the first five are read-only, and only the sixth can be changed, through
            /// inoutParam6.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _Router;
                
                private string _Item;
                
                private string _Parent;
                
                private short _RouterSeq;
                
                private short _Type;
                
                private string _RefDes;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType into its declared type once, at
                /// construction, so later changes to the arguments are not reflected by the
                /// getters. For example, a slot 3 value of int 42 becomes RouterSeq short 42, while
                /// a number above 32767 makes ChangeType throw OverflowException before the handler
                /// is called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._Router = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._RouterSeq = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._Type = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._RefDes = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// The getters return values cached by the constructor; inParam1 to inParam5 map to
                /// Router, Item, Parent, RouterSeq and Type, in that order.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._Router;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._Item;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._Parent;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._RouterSeq;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._Type;
                    }
                }
                
                /// <summary>
                /// The in-out RefDes argument, slot 5.
                /// </summary>
                public virtual string inoutParam6
                {
                    get
                    {
                        return this._RefDes;
                    }
                    set
                    {
                        // Updating the cached copy alone would change only what the getter
                        // returns, so the value is also written into slot 5 of the argument array
                        // held by the base class.
                        this._RefDes = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both invoke events; sender is the OpenProcedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's procedures; OPEN is the only one exposed.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Forwards to the static singleton instead of holding its own instance.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Empty group; Functions returns an instance with no members.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holds the form's table wrappers; each is created on the first read of its property and
        /// then reused for this group's life.
        /// </summary>
        public class FormTables
        {
            
            private IvItemCpntRefDesTable _IvItemCpntRefDes;
            
            private TaltetraRefDesTempTable _TaltetraRefDesTemp;
            
            private TaltetraRouterRefDesTable _TaltetraRouterRefDes;
            
            private TaltetraRouterRefDesPrdTable _TaltetraRouterRefDesPrd;
            
            private TaltetraRouterRefDesQtTable _TaltetraRouterRefDesQt;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Every table property follows this pattern, and the string passed to each constructor
            /// is the form name, not the table name.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Cpnt_Ref_Des")]
            public IvItemCpntRefDesTable IvItemCpntRefDes
            {
                get
                {
                    if ((this._IvItemCpntRefDes == null))
                    {
                        this._IvItemCpntRefDes = new IvItemCpntRefDesTable("TALTETRA_RefDes_Lookup");
                    }
                    return this._IvItemCpntRefDes;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_RefDes_TEMP")]
            public TaltetraRefDesTempTable TaltetraRefDesTemp
            {
                get
                {
                    if ((this._TaltetraRefDesTemp == null))
                    {
                        this._TaltetraRefDesTemp = new TaltetraRefDesTempTable("TALTETRA_RefDes_Lookup");
                    }
                    return this._TaltetraRefDesTemp;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Router_RefDes")]
            public TaltetraRouterRefDesTable TaltetraRouterRefDes
            {
                get
                {
                    if ((this._TaltetraRouterRefDes == null))
                    {
                        this._TaltetraRouterRefDes = new TaltetraRouterRefDesTable("TALTETRA_RefDes_Lookup");
                    }
                    return this._TaltetraRouterRefDes;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Router_RefDes_Prd")]
            public TaltetraRouterRefDesPrdTable TaltetraRouterRefDesPrd
            {
                get
                {
                    if ((this._TaltetraRouterRefDesPrd == null))
                    {
                        this._TaltetraRouterRefDesPrd = new TaltetraRouterRefDesPrdTable("TALTETRA_RefDes_Lookup");
                    }
                    return this._TaltetraRouterRefDesPrd;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Router_RefDes_Qt")]
            public TaltetraRouterRefDesQtTable TaltetraRouterRefDesQt
            {
                get
                {
                    if ((this._TaltetraRouterRefDesQt == null))
                    {
                        this._TaltetraRouterRefDesQt = new TaltetraRouterRefDesQtTable("TALTETRA_RefDes_Lookup");
                    }
                    return this._TaltetraRouterRefDesQt;
                }
            }
        }
        
        /// <summary>
        /// Empty group; Commands returns an instance with no members.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
