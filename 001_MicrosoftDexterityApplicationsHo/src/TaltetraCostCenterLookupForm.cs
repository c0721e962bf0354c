/*
 * Wraps a lookup form from the Dexterity dictionary so that .NET code can reach its window, its
 * scrolling list of cost centers, its OPEN procedure and the one table it uses. A single form
 * object is created on first access and hands out lazily built window and scrolling-window
 * wrappers. Field getters and scrolling-window events resolve the underlying Dexterity objects by
 * name on each use rather than caching them. The OPEN procedure passes one string argument both
 * ways, so callers and event handlers can read the value and replace it. Disposing the form
 * removes it from the dictionary's form collection and clears the shared instance.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

/// <summary>
/// Singleton proxy for the form. The constructor is protected, so code outside this class hierarchy
/// reaches it only through Instance. The collection wrappers for procedures, functions, tables and
/// commands are built when the form object is built.
/// </summary>
[OriginalName("TALTETRA_Cost_Center_Lookup")]
public class TaltetraCostCenterLookupForm : FormProxy, IDisposable
{
    #region Dispose Support
    public void Dispose() { Dispose(true); }
    /// <summary>
    /// Only the managed path does any work: a call with false returns at once. Disposed_ makes a
    /// second Dispose a no-op, so the form is removed from the dictionary at most once per
    /// instance.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
        if (!managedResources) return;
        if (!Disposed_)
        {
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Cost_Center_Lookup"]);
            Disposed_ = true;
            // Clearing the static field makes the next read of Instance build a fresh proxy. That
            // proxy looks the form up by name again in its base constructor.
            instance = null;
        }
    }
    #endregion

    #region Forms Procedures
    FormProcedures procedures = new FormProcedures();
    public FormProcedures Procedures { get { return procedures; } }
    #endregion

    #region Forms Functions
    FormFunctions functions = new FormFunctions();
    public FormFunctions Functions { get { return functions; } }
    #endregion

    #region Tables
    FormTables tables = new FormTables();
    public FormTables Tables { get { return tables; } }
    #endregion

    #region Commands
    FormCommands commands = new FormCommands();
    public FormCommands Commands { get { return commands; } }
    #endregion

    #region Singelton
    static TaltetraCostCenterLookupForm instance;
    /// <summary>
    /// The base constructor resolves the form by its dictionary name when the instance is first
    /// built. Any failure of that lookup surfaces from the first read of Instance.
    /// </summary>
    protected TaltetraCostCenterLookupForm() : base(root.Dictionary.Forms["TALTETRA_Cost_Center_Lookup"]) { }
    internal static TaltetraCostCenterLookupForm Instance
    { 
        get
        {
            // Builds the instance on first read and returns the same object until Dispose sets the
            // field back to null.
            if (instance == null) instance = new TaltetraCostCenterLookupForm(); 
            return instance;
        }
    }
    #endregion

    #region Window references
    bool disposed;
    bool Disposed_ { get { return disposed; } set { disposed = value; } }
    
    /// <summary>
    /// Cached window wrapper, built on the first read of CostCenterLookup and then reused for as
    /// long as this form object lives.
    /// </summary>
    TaltetraCostCenterLookupForm.CostCenterLookupWindow _CostCenterLookup;
    [OriginalName("Cost Center Lookup")]
    public TaltetraCostCenterLookupForm.CostCenterLookupWindow CostCenterLookup
    {
        get
        {
            if (_CostCenterLookup==null)
            {
                _CostCenterLookup = new TaltetraCostCenterLookupForm.CostCenterLookupWindow();
            }
            return _CostCenterLookup;
        }
    }
    
    [OriginalName("Cost Center Lookup")]
    public class CostCenterLookupWindow : WindowProxy
    {
        /// <summary>
        /// The window is resolved by form name and window name. Both strings must match the
        /// dictionary entries exactly.
        /// </summary>
        protected internal CostCenterLookupWindow() : base(root.Dictionary.Forms["TALTETRA_Cost_Center_Lookup"].Windows["Cost Center Lookup"]) { }
    
        TaltetraCostCenterLookupForm.TimeEntryIdScrollScrollingWindow _TimeEntryIdScroll;
        [OriginalName("Time Entry ID Scroll")]
        public TaltetraCostCenterLookupForm.TimeEntryIdScrollScrollingWindow TimeEntryIdScroll
        {
            get
            {
                // Built once per window wrapper. The wrapper keeps no state of its own beyond this
                // reference, because it re-resolves the scrolling window on every member access.
                if (_TimeEntryIdScroll==null)
                {
                    _TimeEntryIdScroll = new TaltetraCostCenterLookupForm.TimeEntryIdScrollScrollingWindow();
                }
                return _TimeEntryIdScroll;
            }
        }
        
        #region Field accessor methods
        [OriginalName("Select Button")]
        public PushButton SelectButton
        {
            get
            {
                // Each field getter looks the field up by name on every call and casts it. If the
                // dictionary field is of a different kind, the cast throws InvalidCastException.
                return ((PushButton)(this.Fields["Select Button"]));
            }
        }
        
        [OriginalName("Redisplay Button")]
        public PushButton RedisplayButton
        {
            get
            {
                return ((PushButton)(this.Fields["Redisplay Button"]));
            }
        }
        
        [OriginalName("Cancel Button")]
        public PushButton CancelButton
        {
            get
            {
                return ((PushButton)(this.Fields["Cancel Button"]));
            }
        }
        
        [OriginalName("Cost Center ID")]
        public FieldWithEvents<string> CostCenterId
        {
            get
            {
                return ((FieldWithEvents<string>)(this.Fields["Cost Center ID"]));
            }
        }
        
        [OriginalName("Note Present Button - Toolbar")]
        public PushButton NotePresentButtonToolbar
        {
            get
            {
                return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
            }
        }
        
        [OriginalName("Note Absent Button - Toolbar ")]
        public PushButton NoteAbsentButtonToolbar
        {
            get
            {
                // The lookup key ends with a space. Removing it would make the name differ from
                // the one used in the attribute and the field lookup.
                return ((PushButton)(this.Fields["Note Absent Button - Toolbar "]));
            }
        }
        
        [OriginalName("NoteObject")]
        public Dynamics.NoteObjectCompositeWithFullEvents NoteObject
        {
            get
            {
                // Returns a new composite wrapper on every read. Handlers or state should
                // therefore be attached to the object you keep, not to a second read of the
                // property.
                return new Dynamics.NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
            }
        }
        
        [OriginalName("(L) Add Edit Button")]
        public PushButton LocalAddEditButton
        {
            get
            {
                return ((PushButton)(this.Fields["(L) Add Edit Button"]));
            }
        }
        
        [OriginalName("WindowHelp")]
        public PushButton WindowHelp
        {
            get
            {
                return ((PushButton)(this.Fields["WindowHelp"]));
            }
        }
        #endregion
    }
    
    [OriginalName("Time Entry ID Scroll")]
    public class TimeEntryIdScrollScrollingWindow
    {

        /// <summary>
        /// Walks form, window and scrolling window by name on each access. Every event and field
        /// member below therefore works against the live dictionary object instead of a stored
        /// reference.
        /// </summary>
        ScrollingWindow scroll { get { return root.Dictionary.Forms["TALTETRA_Cost_Center_Lookup"].Windows["Cost Center Lookup"].ScrollingWindows["Time Entry ID Scroll"]; } }
        
        protected internal TimeEntryIdScrollScrollingWindow()
        {
        }

        #region Events
        /// <summary>
        /// Each event forwards add and remove straight to the underlying scrolling window. Handlers
        /// are held there, so removing one needs the same delegate that was added.
        /// </summary>
        public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
        public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
        public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
        public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
        public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
        public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
        public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
        public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
        public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
        public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
        public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
        public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
        #endregion Events

        /// <summary>
        /// Reads and writes the changed flag of the underlying scrolling window directly, with no
        /// local copy.
        /// </summary>
        public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
        #region Field accessor methods
        [OriginalName("Pay Rate Per")]
        public SingleSelectList<Int16> PayRatePer
        {
            get
            {
                // PayRatePer and the two VS lists are typed as single-select lists of Int16, so
                // the stored value is a 16-bit index or code rather than text.
                return ((SingleSelectList<Int16>)(scroll.Fields["Pay Rate Per"]));
            }
        }
        
        [OriginalName("Cost Center Description")]
        public FieldWithEvents<string> CostCenterDescription
        {
            get
            {
                return ((FieldWithEvents<string>)(scroll.Fields["Cost Center Description"]));
            }
        }
        
        [OriginalName("Cost Center ID")]
        public FieldWithEvents<string> CostCenterId
        {
            get
            {
                return ((FieldWithEvents<string>)(scroll.Fields["Cost Center ID"]));
            }
        }
        
        [OriginalName("LaborOverhead VS")]
        public SingleSelectList<Int16> LaborOverheadVs
        {
            get
            {
                return ((SingleSelectList<Int16>)(scroll.Fields["LaborOverhead VS"]));
            }
        }
        
        [OriginalName("Variable or Fixed VS")]
        public SingleSelectList<Int16> VariableOrFixedVs
        {
            get
            {
                return ((SingleSelectList<Int16>)(scroll.Fields["Variable or Fixed VS"]));
            }
        }
        #endregion
    }
    #endregion
    
    #region Options Classes
    #endregion
    
    #region Struct Classes
    #endregion

    /// <summary>
    /// Wraps the form's OPEN procedure. It exposes before and after invoke events plus direct calls
    /// that exchange a single cost center string.
    /// </summary>
    public class OpenProcedure : ProcedureBase
    {
        static OpenProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        #region Events
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        #endregion Events

        OpenProcedure() { }

        /// <summary>
        /// Resolved by name on each use. Invoke and event attachment both go through this property.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["TALTETRA_Cost_Center_Lookup"].Procedures["OPEN"]; } }
        
        [CLSCompliant(false)]
        public static OpenProcedure _Instance { get { if (instance == null) instance = new OpenProcedure(); return instance; } }
        /// <summary>
        /// Lazily creates an empty dictionary, so this property never returns null.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> dict = new Dictionary<string, string>(); userProperties = dict; } return userProperties; } }
        /// <summary>
        /// Never returns null: an unset value is replaced by an empty string on first read.
        /// </summary>
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // The base class hands over the delegate as a plain Delegate. The cast requires every
            // registered handler to be an InvokeEventHandler, which the event accessors above
            // guarantee.
            h(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
            { 
                // Reads the first argument through Convert.ChangeType to string, so the procedure
                // must be invoked with at least one argument.
                _CostCenter = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            string _CostCenter;
            
            public virtual string inoutParam1
            {
                get
                {
                    return _CostCenter;
                }
                set
                {
                    _CostCenter = value;
                    // Writes to both the cached copy and the underlying argument, so a value set
                    // by a before handler is what the procedure receives.
                    _arguments[0].Value = value;
                }
            }
       }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke(ref Field<string> CostCenter)
        {
            Argument[] arguments = new Argument[1];
            // Packs the single in/out argument. After the call, the same array slot holds whatever
            // value the procedure left there.
            arguments[0] = PrimitiveToArgument(CostCenter);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The value is copied back only when the field is not anchored. An anchored field is
            // left as it is after the call.
            if (!CostCenter.IsAnchored) CostCenter.Value = (string)arguments[0].Value;
        }
        
        public void Invoke(ref string CostCenter)
        {
            // Wraps the string in a Field<string> so it can share the field-based overload. The
            // result is then converted back into the caller's variable.
            Field<string> CostCenterRef = CostCenter;
            Invoke(ref CostCenterRef);
            CostCenter = CostCenterRef;
        }
    }
    
    #region Form Procedures
    public class FormProcedures
    {
        protected internal FormProcedures()
        {
        }
        
        #region Procedure accessor methods
        [OriginalName("OPEN")]
        public OpenProcedure Open { get { return OpenProcedure._Instance; } }
        #endregion
    }
    #endregion

    
    #region Form Functions
    /// <summary>
    /// Holds no members: this form exposes no functions through the wrapper.
    /// </summary>
    public class FormFunctions
    {
        protected internal FormFunctions()
        {
        }
    }
    #endregion

    #region Form Tables
    public class FormTables
    {
        TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
        protected internal FormTables()
        {
        }
        
        [OriginalName("TALTETRA_Cost_Center_Setup")]
        public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
        {
            get
            {
                if (_TaltetraCostCenterSetup==null)
                {
                    // Built on first access and then reused. The form's dictionary name is passed
                    // so the table wrapper is tied to this form's copy of the table.
                    _TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("TALTETRA_Cost_Center_Lookup");
                }
                return _TaltetraCostCenterSetup;
            }
        }
    }
    #endregion

    #region Form Commands
    /// <summary>
    /// Holds no members: no commands are exposed for this form.
    /// </summary>
    public class FormCommands
    {
        protected internal FormCommands()
        {
        }
    }
    #endregion
}
}
