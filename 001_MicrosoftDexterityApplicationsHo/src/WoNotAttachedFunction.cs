namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
using System;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// Provides a strongly typed wrapper for Dexterity function WO_NotAttached.
/// </summary>
public class WoNotAttachedFunction : FunctionBase
{
    /// <summary>
    /// There is one shared wrapper per function, created lazily on first use. The null check has no
    /// lock.
    /// </summary>
    private static WoNotAttachedFunction instance;

    private WoNotAttachedFunction()
    {
    }

    /// <summary>
    /// Gets the wrapped script.
    /// </summary>
    /// <value>The wrapped script.</value>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get { return root.Dictionary.Functions["WO_NotAttached"]; }
    }

    /// <summary>
    /// Gets the singleton '_Instance' object.
    /// </summary>
    /// <value>The  instance.</value>
    [CLSCompliant(false)]
    public static WoNotAttachedFunction _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new WoNotAttachedFunction();
            }

            return instance;
        }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    /// <summary>
    /// Gets the user properties.
    /// </summary>
    /// <value>The user properties.</value>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
            {
                // This local hides the field of the same name. The assignment on the next line is
                // what keeps the dictionary.
                System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                this.userProperties = userProperties;
            }

            return this.userProperties;
        }
    }

    private string documentation;

    /// <summary>
    /// Gets the documentation.
    /// </summary>
    /// <value>The documentation.</value>
    public string Documentation
    {
        get
        {
            if (documentation == null)
            {
                documentation = "";
            }

            return this.documentation;
        }
    }

    /// <summary>
    /// Raises the invoke event.
    /// </summary>
    /// <param name="args">The args.</param>
    /// <param name="returnValue">The return value.</param>
    /// <param name="handler">The handler.</param>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Invokes WO_NotAttached with the specified parameters.
    /// </summary>
    public bool Invoke(FieldReadOnly<string> SopNum,
        FieldReadOnly<short> SopType,
        FieldReadOnly<int> CpntSeq,
        FieldReadOnly<int> LineSeq,
        FieldReadOnly<decimal> SopQty,
        ref Field<decimal> TotalQty)
    {
        // Slot 0 holds the function's return value and the caller's parameters follow from slot 1,
        // so this array is one longer than the parameter list.
        var args = new Argument[7];
        // Starts as false so a script that never assigns its return value hands back false.
        Field<bool> NotAttached = false;
        args[0] = PrimitiveToArgument<bool>(NotAttached);
        args[1] = PrimitiveToArgument<string>(SopNum);
        args[2] = PrimitiveToArgument<short>(SopType);
        args[3] = PrimitiveToArgument<int>(CpntSeq);
        args[4] = PrimitiveToArgument<int>(LineSeq);
        args[5] = PrimitiveToArgument<decimal>(SopQty);
        // TotalQty is the only parameter sent as in-out; the script may overwrite the value in
        // slot 6.
        args[6] = PrimitiveToArgument<decimal>(TotalQty);

        WrappedScript.Invoke(args, InvokeOptions.None);

        // The result is copied back only when the field is not anchored; an anchored field keeps
        // the value it already holds.
        if (!TotalQty.IsAnchored) { TotalQty.Value = (decimal)(System.Decimal)args[6].Value; }
        // The same anchoring rule applies to the return value; slot 0 is read back after the
        // script runs.
        if (!NotAttached.IsAnchored) { NotAttached.Value = (bool)args[0].Value; }

        return NotAttached;
    }

    /// <summary>
    /// Global method to invoke WO_NotAttached
    /// </summary>
    public bool Invoke(string SopNum,
        short SopType,
        int CpntSeq,
        int LineSeq,
        decimal SopQty,
        ref decimal TotalQty)
    {
        // These locals wrap the plain values in fields so the field overload can do the
        // marshalling in one place.
        FieldReadOnly<string> localSopNum = SopNum;
        FieldReadOnly<short> localSopType = SopType;
        FieldReadOnly<int> localCpntSeq = CpntSeq;
        FieldReadOnly<int> localLineSeq = LineSeq;
        FieldReadOnly<decimal> localSopQty = SopQty;
        Field<decimal> localTotalQty = TotalQty;
        bool result = Invoke(localSopNum, localSopType, localCpntSeq, localLineSeq, localSopQty, ref localTotalQty);
        // Copies the value the script returned back into the caller's ref variable, because the
        // field wrapper holds only a local copy.
        TotalQty = localTotalQty;
        return result;
    }

    /// <summary>
    /// Delegate for hooking InvokeBefore and InvokeAfter events.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs before WO_NotAttached is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Occurs after WO_NotAttached is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Provides a strongly typed wrapper for event args.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        bool _NotAttached;
        string _SopNum;
        short _SopType;
        int _CpntSeq;
        int _LineSeq;
        decimal _SopQty;
        decimal _TotalQty;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
            // The event args take the return value from returnValue, so the parameter indexes here
            // start at 0, one lower than in Invoke.
            _NotAttached = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _SopNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _SopType = (short)Convert.ChangeType(args[1].Value, typeof(short));
            _CpntSeq = (int)Convert.ChangeType(args[2].Value, typeof(int));
            _LineSeq = (int)Convert.ChangeType(args[3].Value, typeof(int));
            _SopQty = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
            // The index here is 5, not the 6 used in Invoke, because the return slot is not part
            // of args.
            _TotalQty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
        }

        /// <summary>
        ///  Gets or sets the return value, which will be
        ///  returned to the caller of WO_NotAttached when set.
        /// </summary>
        /// <value> The result.</value>
        public virtual bool result
        {
            get { return _NotAttached; }
            set
            {
                _NotAttached = value;
                // Setting result also writes through to the return argument, so a handler can
                // replace what the caller receives.
                _returnValue.Value = value;
            }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param1.</value>
        public virtual string inParam1
        {
            get { return _SopNum; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param2.</value>
        public virtual short inParam2
        {
            get { return _SopType; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param3.</value>
        public virtual int inParam3
        {
            get { return _CpntSeq; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param4.</value>
        public virtual int inParam4
        {
            get { return _LineSeq; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param5.</value>
        public virtual decimal inParam5
        {
            get { return _SopQty; }
        }

        /// <summary>
        ///  Gets or sets the value of the parameter.
        /// </summary>
        /// <value> The inout param6.</value>
        public virtual decimal inoutParam6
        {
            get { return _TotalQty; }
            set
            {
                _TotalQty = value;
                // Writing this property changes the argument that goes back to the caller as
                // TotalQty; reading the other parameters only gives the values captured when the
                // args were built.
                _arguments[5].Value = value;
            }
        }

    }
}

}
