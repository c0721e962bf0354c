namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
using System;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// Provides a strongly typed wrapper for Dexterity function MakeBuySub.
/// </summary>
public class MakeBuySubFunction : FunctionBase
{
    private static MakeBuySubFunction instance;

    private MakeBuySubFunction()
    {
    }

    /// <summary>
    /// Gets the wrapped script.
    /// </summary>
    /// <value>The wrapped script.</value>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get { return root.Dictionary.Functions["MakeBuySub"]; }
    }

    /// <summary>
    /// Gets the singleton '_Instance' object.
    /// </summary>
    /// <value>The  instance.</value>
    [CLSCompliant(false)]
    public static MakeBuySubFunction _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new MakeBuySubFunction();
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
    /// Invokes MakeBuySub with the specified parameters.
    /// </summary>
    public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item)
    {
        // Slot 0 holds the boolean result, and the order number and item take slots 1 and 2.
        var args = new Argument[3];
        // If the script leaves it untouched, the result defaults to false.
        Field<bool> IsMakeOrBuy = false;
        args[0] = PrimitiveToArgument<bool>(IsMakeOrBuy);
        args[1] = PrimitiveToArgument<string>(WoNum);
        args[2] = PrimitiveToArgument<string>(Item);

        WrappedScript.Invoke(args, InvokeOptions.None);

        // Slot 0 is read back only when the field is not anchored.
        if (!IsMakeOrBuy.IsAnchored) { IsMakeOrBuy.Value = (bool)args[0].Value; }

        return IsMakeOrBuy;
    }

    /// <summary>
    /// Delegate for hooking InvokeBefore and InvokeAfter events.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs before MakeBuySub is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Occurs after MakeBuySub is invoked.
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
        bool _IsMakeOrBuy;
        string _WoNum;
        string _Item;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
            // The return value is read separately, so WoNum is at args[0] here but at slot 1 in
            // Invoke.
            _IsMakeOrBuy = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        ///  Gets or sets the return value, which will be
        ///  returned to the caller of MakeBuySub when set.
        /// </summary>
        /// <value> The result.</value>
        public virtual bool result
        {
            get { return _IsMakeOrBuy; }
            set
            {
                _IsMakeOrBuy = value;
                // A handler that sets result replaces the value the caller of MakeBuySub receives.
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
        public virtual string inParam2
        {
            get { return _Item; }
        }

    }
}

}
