using System;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Forms
    /// <summary>
    /// Typed proxy for the "IV_ECO_Rev_Lookup" form. It uses the same single-instance and Dispose
    /// rules as the other form proxies: get it through Instance, and Dispose both unregisters the
    /// form and clears the shared instance.
    /// </summary>
    [OriginalName("IV_ECO_Rev_Lookup")]
    public class IvEcoRevLookupForm : FormProxy, IDisposable
    {
        #region Form Member Variables
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        private static IvEcoRevLookupForm instance;
        private bool disposed;
        private EcoRevLookupWindow _EcoRevLookup;
        
        #endregion
        

        #region Form Constructor
        /// <summary>
        /// The lookup result is cast to DictionaryForm before being handed to the base constructor.
        /// The form must exist in the dictionary when Instance is first read.
        /// </summary>
        protected IvEcoRevLookupForm()  : 
                base((Microsoft.Dexterity.Bridge.DictionaryForm)Dictionary.Forms["IV_ECO_Rev_Lookup"])
        {
        }

        #endregion

        #region Form Implementation
        #region Dispose Code
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only Dispose(true) acts, and only once. The form's OPEN procedure singleton is not reset
        /// here, so it outlives the form proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources == true)
            {
                if (Disposed_ == false)
                {
                    // Remove runs before Disposed_ is set. If it throws, the flag stays false and
                    // a later call retries.
                    Dictionary.Forms.Remove(Dictionary.Forms["IV_ECO_Rev_Lookup"]);
                    Disposed_ = true;

                    instance = null;
                }
            }
        }

        #endregion

        #region Instance Code
        internal static IvEcoRevLookupForm Instance
        {
           get
           {
              // The proxy is created on first read and reused until Dispose sets instance to null.
              if(instance == null) 
                 instance = new IvEcoRevLookupForm();
            
                  return instance;
           }
        }

        #endregion
        #region Disposed Code
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        #endregion
        #region Form Properties
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        [OriginalName("ECO Rev Lookup")]
        public EcoRevLookupWindow EcoRevLookup
        {
            get
            {
                // The window proxy is cached per form proxy. A form proxy rebuilt after Dispose
                // creates its own.
                if (_EcoRevLookup == null)
                    _EcoRevLookup = new EcoRevLookupWindow();

                return _EcoRevLookup;
            }
        }

        #endregion
        #region Attached Event Handlers
        #endregion
        #region Window Procedures
        #region EcoRevLookupWindow
        [OriginalName("ECO Rev Lookup")]
        public class EcoRevLookupWindow : WindowProxy
        {
            #region Window Member Variables
            private RevScrollScrollingWindow _RevScroll;
            #endregion
            #region Window Constructor
            protected internal EcoRevLookupWindow() : 
                    base((Microsoft.Dexterity.Bridge.Window)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"])
            {
            }

            #endregion
            #region Window Properties
            [OriginalName("Rev_Scroll")]
            public RevScrollScrollingWindow RevScroll
            {
                get
                {
                    // The scrolling-window wrapper is cached on this window proxy, but it resolves
                    // the underlying scrolling window afresh on every access.
                    if (_RevScroll == null) 
                        _RevScroll = new RevScrollScrollingWindow();
            
                    return _RevScroll;
                }
            }
            [OriginalName("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox
            {
                get
                {
                    // These getters walk Dictionary.Forms from the top on each read rather than
                    // using this window's Fields. Each read depends only on the dictionary, not on
                    // this proxy's state.
                    return (FieldWithEvents<System.String>)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["BrowseBox"];
                }
            }
            [OriginalName("Item Number")]
            public FieldWithEvents<System.String> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<System.String>)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["Item Number"];
                }
            }
            [OriginalName("Item Description")]
            public FieldWithEvents<System.String> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<System.String>)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["Item Description"];
                }
            }
            [OriginalName("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["Select Button"];
                }
            }
            [OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["Cancel Button"];
                }
            }
            [OriginalName("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["Redisplay Button"];
                }
            }
            [OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["Lookup Button 1"];
                }
            }
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["WindowHelp"];
                }
            }
            [OriginalName("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["Previous Button - Toolbar"];
                }
            }
            [OriginalName("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["Next Button - Toolbar"];
                }
            }
            [OriginalName("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["End of File Button - Toolbar"];
                }
            }
            [OriginalName("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["Top of File Button - Toolbar"];
                }
            }
            [OriginalName("(L) History Only")]
            public FieldWithEvents<System.Boolean> LocalHistoryOnly
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].Fields["(L) History Only"];
                }
            }

            #endregion

        }
        #endregion
        #region RevScrollScrollingWindow
        /// <summary>
        /// Does not derive from WindowProxy. Every event, property and field goes through the
        /// dictionary path to "Rev_Scroll" each time it is used.
        /// </summary>
        [OriginalName("Rev_Scroll")]
        public class RevScrollScrollingWindow
        {
            #region Window Constructor
            protected internal RevScrollScrollingWindow()
            {
            }

            #endregion

            #region Window Events
            /// <summary>
            /// Looked up on each access. Adding and removing a handler therefore both target
            /// whatever scrolling window the dictionary holds at that moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return (ScrollingWindow)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].ScrollingWindows["Rev_Scroll"];
                }
            }
            /// <summary>
            /// Each event forwards add and remove straight to the scrolling window. To detach, pass
            /// the same delegate instance that was added. Before-events use CancelEventHandler, so
            /// their handlers receive CancelEventArgs; after-events take a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
		        }
	        }
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
		        }
	        }
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
		        }
	        }
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
		        }
	        }
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
		        }
	        }
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
		        }
	        }
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
		        }
	        }
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
		        }
	        }
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
		        }
	        }
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
		        }
	        }
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
		        }
	        }
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
		        }
	        }
            #endregion
            #region Window Misc.
            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly; nothing is cached
            /// here.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }

            #endregion
            #region Window Properties
            [OriginalName("Effective Date")]
            public FieldWithEvents<System.DateTime> EffectiveDate
            {
                get
                {
                    // Field paths run form, then window, then scrolling window, then field. All
                    // four names must match the dictionary exactly, or the lookup or cast fails at
                    // read time.
                    return (FieldWithEvents<System.DateTime>)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].ScrollingWindows["Rev_Scroll"].Fields["Effective Date"];
                }
            }
            [OriginalName("ECO Number")]
            public FieldWithEvents<System.String> EcoNumber
            {
                get
                {
                    return (FieldWithEvents<System.String>)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].ScrollingWindows["Rev_Scroll"].Fields["ECO Number"];
                }
            }
            [OriginalName("BOM Plan ID")]
            public FieldWithEvents<System.String> BomPlanId
            {
                get
                {
                    return (FieldWithEvents<System.String>)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].ScrollingWindows["Rev_Scroll"].Fields["BOM Plan ID"];
                }
            }
            [OriginalName("Approved TALTETRA")]
            public FieldWithEvents<System.Boolean> ApprovedTaltetra
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].ScrollingWindows["Rev_Scroll"].Fields["Approved TALTETRA"];
                }
            }
            [OriginalName("Item Revision Number")]
            public FieldWithEvents<System.String> ItemRevisionNumber
            {
                get
                {
                    return (FieldWithEvents<System.String>)Dictionary.Forms["IV_ECO_Rev_Lookup"].Windows["ECO Rev Lookup"].ScrollingWindows["Rev_Scroll"].Fields["Item Revision Number"];
                }
            }

            #endregion

        }
        #endregion
        #endregion
        #endregion
        #region Form Procedures
        #region OpenProcedure
        /// <summary>
        /// Wraps the form procedure "OPEN". There is one static instance per process, shared by
        /// every FormProcedures container and not cleared when the form proxy is disposed.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            #region Procedure Member Variables
            private static OpenProcedure instance;
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            private string documentation;
            #endregion
            #region Procedure Events
            /// <summary>
            /// Before and after handlers are attached with different AttachType values. Removal
            /// passes no attach type and relies on the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region Procedure Constructor
            private OpenProcedure() : base()
            {
            }

            #endregion
            #region Script object for Procedure
            /// <summary>
            /// The script is resolved from the dictionary on every access, so each Invoke looks it
            /// up again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return Dictionary.Forms["IV_ECO_Rev_Lookup"].Procedures["OPEN"];
                }
            }
            #endregion

            #region Procedure instance
            /// <summary>
            /// Marked non-CLS-compliant because the identifier starts with an underscore, which
            /// falls outside CLS naming rules. Callers normally reach it through
            /// FormProcedures.Open.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenProcedure();

                    return instance;
                }
            }

            #endregion
            #region Procedure User Properties
            /// <summary>
            /// Created empty on first read, so callers never get null. The same dictionary is
            /// returned afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> tmp = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            #endregion // User Properties
            #region Procedure Documentation
            /// <summary>
            /// Always returns an empty string here, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if(documentation==null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion //  Procedure Documentation
            #region Procedure Invoke

            
            /// <summary>
            /// The handler must be an InvokeEventHandler. A delegate of any other type throws
            /// InvalidCastException on the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument positions 0 to 4 follow the script's parameter order: Item, Description,
            /// Rev, Hide, HistoryOnly. Rev at index 2 is the only in/out parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> Description, ref Field<String> Rev, FieldReadOnly<Boolean> Hide, FieldReadOnly<Boolean> HistoryOnly)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(Item);
                args[1] = PrimitiveToArgument(Description);
                // Rev goes in through its read-only view; the value the script leaves in args[2]
                // is read back below.
                args[2] = PrimitiveToArgument((FieldReadOnly<String>)Rev);
                args[3] = PrimitiveToArgument(Hide);
                args[4] = PrimitiveToArgument(HistoryOnly);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored Rev gets the script's result copied from args[2]. An anchored
                // Rev is not written back here.
                if (!((FieldReadOnly<String>)Rev).IsAnchored)
                {
                    ((FieldReadWrite<String>)Rev).Value = (String)args[2].Value;
                }
            }
            /// <summary>
            /// Convenience overload for plain values. Each argument is wrapped by an explicit
            /// conversion, and after the call Rev is reassigned from the wrapper, so the caller's
            /// string holds whatever _Rev ends with.
            /// </summary>
            public void Invoke(String Item, String Description, ref String Rev, bool Hide, bool HistoryOnly)
            {
                FieldReadOnly<String> _Item = (FieldReadOnly<String>) Item;
                FieldReadOnly<String> _Description = (FieldReadOnly<String>) Description;
                Field<String> _Rev = (Field<String>) Rev;
                FieldReadOnly<Boolean> _Hide = (FieldReadOnly<Boolean>) Hide;
                FieldReadOnly<Boolean> _HistoryOnly = (FieldReadOnly<Boolean>) HistoryOnly;

                Invoke(_Item, _Description, ref _Rev, _Hide, _HistoryOnly);
                
                Rev = (String)_Rev;
             }
 
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _Item;
                private String _Description;
                private String _Rev;
                private Boolean _Hide;
                private Boolean _HistoryOnly;

                /// <summary>
                /// Convert.ChangeType turns a null value into a null string, but throws
                /// InvalidCastException for the two Boolean slots. So Hide and HistoryOnly must
                /// carry values when the event fires.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _Item = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _Description = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _Rev = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _Hide = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                    _HistoryOnly = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                }
                public virtual String inParam1
                {
                    get
                    {
                        return _Item;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return _Description;
                    }
                }
                /// <summary>
                /// Only the third parameter is writable, because it is the procedure's in/out
                /// argument. The others are snapshots taken when the event fired.
                /// </summary>
                public virtual String inoutParam3
                {
                    get
                    {
                        return _Rev;
                    }
                    set
                    {
                        _Rev = value;
                        // Writes through to the underlying argument array. Without this line a
                        // handler's change would alter only the cached copy and never reach the
                        // script.
                        _arguments[2].Value = value;
                    }
                }
                public virtual Boolean inParam4
                {
                    get
                    {
                        return _Hide;
                    }
                }
                public virtual Boolean inParam5
                {
                    get
                    {
                        return _HistoryOnly;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion //Procedure Invoke

        }
        #endregion
        #region FormProcedures container class
        public class FormProcedures
        {
            #region Constructor
            protected internal FormProcedures() { }

            #endregion
            #region Collection Properties
            /// <summary>
            /// Always returns the static OpenProcedure singleton. Handlers attached through any
            /// FormProcedures container land on the same object.
            /// </summary>
            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            #endregion
        }
        #endregion
        #endregion

        #region Form Functions
        #region FormFunctions container class
        public class FormFunctions
        {
            #region Constructor
            protected internal FormFunctions() { }

            #endregion


        }
        #endregion
        #endregion
        #region Form Tables
        #region FormTables container class
        /// <summary>
        /// Table proxies are created on first read and then cached. Each is bound to this form by
        /// passing "IV_ECO_Rev_Lookup", and they live as long as the form proxy that owns this
        /// container.
        /// </summary>
        public class FormTables
        {
            #region Tables Member Variables
            private IvEcoMstrTable _IvEcoMstr;
            private IvItemMstrTable _IvItemMstr;
            private TaltetraEcOsTable _TaltetraEcOs;
            #endregion

            #region Constructor
            protected internal FormTables() { }

            #endregion

            #region Tables Properties
            [OriginalName("IV_ECO_MSTR")]
            public IvEcoMstrTable IvEcoMstr
            {
                get
                {
                    // The table name given here must match the owning form's dictionary name; a
                    // different name binds the table to another form.
                    if (_IvEcoMstr == null)
                        _IvEcoMstr = new IvEcoMstrTable("IV_ECO_Rev_Lookup");

                    return _IvEcoMstr;
                }
            }
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                        _IvItemMstr = new IvItemMstrTable("IV_ECO_Rev_Lookup");

                    return _IvItemMstr;
                }
            }
            [OriginalName("TALTETRA_ECOs")]
            public TaltetraEcOsTable TaltetraEcOs
            {
                get
                {
                    if (_TaltetraEcOs == null)
                        _TaltetraEcOs = new TaltetraEcOsTable("IV_ECO_Rev_Lookup");

                    return _TaltetraEcOs;
                }
            }

            #endregion
        }
        #endregion
        #endregion
        #region Form Commands
        #region FormCommands container class
        public class FormCommands
        {
            #region Constructor
            protected internal FormCommands() { }

            #endregion


        }
        #endregion
        #endregion
        #region Form Events

        #endregion
    }
    #endregion
}
