/*
 * Exposes the dictionary procedure Metric_GetDataFor_WO_Variance to .NET callers and to handlers
 * run around it. The class is a single shared object reached through _Instance. Invoke turns its
 * seven parameters into Argument slots, checks that both arrays have twelve elements, runs the
 * procedure, then writes the returned values back into every parameter that is not anchored.
 * FireInvokeEvent passes the arguments to before and after handlers as an InvokeEventArgs, whose
 * scalar setters update the argument slots as well as their own copies.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications {
namespace HorizonsManufacturingSuiteDictionary {
	public class MetricGetDataForWoVarianceProcedure : ProcedureBase {
    #region "Before and After Events, Constructors, and Instance"
    /// <summary>
    /// Held for the whole program once _Instance first creates it.
    /// </summary>
    private static MetricGetDataForWoVarianceProcedure instance;
    private Dictionary<string, String> userProperties;
    private String documentation;
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    /// <summary>
    /// Registration differs between the two events only in the AttachType passed: Before here,
    /// After on InvokeAfterOriginal.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
		
    /// <summary>
    /// No public constructor; _Instance is the only way to get an object.
    /// </summary>
    private MetricGetDataForWoVarianceProcedure() {}
    protected override Script WrappedScript {
      get {
        // Resolved by procedure name each time the property is read.
        return root.Dictionary.Procedures["Metric_GetDataFor_WO_Variance"];
      }
    }
    [CLSCompliant(false)]
    public static MetricGetDataForWoVarianceProcedure _Instance {
      get {
        if(instance == null) {
          instance = new MetricGetDataForWoVarianceProcedure();
        };
        return instance;
      }
    }
    /// <summary>
    /// Starts as an empty dictionary on first access; the class itself never writes to it.
    /// </summary>
    public Dictionary<string, String> UserProperties {
      get {
        if (userProperties == null) {
          Dictionary<string, String> props = new Dictionary<string, String>();
          userProperties = props;
        };
        return userProperties;
      }
    }
    /// <summary>
    /// Yields an empty string when nothing was assigned, never null.
    /// </summary>
    public string Documentation {
      get {
        if (documentation == null) {
          documentation = "";
        };
        return documentation;
      }
    }
    #endregion //constructors and instances

    #region "FireInvokeEvent Method"
    /// <summary>
    /// The handler must be this class's InvokeEventHandler or the cast throws; arguments are
    /// wrapped afresh for each handler call.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
      invokeHandler(this, new InvokeEventArgs(args));
    }
    #endregion //FireInvokeEvent Method
    #region "Invoke Method"
    /// <summary>
    /// The index of each slot is the procedure's parameter position, shared with the copy-back
    /// below and with InvokeEventArgs, so all three must change together.
    /// </summary>
    public void Invoke(ref Field<Int16> INumCategories, ref Field<Int16> INumSeries, ref Field<string> SChartType, ref Field<string> SCategoryAxis, ref Field<string> SValueAxis, ref FieldArray<string> SCategories, ref FieldArray<decimal> ISeries1Values) {
      Argument[] args = new Argument[7];
      args[0] = PrimitiveToArgument(INumCategories);
      args[1] = PrimitiveToArgument(INumSeries);
      args[2] = PrimitiveToArgument(SChartType);
      args[3] = PrimitiveToArgument(SCategoryAxis);
      args[4] = PrimitiveToArgument(SValueAxis);
      // A length other than twelve, such as 10, raises ArgumentException with the array's name
      // before the procedure is called.
      const int categoriesArrayLength = 12;
      if (SCategories.Length != categoriesArrayLength) {
        throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SCategories", categoriesArrayLength.ToString()), "SCategories");
      };
      args[5] = ArrayOfPrimitivesToArgument(SCategories);
      const int series1ValuesArrayLength = 12;
      if (ISeries1Values.Length != series1ValuesArrayLength) {
        throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries1Values", series1ValuesArrayLength.ToString()), "ISeries1Values");
      };
      args[6] = ArrayOfPrimitivesToArgument(ISeries1Values);
      int i;
      // On return the slots carry the procedure's output values.
      WrappedScript.Invoke(args, InvokeOptions.None);
      // Only unanchored parameters are refreshed; the copy-back goes from the last parameter to
      // the first and from element 11 to element 0.
      if (!ISeries1Values.IsAnchored) {
        for (i = series1ValuesArrayLength - 1; i >= 0; i--) {
          // Slot 6 holds an Argument[]; each element's Value is cast straight to decimal.
          ISeries1Values[i].Value = (decimal)(((Argument[])args[6].Value)[i].Value);
        };
      };
      if (!SCategories.IsAnchored) {
        for (i = categoriesArrayLength - 1; i >= 0; i--) {
          SCategories[i].Value = (string)(((Argument[])args[5].Value)[i].Value);
        };
      };
      if (!SValueAxis.IsAnchored) {
        SValueAxis.Value = (string)(args[4].Value);
      };
      if (!SCategoryAxis.IsAnchored) {
        SCategoryAxis.Value = (string)(args[3].Value);
      };
      if (!SChartType.IsAnchored) {
        SChartType.Value = (string)(args[2].Value);
      };
      if (!INumSeries.IsAnchored) {
        INumSeries.Value = (Int16)(args[1].Value);
      };
      if (!INumCategories.IsAnchored) {
        INumCategories.Value = (Int16)(args[0].Value);
      }
    }
    /// <summary>
    /// Wraps plain values in Field and FieldArray objects by explicit conversion, delegates to the
    /// Field overload, and converts each result back into the caller's variable. Passing arrays
    /// shorter or longer than twelve still throws from the inner check.
    /// </summary>
    public void Invoke(ref Int16 INumCategories, ref Int16 INumSeries, ref string SChartType, ref string SCategoryAxis, ref string SValueAxis, ref string[] SCategories, ref decimal[] ISeries1Values) {
      Field<Int16> pINumCategories = (Field<Int16>)INumCategories;
      Field<Int16> pINumSeries = (Field<Int16>)INumSeries;
      Field<string> pSChartType = (Field<string>)SChartType;
      Field<string> pSCategoryAxis = (Field<string>)SCategoryAxis;
      Field<string> pSValueAxis = (Field<string>)SValueAxis;
      FieldArray<string> pSCategories = (FieldArray<string>)SCategories;
      FieldArray<decimal> pISeries1Values = (FieldArray<decimal>)ISeries1Values;
      Invoke(ref pINumCategories, ref pINumSeries, ref pSChartType, ref pSCategoryAxis, ref pSValueAxis, ref pSCategories, ref pISeries1Values);
      INumCategories = (Int16)pINumCategories;
      INumSeries = (Int16)pINumSeries;
      SChartType = (string)pSChartType;
      SCategoryAxis = (string)pSCategoryAxis;
      SValueAxis = (string)pSValueAxis;
      SCategories = (string[])pSCategories;
      ISeries1Values = (decimal[])pISeries1Values;
    }
		#endregion //Invoke Method
     #region "InvokeEventArgs"
		
		/// <summary>
		/// Handler view of the procedure's arguments, named by position inoutParam1 to inoutParam7.
		/// Scalar values are converted with Convert.ChangeType when the object is built.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
      private Int16 _INumCategories;
      private Int16 _INumSeries;
      private string _SChartType;
      private string _SCategoryAxis;
      private string _SValueAxis;
      private SanScriptArray<string> _SCategories;
      private SanScriptArray<decimal> _ISeries1Values;
			internal InvokeEventArgs(Argument[] args)
        : base(args) {
        _INumCategories = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
        _INumSeries = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        _SChartType = (string)Convert.ChangeType(args[2].Value, typeof(string));
        _SCategoryAxis = (string)Convert.ChangeType(args[3].Value, typeof(string));
        _SValueAxis = (string)Convert.ChangeType(args[4].Value, typeof(string));
        // Slots 5 and 6 hold Argument[] values, each wrapped in a SanScriptArray.
        _SCategories = new SanScriptArray<string>((Argument[])args[5].Value);
        _ISeries1Values = new SanScriptArray<decimal>((Argument[])args[6].Value);
      }
      /// <summary>
      /// Assigning writes both the private copy and _arguments[0]; inoutParam2 to inoutParam5
      /// follow the same pattern for slots 1 to 4.
      /// </summary>
      public virtual Int16 inoutParam1 {
        get {
          return _INumCategories;
        }
        set {
          _INumCategories = value;
          _arguments[0].Value = value;
        }
      }
      public virtual Int16 inoutParam2 {
        get {
          return _INumSeries;
        }
        set {
          _INumSeries = value;
          _arguments[1].Value = value;
        }
      }
      public virtual string inoutParam3 {
        get {
          return _SChartType;
        }
        set {
          _SChartType = value;
          _arguments[2].Value = value;
        }
      }
      public virtual string inoutParam4 {
        get {
          return _SCategoryAxis;
        }
        set {
          _SCategoryAxis = value;
          _arguments[3].Value = value;
        }
      }
      public virtual string inoutParam5 {
        get {
          return _SValueAxis;
        }
        set {
          _SValueAxis = value;
          _arguments[4].Value = value;
        }
      }
      /// <summary>
      /// No setter; always returns the SanScriptArray made in the constructor.
      /// </summary>
      public virtual SanScriptArray<string> inoutParam6 {
        get {
          return _SCategories;
        }
      }
      public virtual SanScriptArray<decimal> inoutParam7 {
        get {
          return _ISeries1Values;
        }
      }
    }
    #endregion //InvokeEventArgs
	}
}
}
