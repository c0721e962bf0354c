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
  /// Wraps Metric_Add_ToHomePage, which takes an industry and a user role, both as short, in that
  /// order.
  /// </summary>
  public class MetricAddToHomePageProcedure : ProcedureBase {
    public class InvokeEventArgs : ProcedureEventArgs {
      private short _IIndustry;
      private short _IUserRole;

      internal InvokeEventArgs(Argument[] args) :
        base(args) {
        // Argument positions follow the script's parameter order: 0 is industry and 1 is role.
        // Swapping them here would silently report the wrong values to handlers.
        _IIndustry = (short)Convert.ChangeType(args[0].Value, typeof(short));
        _IUserRole = (short)Convert.ChangeType(args[1].Value, typeof(short));
      }
      /// <summary>IIndustry : The local argument which will be converted to the type short before execution.</summary>
      public virtual short inParam1 {
        get { return _IIndustry; }
      }
      /// <summary>IUserRole : The local argument which will be converted to the type short before execution.</summary>
      public virtual short inParam2 {
        get { return _IUserRole; }
      }
    };

    /// <param name="sender">The sender of this event.</param>
    /// <param name="e">The <see cref="MetricAddToHomePageProcedure.InvokeEventArgs" /> instance containing the event data, and a reference to the Dexterity runtime through the Session property that is used to access data in the context of the client.</param>
    public delegate void InvokeEventHandler(object sender, MetricAddToHomePageProcedure.InvokeEventArgs e);

    private static MetricAddToHomePageProcedure instance;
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

    private MetricAddToHomePageProcedure() {
    }

    protected override Script WrappedScript {
      // The name must match the dictionary procedure exactly, including underscores and case.
      get { return root.Dictionary.Procedures["Metric_Add_ToHomePage"]; }
    }

    [System.CLSCompliant(false)]
    public static MetricAddToHomePageProcedure _Instance {
      get {
        if (instance == null) {
          instance = new MetricAddToHomePageProcedure();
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

    /// <summary>
    /// Both values are inputs only, so nothing is copied back after the call.
    /// </summary>
    public void Invoke(FieldReadOnly<short> IIndustry, FieldReadOnly<short> IUserRole) {
      Argument[] args = new Argument[] {
        PrimitiveToArgument(IIndustry), 
        PrimitiveToArgument(IUserRole)
      };

      WrappedScript.Invoke(args);
    }
  }

}
