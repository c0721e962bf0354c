using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using ProcedureBase=Microsoft.Dexterity.Bridge.ProcedureBase;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
/// <summary>
/// Wraps the host procedure AA_Tortetra_Procedures_For_HMS, which takes no parameters. Add-ins can
/// call it and run handlers before or after it.
/// </summary>
public class AaTortetraProceduresForHmsProcedure : ProcedureBase
{
    // Event delegates
    /// <summary>
    /// Event delegate for AaTortetraProceduresForHmsProcedure.Invoke
    /// </summary>
    /// <param name="sender">The sender of this event.</param>
    /// <param name="e">Event data for the events.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Event that is invoked before the original procedure has been executed.
    /// </summary>
    /// <remarks>
    /// There is an <see cref="InvokeBeforeOriginal"/> event
    /// for <see cref="Invoke()"/>.
    /// </remarks>
    /// <example>The following example demonstrates handling the event.
    /// <code>
    /// var instance = HorizonsManufacturingSuiteDictionary.AaTortetraProceduresForHmsProcedure._Instance;
    ///
    /// instance.InvokeBeforeOriginal += (sender, e) => {
    /// };
    /// </code>
    /// </example>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        // Handlers added here run before the procedure runs. They get no argument values because
        // the procedure has no parameters.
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
    /// for <see cref="Invoke()"/>.
    /// </remarks>
    /// <example>The following example demonstrates handling the event.
    /// <code>
    /// var instance = HorizonsManufacturingSuiteDictionary.AaTortetraProceduresForHmsProcedure._Instance;
    ///
    /// instance.InvokeAfterOriginal += (sender, e) => {
    /// };
    /// </code>
    /// </example>
    public event InvokeEventHandler InvokeAfterOriginal
    {
        // Handlers added here run only after the procedure completes.
        add { AddEventHandler(value, AttachType.After);}
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// The private constructor makes this the only instance, and it is created on first access to
    /// _Instance.
    /// </summary>
    private static AaTortetraProceduresForHmsProcedure instance;

    /// <summary>
    /// ProcedureBase derived class for script AA_Tortetra_Procedures_For_HMS.
    /// </summary>
    private AaTortetraProceduresForHmsProcedure()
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
            // name in the dictionary exactly, spelling included.
            return root.Dictionary.Procedures[@"AA_Tortetra_Procedures_For_HMS"];
        }
    }

    /// <summary>
    /// Singleton instance of the procedure.
    /// </summary>
    /// <value>The singleton instance of the procedure.</value>
    /// <example>For example, default is defined as follows:
    /// <code><![CDATA[
    /// var instance = HorizonsManufacturingSuiteDictionary.AaTortetraProceduresForHmsProcedure._Instance;
    /// instance.Invoke();
    /// ]]></code>
    /// </example>
    [CLSCompliant(false)]
    public static AaTortetraProceduresForHmsProcedure _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new AaTortetraProceduresForHmsProcedure();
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
    /// Invokes the procedure <c>AA_Tortetra_Procedures_For_HMS</c>.
    /// </summary>
    public void Invoke()
    {
        // An empty array matches a procedure with no parameters, and nothing is copied back
        // afterwards.
        var args = new Argument[0];

        WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// Argument class for <see cref="AaTortetraProceduresForHmsProcedure.Invoke()"/>.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
        /// <summary>
        /// There are no parameters to expose, so these event arguments carry only what the base
        /// class holds.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) 
            : base(args)
        {
        }

    }
}

}
