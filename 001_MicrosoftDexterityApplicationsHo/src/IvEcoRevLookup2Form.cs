/*
 * Exposes one dictionary form, its lookup window, the window's scrolling list, the form's OPEN
 * procedure and its tables as typed .NET objects, all reached through the form named
 * "IV_ECO_Rev_Lookup_2" in root.Dictionary.Forms. The form object is a lazily created singleton;
 * from it, Procedures, Tables and the EcoRevLookup window hang off per-instance caches, and the
 * window in turn caches its RevScroll wrapper. Field and scrolling-window properties look their
 * target up by name on every access, so no dictionary object is held beyond the form proxy itself.
 * Dispose removes the form from the dictionary and clears the singleton, so the next Instance read
 * builds a fresh form with fresh caches.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_ECO_Rev_Lookup_2")]
    public class IvEcoRevLookup2Form : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared form instance handed out by Instance; Dispose sets it back to null so a later
        /// read recreates it.
        /// </summary>
        private static IvEcoRevLookup2Form instance;

        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary at most once per instance;
        /// read and written only through Disposed_.
        /// </summary>
        private System.Boolean disposed;

        /// <summary>
        /// Cached window wrapper, built on first read of EcoRevLookup and kept for the life of this
        /// form instance.
        /// </summary>
        private EcoRevLookupWindow _EcoRevLookup;

        /// <summary>
        /// Public entry point; always passes true, so the cleanup branch in the overload below
        /// runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Does work only when managedResources is true; a call with false leaves the dictionary,
        /// the flag and the singleton untouched.
        /// </summary>
        protected virtual void Dispose(System.Boolean managedResources)
        {
            if (managedResources)
            {
                // A second Dispose on the same instance skips everything, so the form is never
                // removed twice.
                if (!Disposed_)
                {
                    // The form is fetched by name before removal because Remove takes the form
                    // object, not its name.
                    Microsoft.Dexterity.Bridge.DictionaryForm dictionaryForm = root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"];

                    root.Dictionary.Forms.Remove(dictionaryForm);

                    // Set before instance is cleared so this object, if still referenced
                    // elsewhere, keeps reporting itself disposed.
                    Disposed_ = true;

                    // Clearing the static field lets Instance build a new form object next time;
                    // OpenProcedure keeps its own static instance and is not reset here.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Returns the same FormProcedures object on every read; it is created with the form
        /// instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        private FormProcedures procedures = new FormProcedures();

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        private FormFunctions functions = new FormFunctions();

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        private FormTables tables = new FormTables();

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        private FormCommands commands = new FormCommands();

        #region Singleton Design Pattern

        /// <summary>
        /// Protected, so callers outside a subclass go through Instance; the base proxy is bound to
        /// the named dictionary form at construction.
        /// </summary>
        protected IvEcoRevLookup2Form()
          : base(root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"])
        {

        }

        /// <summary>
        /// Creates the form on first read and after each Dispose; between those, every read returns
        /// the same object.
        /// </summary>
        internal static IvEcoRevLookup2Form Instance
        {
            get
            {
                if (instance == null)
                    instance = new IvEcoRevLookup2Form();

                return instance;
            }
        }

        #endregion

        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose.
        /// </summary>
        private System.Boolean Disposed_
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
        /// Window wrapper created on first read; repeated reads return the cached object until this
        /// form instance is dropped.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Rev Lookup")]
        public EcoRevLookupWindow EcoRevLookup
        {
            get
            {
                if (_EcoRevLookup == null)
                    _EcoRevLookup = new EcoRevLookupWindow();

                return _EcoRevLookup;
            }
        }

        /// <summary>
        /// Typed view of the form's "ECO Rev Lookup" window; each field property fetches the live
        /// field by name and casts it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Rev Lookup")]
        public class EcoRevLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Binds the base window proxy to the named window of the named form; only code in this
            /// assembly or a subclass can construct it.
            /// </summary>
            protected internal EcoRevLookupWindow()
                : base(root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"])
            {
            }

            /// <summary>
            /// Cached scrolling-window wrapper, created on first read of RevScroll and reused by
            /// this window instance.
            /// </summary>
            private RevScrollScrollingWindow _RevScroll;

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rev_Scroll")]
            public RevScrollScrollingWindow RevScroll
            {
                get
                {
                    if (_RevScroll == null)
                        _RevScroll = new RevScrollScrollingWindow();

                    return _RevScroll;
                }
            }

            /// <summary>
            /// Field lookups here are not cached: each read walks form, window and field names
            /// again, and the explicit cast throws InvalidCastException if the dictionary field is
            /// not a string field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BrowseBox
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["BrowseBox"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["Item Number"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemDescription
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["Item Description"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["Select Button"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["Cancel Button"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["Redisplay Button"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["Lookup Button 1"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["WindowHelp"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["Previous Button - Toolbar"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["Next Button - Toolbar"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["End of File Button - Toolbar"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["Top of File Button - Toolbar"];
                }
            }

            /// <summary>
            /// Boolean field; as with the others, the cast requires the dictionary field to hold a
            /// Boolean value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) History Only")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalHistoryOnly
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].Fields["(L) History Only"];
                }
            }
        }

        /// <summary>
        /// Typed view of the "Rev_Scroll" scrolling window; it forwards line events and IsChanged
        /// to the live scrolling window and exposes its row fields by name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rev_Scroll")]
        public class RevScrollScrollingWindow
        {
            /// <summary>
            /// Holds no state of its own, so constructing it does not touch the dictionary.
            /// </summary>
            protected internal RevScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved afresh on each use, so every event hookup and field read goes to whatever
            /// scrolling window the dictionary currently holds under this name.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"].Windows["ECO Rev Lookup"].ScrollingWindows["Rev_Scroll"];
                }
            }

            /// <summary>
            /// Each Before event takes a CancelEventHandler, so a handler can cancel the line
            /// action; add and remove forward straight to the scrolling window.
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
            /// After events use a plain EventHandler and cannot cancel; subscribing and
            /// unsubscribing both go through scroll, so a handler must be removed through the same
            /// event it was added with.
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
            /// Reads and writes the scrolling window's own changed flag; nothing is stored in this
            /// wrapper.
            /// </summary>
            public System.Boolean IsChanged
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
            /// Row fields are fetched from the scrolling window's Fields collection rather than the
            /// window's, so they address the columns of the list.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EffectiveDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)this.scroll.Fields["Effective Date"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> EcoNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)this.scroll.Fields["ECO Number"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Plan ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BomPlanId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)this.scroll.Fields["BOM Plan ID"];
                }
            }

            /// <summary>
            /// Boolean column; the cast fails with InvalidCastException if the dictionary field is
            /// not Boolean.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approved TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> ApprovedTaltetra
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)this.scroll.Fields["Approved TALTETRA"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemRevisionNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)this.scroll.Fields["Item Revision Number"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> DrawingIdHz
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)this.scroll.Fields["Drawing_ID_HZ"];
                }
            }
        }

        /// <summary>
        /// Wraps the form's OPEN script: Invoke packs five values into Bridge arguments and runs
        /// the script, and event subscribers are called before or after it through FireInvokeEvent.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private OpenProcedure()
            {

            }

            /// <summary>
            /// Static single instance handed out by _Instance; it is not cleared when the form is
            /// disposed.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Attaches the handler to run before the script; removal calls RemoveEventHandler
            /// without an attach type, so the same call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Attaches the handler to run after the script; the handler receives the argument
            /// values through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Looked up by name on each read, so Invoke always runs the OPEN procedure of the form
            /// currently in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    Microsoft.Dexterity.Bridge.DictionaryForm dictionaryForm = root.Dictionary.Forms["IV_ECO_Rev_Lookup_2"];

                    return dictionaryForm.Procedures["OPEN"];
                }
            }

            /// <summary>
            /// Creates the procedure wrapper on first read and then returns that one object for
            /// every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenProcedure();

                    return instance;
                }
            }

            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            private System.String documentation;

            /// <summary>
            /// Creates an empty string-to-string dictionary on first read and returns that same
            /// dictionary afterwards, so entries added by callers persist on this instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<System.String, System.String> _ = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    
                        this.userProperties = _;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// The backing field is filled on first read and the stored value is returned
            /// thereafter.
            /// </summary>
            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                        this.documentation = @"";

                    return this.documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each subscribed handler; the cast assumes every handler
            /// was added through InvokeBeforeOriginal or InvokeAfterOriginal, which only accept
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Only Rev is passed by ref and read back afterwards; Item, Description, Hide and
            /// HistoryOnly are inputs only.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Description, ref Microsoft.Dexterity.Bridge.Field<System.String> Rev, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> Hide, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> HistoryOnly)
            {
                // Slot order must match the script's parameter order: item, description, revision,
                // hide flag, history flag; InvokeEventArgs reads the same slots 0 to 4.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];

                _arguments[0] = PrimitiveToArgument(Item);

                _arguments[1] = PrimitiveToArgument(Description);

                _arguments[2] = PrimitiveToArgument(Rev);

                _arguments[3] = PrimitiveToArgument(Hide);

                _arguments[4] = PrimitiveToArgument(HistoryOnly);

                // Runs the OPEN script with default invoke options; any value the script writes to
                // the revision parameter comes back in _arguments[2].
                WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));

                // When Rev is not anchored the returned value is copied into it, for example a Rev
                // of "B" that the script changes to "C" ends up holding "C"; when it is anchored
                // the copy is skipped.
                if (!Rev.IsAnchored)
                {
                    Rev.Value = (System.String)_arguments[2].Value;
                }
            }

            /// <summary>
            /// Convenience overload for plain values: each is wrapped through implicit conversion
            /// to a Bridge field, the field overload does the work, and the revision is converted
            /// back.
            /// </summary>
            public void Invoke(System.String Item, System.String Description, ref System.String Rev, System.Boolean Hide, System.Boolean HistoryOnly)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _Item = Item;

                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _Description = Description;

                // A writable Field wrapper, unlike the others, so the field overload can store the
                // script's revision into it.
                Microsoft.Dexterity.Bridge.Field<System.String> _Rev = Rev;

                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> _Hide = Hide;

                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> _HistoryOnly = HistoryOnly;

                Invoke(_Item, _Description, ref _Rev, _Hide, _HistoryOnly);

                // Converts the possibly updated field back to a string so the caller's ref
                // variable sees the script's result.
                Rev = _Rev;
            }

            /// <summary>
            /// Snapshot of the five arguments handed to Before and After handlers; only the
            /// revision can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Each slot is converted with Convert.ChangeType; a null string slot yields null,
                /// while a null Boolean slot throws, and an array shorter than five throws
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                  : base(args)
                {
                    _Item = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));

                    _Description = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));

                    _Rev = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));

                    _Hide = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));

                    _HistoryOnly = (System.Boolean)System.Convert.ChangeType(args[4].Value, typeof(System.Boolean));
                }

                private System.String _Item;
                public virtual System.String inParam1
                {
                    get
                    {
                        return _Item;
                    }
                }

                private System.String _Description;
                public virtual System.String inParam2
                {
                    get
                    {
                        return _Description;
                    }
                }

                private System.String _Rev;
                /// <summary>
                /// The one read-write parameter, matching the ref revision in Invoke.
                /// </summary>
                public virtual System.String inoutParam3
                {
                    get
                    {
                        return _Rev;
                    }
                    set
                    {
                        // Updates the cached copy and _arguments[2] together, so the getter and
                        // the argument slot hold the same value after a handler sets it.
                        _Rev = value;
                        _arguments[2].Value = value;
                    }
                }

                private System.Boolean _Hide;
                public virtual System.Boolean inParam4
                {
                    get
                    {
                        return _Hide;
                    }
                }

                private System.Boolean _HistoryOnly;
                public virtual System.Boolean inParam5
                {
                    get
                    {
                        return _HistoryOnly;
                    }
                }
            }

            /// <summary>
            /// Signature every Invoke handler must match; FireInvokeEvent casts subscribed
            /// delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedures; each property returns a shared static wrapper rather than
        /// one per form instance.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Returns the static OpenProcedure instance, so every form instance and every reader
            /// shares the same event subscriptions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Holds lazily created table wrappers, each bound to this form by passing the form name to
        /// its constructor.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            private TaltetraEcoFgHistTable _TaltetraEcoFgHist;

            /// <summary>
            /// Created on first read and cached for this FormTables object; a new form instance
            /// after Dispose gets new table wrappers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_ECO_FG_Hist")]
            public TaltetraEcoFgHistTable TaltetraEcoFgHist
            {
                get
                {
                    if (_TaltetraEcoFgHist == null)
                        _TaltetraEcoFgHist = new TaltetraEcoFgHistTable("IV_ECO_Rev_Lookup_2");

                    return _TaltetraEcoFgHist;
                }
            }

            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// Same lazy pattern: built with the form name on first access and reused afterwards.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                        _IvItemMstr = new IvItemMstrTable("IV_ECO_Rev_Lookup_2");

                    return _IvItemMstr;
                }
            }

            private TaltetraEcOsTable _TaltetraEcOs;

            /// <summary>
            /// Same lazy pattern as the other tables; the wrapper lives as long as this FormTables
            /// object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_ECOs")]
            public TaltetraEcOsTable TaltetraEcOs
            {
                get
                {
                    if (_TaltetraEcOs == null)
                        _TaltetraEcOs = new TaltetraEcOsTable("IV_ECO_Rev_Lookup_2");

                    return _TaltetraEcOs;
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
