/* *********************************************************
 * Automatically generated Dexterity Bridge Application file
 *
 * DO NOT MODIFY THIS FILE. All modifications will be discarded
 * when the file is regenerated.
 * *********************************************************
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {
  /// <summary>
  /// Wraps the Metrics_Register procedure, which takes no arguments, so its event args carry only
  /// the session and no parameter values.
  /// </summary>
  public class MetricsRegisterProcedure : ProcedureBase {
    public class InvokeEventArgs : ProcedureEventArgs {

      internal InvokeEventArgs(Argument[] args) :
        base(args) {
      }

    };

    /// <param name="sender">The sender of this event.</param>
    /// <param name="e">The <see cref="MetricsRegisterProcedure.InvokeEventArgs" /> instance containing a reference to the Dexterity runtime through the Session property that is used to access data in the context of the client.</param>
    public delegate void InvokeEventHandler(object sender, MetricsRegisterProcedure.InvokeEventArgs e);

    private static MetricsRegisterProcedure instance;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    /// <summary>Occurs before this procedure is used.</summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      add        { base.AddEventHandler(value, AttachType.Before); }
      remove     { base.RemoveEventHandler(value); }
    }

    /// <summary>Occurs after this procedure is used.</summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      add        { base.AddEventHandler(value, AttachType.After); }
      remove     { base.RemoveEventHandler(value); }
    }

    /// <summary>
    /// Private so that _Instance is the only way to get a wrapper; handlers attached through one
    /// instance stay attached for every caller.
    /// </summary>
    private MetricsRegisterProcedure() {
    }

    protected override Script WrappedScript {
      // The procedure is looked up by name on each access, so a rename in the dictionary fails
      // here at call time rather than at build time.
      get { return root.Dictionary.Procedures["Metrics_Register"]; }
    }

    [System.CLSCompliant(false)]
    public static MetricsRegisterProcedure _Instance {
      get {
        // Lazy creation has no lock; two threads reaching this at once could each build an
        // instance and one would be lost along with its handlers.
        if (instance == null) {
          instance = new MetricsRegisterProcedure();
        }
        return instance;
      }

    }

    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null) {
          userProperties = new System.Collections.Generic.Dictionary<string, string>();
        }
        return userProperties;
      }
    }

    public string Documentation {
      get {
        if (documentation == null) {
          documentation = @"";
        }
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler castHandler = (InvokeEventHandler)handler;
      castHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke() {
      // An empty array matches the procedure's empty parameter list; passing any argument would
      // not match the script signature.
      Argument[] args = new Argument[0];

      WrappedScript.Invoke(args);
    }
  }

}
