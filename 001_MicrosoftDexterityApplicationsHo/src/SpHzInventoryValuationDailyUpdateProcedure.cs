using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using ProcedureBase=Microsoft.Dexterity.Bridge.ProcedureBase;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
/// <summary>
/// Wraps the host procedure spHZ_Inventory_Valuation_Daily_Update so that add-ins can call it and
/// run handlers before or after it. All three of its parameters are passed in and out.
/// </summary>
public class SpHzInventoryValuationDailyUpdateProcedure : ProcedureBase
{
    // Event delegates
    /// <summary>
    /// Event delegate for SpHzInventoryValuationDailyUpdateProcedure.Invoke
    /// </summary>
    /// <param name="sender">The sender of this event.</param>
    /// <param name="e">Event data for the events.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Event that is invoked before the original procedure has been executed.
    /// </summary>
    /// <remarks>
    /// There is an <see cref="InvokeBeforeOriginal"/> event
    /// for <see cref="Invoke(ref Int32, ref Int32, ref String)"/>.
    /// </remarks>
    /// <example>The following example demonstrates handling the event.
    /// <code>
    /// var instance = HorizonsManufacturingSuiteDictionary.SpHzInventoryValuationDailyUpdateProcedure._Instance;
    ///
    /// instance.InvokeBeforeOriginal += (sender, e) => {
    /// };
    /// </code>
    /// </example>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        // Handlers added here run before the procedure runs, and they see the values the caller
        // passed in.
        add { AddEventHandler(value, AttachType.Before);}
        // Removal does not take an attach type, so the same call serves handlers added as Before
        // or as After.
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Event that is invoked after the original procedure has been successfully executed.
    /// </summary>
    /// <remarks>
    /// There is an <see cref="InvokeAfterOriginal"/> event
    /// for <see cref="Invoke(ref Int32, ref Int32, ref String)"/>.
    /// </remarks>
    /// <example>The following example demonstrates handling the event.
    /// <code>
    /// var instance = HorizonsManufacturingSuiteDictionary.SpHzInventoryValuationDailyUpdateProcedure._Instance;
    ///
    /// instance.InvokeAfterOriginal += (sender, e) => {
    /// };
    /// </code>
    /// </example>
    public event InvokeEventHandler InvokeAfterOriginal
    {
        // Handlers added here run only after the procedure completes, so they see the values it
        // returned.
        add { AddEventHandler(value, AttachType.After);}
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// The private constructor makes this the only instance, and it is created on first access to
    /// _Instance.
    /// </summary>
    private static SpHzInventoryValuationDailyUpdateProcedure instance;

    /// <summary>
    /// ProcedureBase derived class for script spHZ_Inventory_Valuation_Daily_Update.
    /// </summary>
    private SpHzInventoryValuationDailyUpdateProcedure()
    {
    }

    /// <summary>
    /// Gets the wrapped dynamics script.
    /// </summary>
    /// <value>The wrapped dynamics script.</value>
    protected override Script WrappedScript
    {
        get
        {
            // The lookup is by name on every access, so this string must match the procedure's
            // name in the dictionary exactly.
            return root.Dictionary.Procedures[@"spHZ_Inventory_Valuation_Daily_Update"];
        }
    }

    /// <summary>
    /// Singleton instance of the procedure.
    /// </summary>
    /// <value>The singleton instance of the procedure.</value>
    /// <example>For example, default is defined as follows:
    /// <code><![CDATA[
    /// var instance = HorizonsManufacturingSuiteDictionary.SpHzInventoryValuationDailyUpdateProcedure._Instance;
    /// instance.Invoke(ref Return, ref ErrorCode, ref ErrorString);
    /// ]]></code>
    /// </example>
    [CLSCompliant(false)]
    public static SpHzInventoryValuationDailyUpdateProcedure _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new SpHzInventoryValuationDailyUpdateProcedure();
            }

            return instance;
        }
    }

    private Dictionary<string, string> userProperties;

    /// <summary>
    /// User properties of underlying script.
    /// </summary>
    /// <value>Returns a dictionary with the user properties of the underlying script.</value>
    public Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
            {
                // There are no user properties for this script, so this stays an empty dictionary.
                userProperties = new Dictionary<string, string>
                {
                };
            }

            return userProperties;
        }
    }

    private string documentation;

    /// <summary>
    /// Documentation of underlying script.
    /// </summary>
    /// <value>Documentation for the underlying script.</value>
    public string Documentation
    {
        get
        {
            if (documentation == null)
            {
                // The script has no documentation text, so this is cached as an empty string
                // rather than left null.
                documentation = @"";
            }

            return documentation;
        }
    }

    /// <summary>
    /// Fire invoke event.
    /// </summary>
    /// <param name="args">Arguments of FireInvokeEvent.</param>
    /// <param name="handler">Handler of FireInvokeEvent.</param>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
        // The cast holds because the public events only accept InvokeEventHandler delegates.
        InvokeEventHandler t = (InvokeEventHandler) handler;
        t(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invokes the procedure <c>spHZ_Inventory_Valuation_Daily_Update</c>.
    /// </summary>
    /// <param name="Return"> of type <c>Int32</c>.</param>
    /// <param name="ErrorCode"> of type <c>Int32</c>.</param>
    /// <param name="ErrorString"> of type <c>String</c>.</param>
    public void Invoke(ref Field<int> Return, ref Field<int> ErrorCode, ref Field<string> ErrorString)
    {
        // The array positions must follow the procedure's parameter order: Return, ErrorCode,
        // ErrorString. The copy-back below reads the same indices.
        var args = new Argument[3];
        args[0] = PrimitiveToArgument(Return);
        args[1] = PrimitiveToArgument(ErrorCode);
        args[2] = PrimitiveToArgument(ErrorString);

        WrappedScript.Invoke(args, InvokeOptions.None);

        // Anchored fields are not overwritten here, so only unanchored fields get the procedure's
        // output.
        if (ErrorString.IsAnchored == false)
        {
            ErrorString.Value = (String) args[2].Value;
        }
        if (ErrorCode.IsAnchored == false)
        {
            ErrorCode.Value = (Int32) args[1].Value;
        }
        if (Return.IsAnchored == false)
        {
            Return.Value = (Int32) args[0].Value;
        }
    }

    /// <summary>
    /// Invokes the procedure <c>spHZ_Inventory_Valuation_Daily_Update</c>.
    /// </summary>
    /// <param name="Return"> of type <c>Int32</c>.</param>
    /// <param name="ErrorCode"> of type <c>Int32</c>.</param>
    /// <param name="ErrorString"> of type <c>String</c>.</param>
    public void Invoke(ref Int32 Return, ref Int32 ErrorCode, ref String ErrorString)
    {
        // The plain values are wrapped in fields so this overload can reuse the field-based
        // Invoke. The results are then copied back to the caller's variables.
        Field<Int32> _Return = Return;
        Field<Int32> _ErrorCode = ErrorCode;
        Field<String> _ErrorString = ErrorString;

        Invoke(ref _Return, ref _ErrorCode, ref _ErrorString);

        Return = _Return;
        ErrorCode = _ErrorCode;
        ErrorString = _ErrorString;
    }

    /// <summary>
    /// Argument class for <see cref="SpHzInventoryValuationDailyUpdateProcedure.Invoke(ref Int32 , ref Int32 , ref String )"/>.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
        private Int32 _Return;
        private Int32 _ErrorCode;
        private String _ErrorString;

        internal InvokeEventArgs(Argument[] args) 
            : base(args)
        {
            // Convert.ChangeType throws if the value is null for Int32, while a null string passes
            // through as null.
            _Return = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32));
            _ErrorCode = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
            _ErrorString = (String) Convert.ChangeType(args[2].Value, typeof(String));
        }

        public virtual Int32 inoutParam1
        {
            get
            {
                return _Return;
            }
            set
            {
                _Return = value;
                // The setter writes to the shared argument as well as the cached copy, so a
                // handler's change reaches the procedure or the caller.
                _arguments[0].Value = value;
            }
        }

        public virtual Int32 inoutParam2
        {
            get
            {
                return _ErrorCode;
            }
            set
            {
                _ErrorCode = value;
                _arguments[1].Value = value;
            }
        }

        public virtual String inoutParam3
        {
            get
            {
                return _ErrorString;
            }
            set
            {
                _ErrorString = value;
                _arguments[2].Value = value;
            }
        }
    }
}

}
