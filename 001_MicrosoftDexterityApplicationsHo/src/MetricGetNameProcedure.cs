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
  /// Wraps MetricGetName: it takes a metric id and a dictionary id and returns the name in the
  /// first argument.
  /// </summary>
  public class MetricGetNameProcedure : ProcedureBase {
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _SMetricName;
      private short _IMetricId;
      private short _IDictId;

      internal InvokeEventArgs(Argument[] args) :
        base(args) {
        // The name comes first even though it is the output; the order must follow the script
        // signature, not input-before-output.
        _SMetricName = (string)Convert.ChangeType(args[0].Value, typeof(string));
        _IMetricId = (short)Convert.ChangeType(args[1].Value, typeof(short));
        _IDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
      }
      /// <summary>SMetricName : The local argument which will be converted to the type string before execution, and returned from execution.</summary>
      public virtual string inoutParam1 {
        // Any value set here before the call also becomes the script's starting value for the
        // name.
        get { return _SMetricName; }
        set {
          _SMetricName = value;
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
    /// <param name="e">The <see cref="MetricGetNameProcedure.InvokeEventArgs" /> instance containing the event data, and a reference to the Dexterity runtime through the Session property that is used to access data in the context of the client.</param>
    public delegate void InvokeEventHandler(object sender, MetricGetNameProcedure.InvokeEventArgs e);

    private static MetricGetNameProcedure instance;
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

    private MetricGetNameProcedure() {
    }

    protected override Script WrappedScript {
      // This procedure name has no underscores, unlike the other metric procedures, and must be
      // kept exactly as written.
      get { return root.Dictionary.Procedures["MetricGetName"]; }
    }

    [System.CLSCompliant(false)]
    public static MetricGetNameProcedure _Instance {
      get {
        if (instance == null) {
          instance = new MetricGetNameProcedure();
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

    public void Invoke(ref Field<string> SMetricName, FieldReadOnly<short> IMetricId, FieldReadOnly<short> IDictId) {
      Argument[] args = new Argument[] {
        PrimitiveToArgument(SMetricName), 
        PrimitiveToArgument(IMetricId), 
        PrimitiveToArgument(IDictId)
      };

      WrappedScript.Invoke(args);

      // An anchored name field is left alone because the runtime already wrote the result into it.
      if (!SMetricName.IsAnchored) {
        SMetricName.Value = (string)args[0].Value;
      }
    }

    /// <summary>
    /// Plain-value overload: the ids are wrapped read-only, and only the name flows back through
    /// ref.
    /// </summary>
    public void Invoke(ref string SMetricName, short IMetricId, short IDictId) {
      Field<string> SMetricNameField = (Field<string>)SMetricName;
      FieldReadOnly<short> IMetricIdField = (FieldReadOnly<short>)IMetricId;
      FieldReadOnly<short> IDictIdField = (FieldReadOnly<short>)IDictId;

      Invoke(ref SMetricNameField, IMetricIdField, IDictIdField);

      SMetricName = (string)SMetricNameField;
    }
  }

}
