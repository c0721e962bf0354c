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
  /// Wraps MetricHasAccess: the first argument returns whether the current user may use the given
  /// metric in the given dictionary.
  /// </summary>
  public class MetricHasAccessProcedure : ProcedureBase {
    public class InvokeEventArgs : ProcedureEventArgs {
      private bool _BAccess;
      private short _IMetricId;
      private short _IDictId;

      internal InvokeEventArgs(Argument[] args) :
        base(args) {
        // ChangeType to bool throws if the runtime supplies a value that cannot convert, such as a
        // non-numeric string.
        _BAccess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
        _IMetricId = (short)Convert.ChangeType(args[1].Value, typeof(short));
        _IDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
      }
      /// <summary>BAccess : The local argument which will be converted to the type bool before execution, and returned from execution.</summary>
      public virtual bool inoutParam1 {
        get { return _BAccess; }
        set {
          // A before-handler can set the access flag here, and the script then receives that value
          // as its input.
          _BAccess = value;
          _arguments[0].Value = value;
        }
      }
      /// <summary>IMetricId : The local argument which will be converted to the type short before execution.</summary>
      public virtual short inParam2 {
        get { return _IMetricId; }
      }
      /// <summary>IDictId : The local argument which will be converted to the type short before execution.</summary>
      public virtual short inParam3 {
        get { return _IDictId; }
      }
    };

    /// <param name="sender">The sender of this event.</param>
    /// <param name="e">The <see cref="MetricHasAccessProcedure.InvokeEventArgs" /> instance containing the event data, and a reference to the Dexterity runtime through the Session property that is used to access data in the context of the client.</param>
    public delegate void InvokeEventHandler(object sender, MetricHasAccessProcedure.InvokeEventArgs e);

    private static MetricHasAccessProcedure instance;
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

    private MetricHasAccessProcedure() {
    }

    protected override Script WrappedScript {
      get { return root.Dictionary.Procedures["MetricHasAccess"]; }
    }

    [System.CLSCompliant(false)]
    public static MetricHasAccessProcedure _Instance {
      get {
        if (instance == null) {
          instance = new MetricHasAccessProcedure();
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

    public void Invoke(ref Field<bool> BAccess, FieldReadOnly<short> IMetricId, FieldReadOnly<short> IDictId) {
      Argument[] args = new Argument[] {
        PrimitiveToArgument(BAccess), 
        PrimitiveToArgument(IMetricId), 
        PrimitiveToArgument(IDictId)
      };

      WrappedScript.Invoke(args);

      if (!BAccess.IsAnchored) {
        // A direct cast, not ChangeType, is used here; the runtime must hand back a boxed bool
        // after execution.
        BAccess.Value = (bool)args[0].Value;
      }
    }

    /// <summary>
    /// Whatever the caller passes in as access is only a starting value, and it is overwritten with
    /// the script's result.
    /// </summary>
    public void Invoke(ref bool BAccess, short IMetricId, short IDictId) {
      Field<bool> BAccessField = (Field<bool>)BAccess;
      FieldReadOnly<short> IMetricIdField = (FieldReadOnly<short>)IMetricId;
      FieldReadOnly<short> IDictIdField = (FieldReadOnly<short>)IDictId;

      Invoke(ref BAccessField, IMetricIdField, IDictIdField);

      BAccess = (bool)BAccessField;
    }
  }

}
