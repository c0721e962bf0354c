/*
 * Wraps a procedure in the application dictionary so .NET code can call it and hook handlers onto
 * its calls. Invoke packs seven values, including two table references, into an Argument array in
 * a fixed order and runs the script. Afterwards it copies the flag in the seventh slot back into
 * the caller's field. Handlers on the two events get an InvokeEventArgs built from an argument
 * array, and the seventh value is the only one they can change through it. The single shared
 * instance is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
public class AddBuildsFromSopCombineSopFromTempProcedure : ProcedureBase
{
    /// <summary>
    /// Both events use this signature, and FireInvokeEvent builds a new args object each time it
    /// calls a handler.
    /// </summary>
    public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

    /// <summary>
    /// Adding registers the handler with AttachType.Before, while InvokeAfterOriginal uses
    /// AttachType.After. Both events remove through the same call, so the attach type matters only
    /// when adding.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
    }

    public class InvokeEventArgs : ProcedureEventArgs
    { 
        DateTime _BuildDate;
        string _Batch;
        bool _UseMrp;
        bool _CalcResult;
        IvBomSetpTable _IvBomSetp; 
        IvBomAddSopItemsErrLogTable _IvBomAddSopItemsErrLog; 
        bool _Errors;
                                             
        /// <summary>
        /// Reads slots 0 to 6 in the same order that Invoke fills them. A reordered array would mix
        /// the values up, or make Convert.ChangeType throw, for example when a null reaches a
        /// DateTime or bool slot.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
            _BuildDate = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
            _Batch = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
            _UseMrp = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
            _CalcResult = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
            // Table arguments are not converted. They are wrapped through Clone on the shared
            // table instance, using the reference value held in the slot.
            _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[4].Value);
            _IvBomAddSopItemsErrLog = IvBomAddSopItemsErrLogTable._Instance.Clone((TableReferenceValue)args[5].Value);
            _Errors = (System.Boolean)System.Convert.ChangeType(args[6].Value, typeof(System.Boolean));
        }
        public virtual DateTime inParam1
        {
            get { return _BuildDate; }
        }
        public virtual string inParam2
        {
            get { return _Batch; }
        }
        public virtual bool inParam3
        {
            get { return _UseMrp; }
        }
        public virtual bool inParam4
        {
            get { return _CalcResult; }
        }
        public virtual IvBomSetpTable inoutParam5
        {
            get { return _IvBomSetp; }
        }
        public virtual IvBomAddSopItemsErrLogTable inoutParam6
        {
            get { return _IvBomAddSopItemsErrLog; }
        }
        public virtual bool inoutParam7
        {
            get { return _Errors; }
            // Writing also stores the value into slot 6 of the argument array the event was built
            // from. Setting only _Errors would change this object and leave that array untouched.
            set { _Errors = value; _arguments[6].Value = value; }
        }
    }

    /// <summary>
    /// Private, so the only instance comes from _Instance.
    /// </summary>
    private AddBuildsFromSopCombineSopFromTempProcedure() : base()
    {
    }

    private static AddBuildsFromSopCombineSopFromTempProcedure instance;

    protected override Script WrappedScript
    {
        get
        {
            // The procedure is looked up by name each time this property is read, rather than
            // cached.
            return root.Dictionary.Procedures["Add_Builds_From_SOP_CombineSOP_FromTemp"];
        }
    }
    [CLSCompliant(false)]
    public static AddBuildsFromSopCombineSopFromTempProcedure _Instance
    {
        get
        {
            // Created on the first read and returned unchanged on every later read.
            if (instance == null)
            {
                instance = new AddBuildsFromSopCombineSopFromTempProcedure();
            };
            return instance;
        }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
        get
        {
            // Starts as an empty dictionary on first read, and this class never adds entries
            // itself.
            if (userProperties == null)
            {
                Dictionary<string, string> obj = new Dictionary<string, string>();
                userProperties = obj;
            };
            return userProperties;
        }
    }
    private string documentation;
    public string Documentation
    {
        get
        {
            // Null is replaced on first read, and nothing here assigns another value.
            if (documentation == null)
            {
                documentation = "";
            };
            return documentation;
        }
    }


    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
        // The cast assumes the handler was registered through one of the events above. A delegate
        // of any other type throws InvalidCastException.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<DateTime> BuildDate, FieldReadOnly<string> Batch, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> CalcResult, IvBomSetpTable IvBomSetp, IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog, ref Field<bool> Errors)
    {
        // The order fixes each value's slot: date, batch, two flags, the two tables, then Errors
        // in slot 6. This matches what InvokeEventArgs reads.
        Argument[] args = { (PrimitiveToArgument<System.DateTime>(BuildDate)), (PrimitiveToArgument<System.String>(Batch)), (PrimitiveToArgument<System.Boolean>(UseMrp)), (PrimitiveToArgument<System.Boolean>(CalcResult)), (Table.ToArgument(IvBomSetp)), (Table.ToArgument(IvBomAddSopItemsErrLog)), (PrimitiveToArgument<System.Boolean>(Errors)) };

        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Only an unanchored field receives the value left in slot 6 after the script runs. An
        // anchored field is skipped here.
        if (!Errors.IsAnchored) { Errors.Value = (System.Boolean)(args[6].Value); }
    }

    /// <summary>
    /// Overload for plain values. Each value is turned into a field wrapper, the field-based Invoke
    /// runs, and the flag is copied back into the ref bool.
    /// </summary>
    public void Invoke(DateTime BuildDate, string Batch, bool UseMrp, bool CalcResult, IvBomSetpTable IvBomSetp, IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog, ref bool Errors)
    {
        FieldReadOnly<System.DateTime> buildDate = BuildDate;
        FieldReadOnly<System.String> batch = Batch;
        FieldReadOnly<System.Boolean> useMrp = UseMrp;
        FieldReadOnly<System.Boolean> calcResult = CalcResult;
        IvBomSetpTable IvBomSetp2 = IvBomSetp;
        IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog2 = IvBomAddSopItemsErrLog;
        Field<System.Boolean> errors = Errors;
        this.Invoke(buildDate, batch, useMrp, calcResult, IvBomSetp2, IvBomAddSopItemsErrLog2, ref errors);
        // Without this assignment the caller's bool would keep its old value even if the procedure
        // changed the flag.
        Errors = errors;
    }
}
}
