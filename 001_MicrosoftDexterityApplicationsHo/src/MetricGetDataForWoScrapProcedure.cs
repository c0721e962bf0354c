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
  /// Wraps Metric_GetDataFor_WO_Scrap. All seven parameters are in-out, and the two arrays must
  /// each hold exactly twelve entries, one per chart period.
  /// </summary>
  public class MetricGetDataForWoScrapProcedure : ProcedureBase {
    public class InvokeEventArgs : ProcedureEventArgs {
      private short _INumCategories;
      private short _INumSeries;
      private string _SChartType;
      private string _SCategoryAxis;
      private string _SValueAxis;
      private SanScriptArray<string> _SCategories;
      private SanScriptArray<decimal> _ISeries1Values;

      internal InvokeEventArgs(Argument[] args) :
        base(args) {
        _INumCategories = (short)Convert.ChangeType(args[0].Value, typeof(short));
        _INumSeries = (short)Convert.ChangeType(args[1].Value, typeof(short));
        _SChartType = (string)Convert.ChangeType(args[2].Value, typeof(string));
        _SCategoryAxis = (string)Convert.ChangeType(args[3].Value, typeof(string));
        _SValueAxis = (string)Convert.ChangeType(args[4].Value, typeof(string));
        // Array arguments arrive as nested Argument arrays, so they are wrapped rather than
        // converted with ChangeType.
        _SCategories = new SanScriptArray<string>((Argument[])args[5].Value);
        _ISeries1Values = new SanScriptArray<decimal>((Argument[])args[6].Value);
      }
      /// <summary>INumCategories : The local argument which will be converted to the type short before execution, and returned from execution.</summary>
      public virtual short inoutParam1 {
        get { return _INumCategories; }
        set {
          _INumCategories = value;
          // The setter writes through to the shared argument slot as well as the cached field, so
          // a before-handler's change reaches the script.
          _arguments[0].Value = value;
        }
      }
      /// <summary>INumSeries : The local argument which will be converted to the type short before execution, and returned from execution.</summary>
      public virtual short inoutParam2 {
        get { return _INumSeries; }
        set {
          _INumSeries = value;
          _arguments[1].Value = value;
        }
      }
      /// <summary>SChartType : The local argument which will be converted to the type string before execution, and returned from execution.</summary>
      public virtual string inoutParam3 {
        get { return _SChartType; }
        set {
          _SChartType = value;
          _arguments[2].Value = value;
        }
      }
      /// <summary>SCategoryAxis : The local argument which will be converted to the type string before execution, and returned from execution.</summary>
      public virtual string inoutParam4 {
        get { return _SCategoryAxis; }
        set {
          _SCategoryAxis = value;
          _arguments[3].Value = value;
        }
      }
      /// <summary>SValueAxis : The local argument which will be converted to the type string before execution, and returned from execution.</summary>
      public virtual string inoutParam5 {
        get { return _SValueAxis; }
        set {
          _SValueAxis = value;
          _arguments[4].Value = value;
        }
      }
      /// <summary>SCategories argument</summary>
      public virtual SanScriptArray<string> inoutParam6 {
        get { return _SCategories; }
      }
      /// <summary>ISeries1Values argument</summary>
      public virtual SanScriptArray<decimal> inoutParam7 {
        get { return _ISeries1Values; }
      }
    };

    /// <param name="sender">The sender of this event.</param>
    /// <param name="e">The <see cref="MetricGetDataForWoScrapProcedure.InvokeEventArgs" /> instance containing the event data, and a reference to the Dexterity runtime through the Session property that is used to access data in the context of the client.</param>
    public delegate void InvokeEventHandler(object sender, MetricGetDataForWoScrapProcedure.InvokeEventArgs e);

    private static MetricGetDataForWoScrapProcedure instance;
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

    private MetricGetDataForWoScrapProcedure() {
    }

    protected override Script WrappedScript {
      get { return root.Dictionary.Procedures["Metric_GetDataFor_WO_Scrap"]; }
    }

    [System.CLSCompliant(false)]
    public static MetricGetDataForWoScrapProcedure _Instance {
      get {
        if (instance == null) {
          instance = new MetricGetDataForWoScrapProcedure();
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

    public void Invoke(ref Field<short> INumCategories, ref Field<short> INumSeries, ref Field<string> SChartType, ref Field<string> SCategoryAxis, ref Field<string> SValueAxis, ref FieldArray<string> SCategories, ref FieldArray<decimal> ISeries1Values) {
      Argument[] args = new Argument[] {
        PrimitiveToArgument(INumCategories), 
        PrimitiveToArgument(INumSeries), 
        PrimitiveToArgument(SChartType), 
        PrimitiveToArgument(SCategoryAxis), 
        PrimitiveToArgument(SValueAxis), 
        ArrayOfPrimitivesToArgument<string>(SCategories), 
        ArrayOfPrimitivesToArgument<decimal>(ISeries1Values) 
      };

      // The length is checked after building args but before invoking. A length other than 12,
      // such as 11 or 13, throws ArgumentException and the script never runs.
      if (SCategories.Length != 12)
        throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "SCategories", "12" }), "SCategories");
      if (ISeries1Values.Length != 12)
        throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "ISeries1Values", "12" }), "ISeries1Values");

      WrappedScript.Invoke(args);

      // Anchored fields are bound to live host storage and updated by the runtime itself, so only
      // unanchored ones are copied back by hand.
      if (!ISeries1Values.IsAnchored) {
        // The loop counts from 11 down to 0 and matches the fixed length of 12 checked above.
        for (int index = 11; index >= 0; index--) {
          ISeries1Values[index].Value = (decimal)((Argument[])args[6].Value)[index].Value;
        }
      }

      if (!SCategories.IsAnchored) {
        for (int index = 11; index >= 0; index--) {
          SCategories[index].Value = (string)((Argument[])args[5].Value)[index].Value;
        }
      }

      if (!SValueAxis.IsAnchored) {
        SValueAxis.Value = (string)args[4].Value;
      }

      if (!SCategoryAxis.IsAnchored) {
        SCategoryAxis.Value = (string)args[3].Value;
      }

      if (!SChartType.IsAnchored) {
        SChartType.Value = (string)args[2].Value;
      }

      if (!INumSeries.IsAnchored) {
        // The cast assumes the runtime returns a boxed short; any other boxed type would throw
        // InvalidCastException.
        INumSeries.Value = (short)args[1].Value;
      }

      if (!INumCategories.IsAnchored) {
        INumCategories.Value = (short)args[0].Value;
      }
    }

    /// <summary>
    /// Convenience overload for plain values: it wraps them in fields, calls the field overload,
    /// then unwraps the results, so the same length-12 rule applies to both arrays.
    /// </summary>
    public void Invoke(ref short INumCategories, ref short INumSeries, ref string SChartType, ref string SCategoryAxis, ref string SValueAxis, ref string[] SCategories, ref decimal[] ISeries1Values) {
      Field<short> INumCategoriesField = (Field<short>)INumCategories;
      Field<short> INumSeriesField = (Field<short>)INumSeries;
      Field<string> SChartTypeField = (Field<string>)SChartType;
      Field<string> SCategoryAxisField = (Field<string>)SCategoryAxis;
      Field<string> SValueAxisField = (Field<string>)SValueAxis;
      FieldArray<string> SCategoriesField = (FieldArray<string>)SCategories;
      FieldArray<decimal> ISeries1ValuesField = (FieldArray<decimal>)ISeries1Values;

      Invoke(ref INumCategoriesField, ref INumSeriesField, ref SChartTypeField, ref SCategoryAxisField, ref SValueAxisField, ref SCategoriesField, ref ISeries1ValuesField);

      INumCategories = (short)INumCategoriesField;
      INumSeries = (short)INumSeriesField;
      SChartType = (string)SChartTypeField;
      SCategoryAxis = (string)SCategoryAxisField;
      SValueAxis = (string)SValueAxisField;
      SCategories = (string[])SCategoriesField;
      ISeries1Values = (decimal[])ISeries1ValuesField;
    }
  }

}
