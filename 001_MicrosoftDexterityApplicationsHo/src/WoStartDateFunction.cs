namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// Provides a strongly typed wrapper for Dexterity function WO_Start_Date.
/// </summary>
public class WoStartDateFunction : FunctionBase
{
    /// <summary>
    /// There is one lazily created wrapper per function. The null check is not synchronized.
    /// </summary>
    private static WoStartDateFunction instance;

    private WoStartDateFunction()
    {
    }

    /// <summary>
    /// Gets the wrapped script.
    /// </summary>
    /// <value>The wrapped script.</value>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get { return root.Dictionary.Functions["WO_Start_Date"]; }
    }

    /// <summary>
    /// Gets the singleton '_Instance' object.
    /// </summary>
    /// <value>The  instance.</value>
    [CLSCompliant(false)]
    public static WoStartDateFunction _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new WoStartDateFunction();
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
    /// Invokes WO_Start_Date with the specified parameters.
    /// </summary>
    public DateTime Invoke(FieldReadOnly<string> Item,
        FieldReadOnly<string> RoutingId,
        FieldReadOnly<string> WoNum,
        FieldReadOnly<string> Factory,
        FieldReadOnly<decimal> WoQty,
        FieldReadOnly<DateTime> RequestedDate,
        FieldReadOnly<bool> Recalc,
        [Optional] IvMrpCompileSubQtysTable IvMrpCompileSubQtys,
        [Optional] FieldReadOnly<bool> FromCompileSuggested)
    {
        // Slot 0 carries the returned start date. The nine parameters fill slots 1 to 9, and the
        // table and the last flag are optional.
        var args = new Argument[10];
        // default(DateTime) is the value returned if the script never sets a date.
        Field<DateTime> WoStartDate = default(DateTime);
        args[0] = PrimitiveToArgument<DateTime>(WoStartDate);
        args[1] = PrimitiveToArgument<string>(Item);
        args[2] = PrimitiveToArgument<string>(RoutingId);
        args[3] = PrimitiveToArgument<string>(WoNum);
        args[4] = PrimitiveToArgument<string>(Factory);
        args[5] = PrimitiveToArgument<decimal>(WoQty);
        args[6] = PrimitiveToArgument<DateTime>(RequestedDate);
        args[7] = PrimitiveToArgument<bool>(Recalc);
        // The table goes through Table.ToArgument rather than PrimitiveToArgument because it is
        // passed by reference, not as a primitive value.
        args[8] = Table.ToArgument(IvMrpCompileSubQtys);
        args[9] = PrimitiveToArgument<bool>(FromCompileSuggested);

        WrappedScript.Invoke(args, InvokeOptions.None);

        // The date is read back only for an unanchored field, the same rule used for every return
        // slot here.
        if (!WoStartDate.IsAnchored) { WoStartDate.Value = (DateTime)(System.DateTime)args[0].Value; }

        return WoStartDate;
    }

    /// <summary>
    /// Delegate for hooking InvokeBefore and InvokeAfter events.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs before WO_Start_Date is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Occurs after WO_Start_Date is invoked.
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
        DateTime _WoStartDate;
        string _Item;
        string _RoutingId;
        string _WoNum;
        string _Factory;
        decimal _WoQty;
        DateTime _RequestedDate;
        bool _Recalc;
        IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
        bool _FromCompileSuggested;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
            // Indexes are shifted down by one from Invoke because the return value comes in
            // separately.
            _WoStartDate = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
            _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _RoutingId = (string)Convert.ChangeType(args[1].Value, typeof(string));
            _WoNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
            _Factory = (string)Convert.ChangeType(args[3].Value, typeof(string));
            _WoQty = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
            _RequestedDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
            _Recalc = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
            // The table argument is rebuilt by cloning the reference through the singleton table
            // wrapper, not by converting its type.
            _IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[7].Value);
            _FromCompileSuggested = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
        }

        /// <summary>
        ///  Gets or sets the return value, which will be
        ///  returned to the caller of WO_Start_Date when set.
        /// </summary>
        /// <value> The result.</value>
        public virtual DateTime result
        {
            get { return _WoStartDate; }
            set
            {
                _WoStartDate = value;
                // Setting result writes to the return argument, so a handler can override the
                // start date the caller receives.
                _returnValue.Value = value;
            }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param1.</value>
        public virtual string inParam1
        {
            get { return _Item; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param2.</value>
        public virtual string inParam2
        {
            get { return _RoutingId; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param3.</value>
        public virtual string inParam3
        {
            get { return _WoNum; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param4.</value>
        public virtual string inParam4
        {
            get { return _Factory; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param5.</value>
        public virtual decimal inParam5
        {
            get { return _WoQty; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param6.</value>
        public virtual DateTime inParam6
        {
            get { return _RequestedDate; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param7.</value>
        public virtual bool inParam7
        {
            get { return _Recalc; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in optional param8.</value>
        public virtual IvMrpCompileSubQtysTable inOptionalParam8
        {
            get { return _IvMrpCompileSubQtys; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in optional param9.</value>
        public virtual bool inOptionalParam9
        {
            get { return _FromCompileSuggested; }
        }

    }
}

}
