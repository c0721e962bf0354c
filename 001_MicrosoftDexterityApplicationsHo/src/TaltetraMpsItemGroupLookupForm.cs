using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Form TALTETRA_MPS_Item_Group_Lookup
    /// </summary>
    [Dex.OriginalNameAttribute("TALTETRA_MPS_Item_Group_Lookup")]
    public partial class TaltetraMpsItemGroupLookupForm : Dex.FormProxy, System.IDisposable {
        private static TaltetraMpsItemGroupLookupForm instance;
        private bool disposed;

        /// <summary>
        /// Disposes of the form.
        /// </summary>
        public void Dispose() {
            // Always takes the managed path, so this call removes the form from the dictionary and
            // resets the singleton.
            Dispose(true);
        }

        /// <summary>
        /// The form <see cref="TaltetraMpsItemGroupLookupForm" /> overrides this method in order to dispose of the form,
        /// because it was generated as a form that might have multiple outstanding references.
        /// The caller must not call this method if there are any outstanding open references to any windows or records.
        /// Because the form might not previously have been opened, this method may create the form and
        /// then immediately dispose of it again.
        /// </summary>
        /// <param name="managedResources">Indicates if the bridge is called from 'user' code.</param>
        protected virtual void Dispose(bool managedResources) {
            // Only the managed path does any work. A call with false returns at once and leaves
            // the form registered and the singleton untouched.
            if (!managedResources) return;
            // The disposed flag makes a second Dispose call do nothing. Without it, the form would
            // be looked up and removed from the dictionary collection a second time.
            if (!Disposed_) {
                // Remove this form from the dictionary forms collection
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"]);
                // Both steps set the object's state after removal. Clearing the static reference
                // makes the next read of Instance build a new proxy, so this disposed one is not
                // handed out again.
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Gets the procedures on this form.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        /// <summary>
        /// The collections are created with the form object, so a new proxy made after Dispose gets
        /// new ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Gets the functions on this form.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Gets the tables on this form.
        /// </summary>
        public FormTables Tables { get { return tables; } }
        private FormTables tables = new FormTables();

        /// <summary>
        /// Gets the commands on this form.
        /// </summary>
        public FormCommands Commands { get { return commands; } }
        private FormCommands commands = new FormCommands();

        /* This constructor is protected so that the only way to create an instance of this class
           is using the static Instance property.  This ensures that instance and disposed are properly maintained. */
        protected TaltetraMpsItemGroupLookupForm() : base(root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"]) { }

        /* This property gives all member functions, etc. access to the singleton instance of the form class.
           They must use this property instead of 'this' to ensure that Dispose() works correctly */
        internal static TaltetraMpsItemGroupLookupForm Instance {
            // Creates the proxy lazily on first read and returns that same object until Dispose
            // clears the static field. There is no locking here, so two first reads at the same
            // moment could each build a proxy.
            get {
                if (instance == null) {
                    instance = new TaltetraMpsItemGroupLookupForm();
                }
                return instance;
            }
        }
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        /// <summary>
        /// Gets the window <see cref="MpsItemGroupLookupWindow"/>.
        /// </summary>
        [Dex.OriginalNameAttribute("MPS Item Group Lookup")]
        public MpsItemGroupLookupWindow MpsItemGroupLookup {
            get {
                // The window proxy is created on first access and cached for the life of this form
                // object.
                if (_MpsItemGroupLookup == null) {
                    _MpsItemGroupLookup = new MpsItemGroupLookupWindow();
                }
                return _MpsItemGroupLookup;
            }
        }
        private MpsItemGroupLookupWindow _MpsItemGroupLookup;
        /// <summary>
        /// Represents a window with name 'MPS Item Group Lookup' on form TALTETRA_MPS_Item_Group_Lookup.
        /// It is a main window.
        /// </summary>
        [Dex.OriginalNameAttribute("MPS Item Group Lookup")]
        public class MpsItemGroupLookupWindow : Dex.WindowProxy {
            /// <summary>
            /// The window is looked up by its dictionary names, which must match the form and
            /// window names given in the attributes.
            /// </summary>
            protected internal MpsItemGroupLookupWindow() 
                : base(root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"].Windows["MPS Item Group Lookup"]) { }

            /// <summary>
            /// Provides access to the scrolling window <see cref="GrpScrollScrollingWindow">GrpScroll</see>,
            /// with several additional events and properties.
            /// </summary>
            [Dex.OriginalNameAttribute("GrpScroll")]
            public GrpScrollScrollingWindow GrpScroll {
                get {
                    // The scrolling window wrapper is created once per window proxy and reused.
                    if (_GrpScroll == null) {
                        _GrpScroll = new GrpScrollScrollingWindow();
                    }
                    return _GrpScroll;
                }
            }
            private GrpScrollScrollingWindow _GrpScroll;

            /// <summary>
            /// Gets the field 'Select Button' with BridgeName SelectButton on window MPS Item Group Lookup.
            /// </summary>
            [Dex.OriginalNameAttribute("Select Button")]
            public Dex.PushButton SelectButton {
                // The field is looked up by name on every read instead of being cached.
                get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"].Windows["MPS Item Group Lookup"].Fields["Select Button"]; }
            }

            /// <summary>
            /// Gets the field 'Cancel Button' with BridgeName CancelButton on window MPS Item Group Lookup.
            /// </summary>
            [Dex.OriginalNameAttribute("Cancel Button")]
            public Dex.PushButton CancelButton {
                get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"].Windows["MPS Item Group Lookup"].Fields["Cancel Button"]; }
            }

            /// <summary>
            /// Gets the field 'MPS Item Group ID' with BridgeName MpsItemGroupId on window MPS Item Group Lookup.
            /// </summary>
            [Dex.OriginalNameAttribute("MPS_Item_Group_ID")]
            public Dex.FieldWithEvents<string> MpsItemGroupId {
                // This is the window-level group ID field, separate from the field of the same
                // name in the scrolling window.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"].Windows["MPS Item Group Lookup"].Fields["MPS_Item_Group_ID"]; }
            }

            /// <summary>
            /// Gets the field 'Window Help' with BridgeName WindowHelp on window MPS Item Group Lookup.
            /// </summary>
            [Dex.OriginalNameAttribute("WindowHelp")]
            public Dex.PushButton WindowHelp {
                get { return (Dex.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"].Windows["MPS Item Group Lookup"].Fields["WindowHelp"]; }
            }
        }

        /// <summary>
        /// Represents the scrolling window with name 'GrpScroll' on window 'MPS Item Group Lookup'.
        /// </summary>
        /// <remarks>
        /// You should not change these members:
        ///  - The getter for the field variables will give you the variables in the current row.
        /// </remarks>
        [Dex.OriginalNameAttribute("GrpScroll")]
        public class GrpScrollScrollingWindow {
            protected internal GrpScrollScrollingWindow() { }

            /// <summary>
            /// The scrolling window is resolved by name on each access. Event subscriptions and
            /// property reads therefore always go to the current dictionary object.
            /// </summary>
            private Dex.ScrollingWindow scroll { get { return root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"].Windows["MPS Item Group Lookup"].ScrollingWindows["GrpScroll"]; } }

            /// <summary>
            /// This event happens right before Dynamics is about to change a line.
            /// </summary>
            /// <remarks>
            /// If you need to take corrective actions when a line is no longer in focus, then handle this event.
            /// However, to avoid unexpected side effects you should not change fields in the current line.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Subscribing here attaches straight to the dictionary scrolling window. A handler
                // stays attached until it is removed through the matching remove accessor.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// This event happens after Dynamics has changed a line.
            /// </summary>
            /// <remarks>
            /// If you need to take action when a line becomes the current line, then handle this event.
            /// </remarks>
            public event System.EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// This event happens before Dynamics deletes the current line.
            /// </summary>
            /// <remarks>
            /// If you need to take corrective action before a line is deleted, then handle this event.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// This event happens after Dynamics has deleted the current line.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// This event happens before Dynamics performs a row fill.
            /// </summary>
            /// <remarks>
            /// If you need to take action when Dynamics performs a row fill, then handle this event.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// This event happens after Dynamics has performed a row fill.
            /// </summary>
            /// <remarks>
            /// If you need to take action after Dynamics has performed a row fill, then handle this event.
            /// </remarks>
            public event System.EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// This event happens before Dynamics has inserted a blank, filled or cleared line.
            /// </summary>
            /// <remarks>
            /// Use this event to do any insert preparations, for example set default values in the inserted line.
            /// To take action after the line has been inserted, use the LineInsertAfter event.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// This event happens after Dynamics has inserted a blank, filled or cleared line.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// This event happens when the current line is about to lose focus.
            /// </summary>
            /// <remarks>
            /// If you need to take corrective action when the current line is about to lose focus, then handle this event.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// This event happens after the current line has lost focus.
            /// </summary>
            /// <remarks>
            /// If you need to take action when the current line has lost focus, then handle this event.
            /// </remarks>
            public event System.EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// This event happens before a line is about to be marked as current.
            /// </summary>
            /// <remarks>
            /// If you need to take corrective action before a line becomes the current line, then handle this event.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// This event happens after a line has become the current line.
            /// </summary>
            /// <remarks>
            /// If you need to take action when a line becomes the current line, then handle this event.
            /// </remarks>
            public event System.EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// This property indicates whether the scrolling window has unsaved user changes.
            /// The setter also sets this for parent windows.
            /// </summary>
            /// <remarks> 
            /// Note that not all scrolling windows have this property. It exists when the scrolling window has a Changed event.
            /// </remarks>
            /// <value> This property is <c>true</c> if the user has made unsaved changes to the scrolling window or any of its parent windows.</value>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                // Setting this value also marks the parent windows as changed.
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Gets the field 'MPS Item Group ID' with BridgeName MpsItemGroupId on scrolling window GrpScroll.
            /// </summary>
            [Dex.OriginalNameAttribute("MPS_Item_Group_ID")]
            public Dex.FieldWithEvents<string> MpsItemGroupId {
                // Each read returns the field for the row that is current when it is called. A
                // stored reference does not follow later line changes.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"].Windows["MPS Item Group Lookup"].ScrollingWindows["GrpScroll"].Fields["MPS_Item_Group_ID"]; }
            }

            /// <summary>
            /// Gets the field 'Item Description' with BridgeName ItemDescription on scrolling window GrpScroll.
            /// This field is a static text.
            /// </summary>
            [Dex.OriginalNameAttribute("Item Description")]
            public Dex.FieldWithEvents<string> ItemDescription {
                // This field is static text on the row, so it shows the description for the
                // current line.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"].Windows["MPS Item Group Lookup"].ScrollingWindows["GrpScroll"].Fields["Item Description"]; }
            }
        }

        /// <summary>
        /// Represents a form procedure that can be called client-side.
        /// </summary>
        /// <code example="calling_a_form_procedure_example.cs" region="formProcedureInJs" lang="cs" />
        public class OpenProcedure : Dex.ProcedureBase {
            private static OpenProcedure instance;

            /* This constructor is private because the only way to instantiate this class is by using the static _Instance property */
            private OpenProcedure() { }

            /// <summary>
            /// Provides a mechanism by which client-side logic can modify this procedure's behavior
            /// through its dictionary <see cref="WrappedScript"/>.
            /// </summary>
            /// <remarks>
            /// Per default, Microsoft Dynamics GP will call the wrapped script.
            /// Hence this property only needs setting if, for example, the user interface wants to
            /// modify its behavior. Its main purpose is to allow 3rd party integrators to call procedures.
            /// </remarks>
            /// <value>The dictionary script which calls the Dexterity code.</value>
            protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["TALTETRA_MPS_Item_Group_Lookup"].Procedures["OPEN"]; } }

            /// <summary>
            /// Gets this procedure's object instance.
            /// </summary>
			[System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                // The procedure proxy is lazily created and then shared by every caller. It is not
                // reset by the form's Dispose.
                get {
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets a dictionary that the user can assign arbitrary property values to.
            /// </summary>
            /// <remarks>This property is only set explicitly in an RPK dictionary.</remarks>
            /// <value>A dictionary with additional information about the procedure.</value>
            public Dictionary<string, string> UserProperties {
                // Never returns null. The first read creates an empty dictionary, and later reads
                // return that same object so entries persist.
                get {
                    if (userProperties == null) {
                        var d = new Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Gets a string documenting the procedure.
            /// </summary>
            /// <remarks>This documentation may be specified in an RPK dictionary.
            /// If omitted, the Documentation property will return the empty string.</remarks>
            /// <value>The documentation for the procedure.</value>
            public string Documentation {
                get {
                    // Never returns null. When no documentation was set, the result is the empty
                    // string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Adds the 'Invoke' procedure event handler to the proxy.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is registered to run before the dictionary script. Handlers attached
                // here see the group ID before the OPEN procedure runs.
                add { AddEventHandler(value, Dex.AttachType.Before); }
                // Removal does not take the attach type, so the same handler is detached the same
                // way whether it was added before or after the original.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Adds the 'Invoke' procedure event handler to the proxy.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // The handler is registered to run after the dictionary script. Through the event
                // arguments, it can read or change the group ID that the script produced.
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler) {
                // Handlers can only be attached through the two Invoke events, which take
                // InvokeEventHandler. Because of that, this cast matches every delegate that
                // reaches here.
                var hnd = (InvokeEventHandler)handler;
                hnd(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Provides a type-safe calling interface to invoke the procedure from the assembly.
            /// </summary>
            /// <code example="calling_a_procedure_example.cs" region="callFormProcedure" lang="cs" />
            /// <param name="GroupId">Parameter 'GroupId'</param>
            /// <returns>Return value 'GroupId'</returns>
            public void Invoke(ref Dex.Field<string> GroupId) {
                // The procedure has one in/out argument, so the array has exactly one slot. Index
                // 0 is the group ID both going in and coming back.
                var args = new Dex.Argument[1];

                args[0] = PrimitiveToArgument(GroupId);

                // The dictionary script runs synchronously here. Any value it assigns to its
                // parameter is left in args[0].
                WrappedScript.Invoke(args);

                // An anchored field keeps its own value, so it is not overwritten. Only an
                // unanchored field gets the returned group ID copied back into it.
                if (!GroupId.IsAnchored) {
                    GroupId.Value= (string)args[0].Value;
                }
            }

            /// <summary>
            /// Provides a type-safe calling interface to invoke the procedure from the assembly.
            /// </summary>
            /// <code example="calling_a_procedure_example.cs" region="callFormProcedure" lang="cs" />
            /// <param name="GroupId">Parameter 'GroupId'</param>
            /// <returns>Return value 'GroupId'</returns>
            public void Invoke(ref string GroupId) {
                // Wraps the plain string in a field so the field overload does the work. Because a
                // field built this way is treated like any other, the returned value is only
                // copied back when it is not anchored.
                var arg1 = (Dex.Field<string>)GroupId;
                Invoke(ref arg1);
                // Copies the result back out so the caller's string variable sees the group ID
                // that the procedure chose.
                GroupId = (string)arg1;
            }

            /// <summary>
            /// Represents the event data for delegates handling the event <see cref="OpenProcedure.InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                private string _GroupId;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
                    // The constructor reads the incoming value once and stores it. If the argument
                    // value is null, ChangeType returns null for the string type rather than
                    // throwing.
                    _GroupId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets the value of the argument 'GroupId' (in/out).
                /// </summary>
                public virtual string inoutParam1 {
                    get { return _GroupId; }
                    set {
                        // The cached copy and the underlying argument are both updated. A
                        // handler's change therefore reaches the script's argument, and does not
                        // just alter what this object reports.
                        _GroupId = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a delegate type for the procedure event 'Invoke'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Use this class to access the procedures on form TALTETRA_MPS_Item_Group_Lookup.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() { }

            /// <summary>
            /// Gets the procedure OPEN.
            /// </summary>
            [Dex.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
        }

        /// <summary>
        /// Use this class to access the functions on form TALTETRA_MPS_Item_Group_Lookup.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() { }
        }

        /// <summary>
        /// Use this class to access the tables on form TALTETRA_MPS_Item_Group_Lookup.
        /// </summary>
        public class FormTables {
            protected internal FormTables() { }

            /// <summary>
            /// Gets an object to perform operations on the table TALTETRA_MPS_ItemGoups.
            /// </summary>
            [Dex.OriginalNameAttribute("TALTETRA_MPS_ItemGoups")]
            public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups {
                get {
                    // The table proxy is created lazily with this form's name, which scopes the
                    // table buffer to this form. It is then reused.
                    if (_TaltetraMpsItemGoups == null) {
                        _TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("TALTETRA_MPS_Item_Group_Lookup");
                    }
                    return _TaltetraMpsItemGoups;
                }
            }
            private TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups;

            /// <summary>
            /// Gets an object to perform operations on the table TALTETRA_MPS_ItemGoupDtl.
            /// </summary>
            [Dex.OriginalNameAttribute("TALTETRA_MPS_ItemGoupDtl")]
            public TaltetraMpsItemGoupDtlTable TaltetraMpsItemGoupDtl {
                get {
                    // The detail table proxy is created and cached the same way, scoped to this
                    // form's name.
                    if (_TaltetraMpsItemGoupDtl == null) {
                        _TaltetraMpsItemGoupDtl = new TaltetraMpsItemGoupDtlTable("TALTETRA_MPS_Item_Group_Lookup");
                    }
                    return _TaltetraMpsItemGoupDtl;
                }
            }
            private TaltetraMpsItemGoupDtlTable _TaltetraMpsItemGoupDtl;

        }

        /// <summary>
        /// Use this class to access the commands on form TALTETRA_MPS_Item_Group_Lookup.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() { }
        }
    }
}
