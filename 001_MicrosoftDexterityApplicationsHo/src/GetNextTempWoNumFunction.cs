namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
using System;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// Provides a strongly typed wrapper for Dexterity function GetNextTempWONum.
/// </summary>
public class GetNextTempWoNumFunction : FunctionBase
{
    private static GetNextTempWoNumFunction instance;

    private GetNextTempWoNumFunction()
    {
    }

    /// <summary>
    /// Gets the wrapped script.
    /// </summary>
    /// <value>The wrapped script.</value>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get { return root.Dictionary.Functions["GetNextTempWONum"]; }
    }

    /// <summary>
    /// Gets the singleton '_Instance' object.
    /// </summary>
    /// <value>The  instance.</value>
    [CLSCompliant(false)]
    public static GetNextTempWoNumFunction _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new GetNextTempWoNumFunction();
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
    /// Invokes GetNextTempWONum with the specified parameters.
    /// </summary>
    public string Invoke()
    {
        // This function takes no parameters, so the array holds only the return slot.
        var args = new Argument[1];
        // The result starts as null, so if the script assigns nothing the caller may receive null
        // rather than an empty string.
        Field<string> TempWoNum = (System.String)null;
        args[0] = PrimitiveToArgument<string>(TempWoNum);

        WrappedScript.Invoke(args, InvokeOptions.None);

        // The result is read back only when the field is not anchored.
        if (!TempWoNum.IsAnchored) { TempWoNum.Value = (string)(System.String)args[0].Value; }

        return TempWoNum;
    }

    /// <summary>
    /// Delegate for hooking InvokeBefore and InvokeAfter events.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs before GetNextTempWONum is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Occurs after GetNextTempWONum is invoked.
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
        string _TempWoNum;

        /// <summary>
        /// The args array is empty here because the return value arrives through returnValue.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
            _TempWoNum = (string)Convert.ChangeType(returnValue.Value, typeof(string));
        }

        /// <summary>
        ///  Gets or sets the return value, which will be
        ///  returned to the caller of GetNextTempWONum when set.
        /// </summary>
        /// <value> The result.</value>
        public virtual string result
        {
            get { return _TempWoNum; }
            set
            {
                _TempWoNum = value;
                // Setting result replaces the temporary number handed back to the caller.
                _returnValue.Value = value;
            }
        }
    }
}

}
