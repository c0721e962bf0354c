/*
 * Wraps a dictionary procedure that takes a table reference followed by six scalar values: a
 * decimal, two strings, two ints and a short. Invoke packs them into an Argument array in that
 * order and runs the script. It reads nothing back afterwards. Handlers attached before or after
 * the procedure receive an InvokeEventArgs that converts the argument array back into typed,
 * read-only values. One shared instance is available through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
public class AddBuildsFromSopHistSaveProcedure : ProcedureBase
{
    public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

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
        /// <summary>
        /// Cached copies of the arguments. None has a setter, so handlers can read these values but
        /// cannot change what the procedure receives.
        /// </summary>
        SopHdrWorkTable _SopHdrWork; 
        decimal _Qty;
        string _Item;
        string _SopNum;
        int _LineSeq;
        int _CompSeq;
        short _SopType;
                           
        /// <summary>
        /// Slot 0 holds the table reference, which is wrapped through Clone on the shared table
        /// instance. Slots 1 to 6 are converted with Convert.ChangeType and must match the order
        /// Invoke uses.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
            _SopHdrWork = SopHdrWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
            _Qty = (System.Decimal)System.Convert.ChangeType(args[1].Value, typeof(System.Decimal));
            _Item = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
            _SopNum = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
            _LineSeq = (System.Int32)System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
            _CompSeq = (System.Int32)System.Convert.ChangeType(args[5].Value, typeof(System.Int32));
            // Narrowing to Int16 throws OverflowException when the stored value lies outside
            // -32768 to 32767, for example 40000.
            _SopType = (System.Int16)System.Convert.ChangeType(args[6].Value, typeof(System.Int16));
        }
        public virtual SopHdrWorkTable inParam1
        {
            get { return _SopHdrWork; }
        }
        public virtual decimal inParam2
        {
            get { return _Qty; }
        }
        public virtual string inParam3
        {
            get { return _Item; }
        }
        public virtual string inParam4
        {
            get { return _SopNum; }
        }
        public virtual int inParam5
        {
            get { return _LineSeq; }
        }
        public virtual int inParam6
        {
            get { return _CompSeq; }
        }
        public virtual short inParam7
        {
            get { return _SopType; }
        }
    }

    private AddBuildsFromSopHistSaveProcedure() : base()
    {
    }

    private static AddBuildsFromSopHistSaveProcedure instance;

    protected override Script WrappedScript
    {
        get
        {
            // Resolved by name on every read of the property.
            return root.Dictionary.Procedures["Add_Builds_From_SOP_Hist_Save"];
        }
    }
    [CLSCompliant(false)]
    public static AddBuildsFromSopHistSaveProcedure _Instance
    {
        get
        {
            // Created lazily on first access, then reused.
            if (instance == null)
            {
                instance = new AddBuildsFromSopHistSaveProcedure();
            };
            return instance;
        }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
        get
        {
            // Empty on first read, and the class itself never fills it.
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
            if (documentation == null)
            {
                documentation = "";
            };
            return documentation;
        }
    }


    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
        // Only a handler of this class's InvokeEventHandler type passes this cast.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// The table goes first, while the remaining six arguments are scalar field wrappers.
    /// </summary>
    public void Invoke(SopHdrWorkTable SopHdrWork,  FieldReadOnly<decimal> Qty, FieldReadOnly<string> Item, FieldReadOnly<string> SopNum, FieldReadOnly<int> LineSeq, FieldReadOnly<int> CompSeq, FieldReadOnly<short> SopType)
    {
        Argument[] args = { (Table.ToArgument(SopHdrWork)), (PrimitiveToArgument<System.Decimal>(Qty)), (PrimitiveToArgument<System.String>(Item)), (PrimitiveToArgument<System.String>(SopNum)), (PrimitiveToArgument<System.Int32>(LineSeq)), (PrimitiveToArgument<System.Int32>(CompSeq)), (PrimitiveToArgument<System.Int16>(SopType)) };

        // No argument slot is read back after the call, so this method returns no values to the
        // caller.
        this.WrappedScript.Invoke(args, InvokeOptions.None);
    }
}
}
