using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using ProcedureBase=Microsoft.Dexterity.Bridge.ProcedureBase;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
/// <summary>
/// Wraps the host procedure File_Maint_OpenTables_3. FileName is passed in only, and Total is
/// passed in and returned.
/// </summary>
public class FileMaintOpenTables3Procedure : ProcedureBase
{
    // Event delegates
    /// <summary>
    /// Event delegate for FileMaintOpenTables3Procedure.Invoke
    /// </summary>
    /// <param name="sender">The sender of this event.</param>
    /// <param name="e">Event data for the events.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Event that is invoked before the original procedure has been executed.
    /// </summary>
    /// <remarks>
    /// There is an <see cref="InvokeBeforeOriginal"/> event
    /// for <see cref="Invoke(String, ref Int32)"/>.
    /// </remarks>
    /// <example>The following example demonstrates handling the event.
    /// <code>
    /// var instance = HorizonsManufacturingSuiteDictionary.FileMaintOpenTables3Procedure._Instance;
    ///
    /// instance.InvokeBeforeOriginal += (sender, e) => {
    /// };
    /// </code>
    /// </example>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        // Handlers added here run before the procedure runs, and they see the FileName and Total
        // the caller passed in.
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
    /// for <see cref="Invoke(String, ref Int32)"/>.
    /// </remarks>
    /// <example>The following example demonstrates handling the event.
    /// <code>
    /// var instance = HorizonsManufacturingSuiteDictionary.FileMaintOpenTables3Procedure._Instance;
    ///
    /// instance.InvokeAfterOriginal += (sender, e) => {
    /// };
    /// </code>
    /// </example>
    public event InvokeEventHandler InvokeAfterOriginal
    {
        // Handlers added here run only after the procedure completes, so inoutParam2 holds the
        // Total it returned.
        add { AddEventHandler(value, AttachType.After);}
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// The private constructor makes this the only instance, and it is created on first access to
    /// _Instance.
    /// </summary>
    private static FileMaintOpenTables3Procedure instance;

    /// <summary>
    /// ProcedureBase derived class for script File_Maint_OpenTables_3.
    /// </summary>
    private FileMaintOpenTables3Procedure()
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
            return root.Dictionary.Procedures[@"File_Maint_OpenTables_3"];
        }
    }

    /// <summary>
    /// Singleton instance of the procedure.
    /// </summary>
    /// <value>The singleton instance of the procedure.</value>
    /// <example>For example, default is defined as follows:
    /// <code><![CDATA[
    /// var instance = HorizonsManufacturingSuiteDictionary.FileMaintOpenTables3Procedure._Instance;
    /// instance.Invoke(FileName, ref Total);
    /// ]]></code>
    /// </example>
    [CLSCompliant(false)]
    public static FileMaintOpenTables3Procedure _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new FileMaintOpenTables3Procedure();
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
    /// Invokes the procedure <c>File_Maint_OpenTables_3</c>.
    /// </summary>
    /// <param name="FileName"> of type <c>String</c>.</param>
    /// <param name="Total"> of type <c>Int32</c>.</param>
    public void Invoke(FieldReadOnly<string> FileName, ref Field<int> Total)
    {
        // Index 0 is FileName and index 1 is Total, following the procedure's parameter order.
        var args = new Argument[2];
        args[0] = PrimitiveToArgument(FileName);
        args[1] = PrimitiveToArgument(Total);

        WrappedScript.Invoke(args, InvokeOptions.None);

        // Only Total is copied back because FileName is read-only. An anchored Total is not
        // overwritten.
        if (Total.IsAnchored == false)
        {
            Total.Value = (Int32) args[1].Value;
        }
    }

    /// <summary>
    /// Invokes the procedure <c>File_Maint_OpenTables_3</c>.
    /// </summary>
    /// <param name="FileName"> of type <c>String</c>.</param>
    /// <param name="Total"> of type <c>Int32</c>.</param>
    public void Invoke(String FileName, ref Int32 Total)
    {
        // The plain values are wrapped in fields so this overload can reuse the field-based
        // Invoke. Total is then copied back to the caller's variable.
        FieldReadOnly<String> _FileName = FileName;
        Field<Int32> _Total = Total;

        Invoke(_FileName, ref _Total);

        Total = _Total;
    }

    /// <summary>
    /// Argument class for <see cref="FileMaintOpenTables3Procedure.Invoke(String, ref Int32)"/>.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
        private String _FileName;
        private Int32 _Total;

        internal InvokeEventArgs(Argument[] args) 
            : base(args)
        {
            // A null FileName stays null, but a null Total makes Convert.ChangeType throw.
            _FileName = (String) Convert.ChangeType(args[0].Value, typeof(String));
            _Total = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
        }

        /// <summary>
        /// This property has no setter, so handlers cannot change the FileName the procedure
        /// receives.
        /// </summary>
        public virtual String inParam1
        {
            get
            {
                return _FileName;
            }
        }

        public virtual Int32 inoutParam2
        {
            get
            {
                return _Total;
            }
            set
            {
                _Total = value;
                // The setter writes to the shared argument as well as the cached copy, so a
                // handler's change to Total reaches the procedure or the caller.
                _arguments[1].Value = value;
            }
        }
    }
}

}
