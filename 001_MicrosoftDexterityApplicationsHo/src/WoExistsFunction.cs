namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
using System;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// Provides a strongly typed wrapper for Dexterity function WO_Exists.
/// </summary>
public class WoExistsFunction : FunctionBase
{
    private static WoExistsFunction instance;

    private WoExistsFunction()
    {
    }

    /// <summary>
    /// Gets the wrapped script.
    /// </summary>
    /// <value>The wrapped script.</value>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get { return root.Dictionary.Functions["WO_Exists"]; }
    }

    /// <summary>
    /// Gets the singleton '_Instance' object.
    /// </summary>
    /// <value>The  instance.</value>
    [CLSCompliant(false)]
    public static WoExistsFunction _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new WoExistsFunction();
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
    /// Invokes WO_Exists with the specified parameters.
    /// </summary>
    public short Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum)
    {
        // Slot 0 holds the short return value, followed by the order number and sequence number.
        var args = new Argument[3];
        // The cast makes the initial value a short, matching the return slot's type, so the result
        // is 0 if the script sets nothing.
        Field<short> Exists = (System.Int16)0;
        args[0] = PrimitiveToArgument<short>(Exists);
        args[1] = PrimitiveToArgument<string>(WoNum);
        args[2] = PrimitiveToArgument<int>(SeqNum);

        WrappedScript.Invoke(args, InvokeOptions.None);

        // The result is copied back from slot 0 only when the field is not anchored.
        if (!Exists.IsAnchored) { Exists.Value = (short)(System.Int16)args[0].Value; }

        // The return value is a short, not a bool, so callers should compare it against the
        // script's own codes rather than treat it as a flag.
        return Exists;
    }

    /// <summary>
    /// Delegate for hooking InvokeBefore and InvokeAfter events.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs before WO_Exists is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Occurs after WO_Exists is invoked.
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
        short _Exists;
        string _WoNum;
        int _SeqNum;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
            // The parameters here start at args[0] because the return value is passed in
            // separately from args.
            _Exists = (short)Convert.ChangeType(returnValue.Value, typeof(short));
            _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
        }

        /// <summary>
        ///  Gets or sets the return value, which will be
        ///  returned to the caller of WO_Exists when set.
        /// </summary>
        /// <value> The result.</value>
        public virtual short result
        {
            get { return _Exists; }
            set
            {
                _Exists = value;
                // This writes through to the return argument, so a handler can change what the
                // caller sees.
                _returnValue.Value = value;
            }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param1.</value>
        public virtual string inParam1
        {
            get { return _WoNum; }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param2.</value>
        public virtual int inParam2
        {
            get { return _SeqNum; }
        }

    }
}

}
