/*
 * Wraps sanScript functions of the HMS_StockStatus_HITB_Reports form in .NET proxy classes so
 * managed code can call them and hook into them. Each proxy is a lazily created single instance
 * whose WrappedScript finds its function by form and function name. Invoke packs a return slot at
 * index 0, followed by the parameters in declared order, into an Argument array, runs the script,
 * then copies the return value and any ref parameter back unless that field is anchored. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with a before or after
 * attach type. When a handler fires, FireInvokeEvent wraps the arguments in a typed
 * InvokeEventArgs whose setters write changes back into the argument or return slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Partial class containing properties and methods.
    /// </summary>
    public partial class HmsStockStatusHitbReportsForm : FormProxy, System.IDisposable {
	#region Function ProcessInvStockValuationReport

      public partial class ProcessInvStockValuationReportFunction : FunctionBase {
 #region Invoke Event Arguments
 public partial class InvokeEventArgs : FunctionEventArgs {
    /// <summary>
    /// Read-only in-parameter with no setter, so a handler can inspect the value but cannot change
    /// what the script receives through it.
    /// </summary>
    public virtual System.Int16 inParam6 {
      get { return _PrintBy; }
    }
    public virtual System.Int16 inParam7 {
      get { return _QtyType; }
    }
    /// <summary>
    /// The setter updates the cached value and the matching argument slot. The slot index is the
    /// parameter number minus one because the event's argument array holds parameters only, with
    /// the return value kept apart, so parameter 8 sits at index 7.
    /// </summary>
    public virtual System.String inoutParam8 {
      get { return _AsOfDate1; }
      set {
        _AsOfDate1 = value;
        // Without this write, only the copy cached in these event args would change and the
        // argument slot would keep its old value.
        _arguments[7].Value = value;
      }
    }
    /// <summary>
    /// Same pattern as inoutParam8: parameter 9 maps to slot 8. Each later inout property keeps
    /// this offset, so a property's number and its _arguments index must move together.
    /// </summary>
    public virtual System.String inoutParam9 {
      get { return _Report; }
      set {
        _Report = value;
        _arguments[8].Value = value;
      }
    }
    public virtual System.String inoutParam10 {
      get { return _User; }
      set {
        _User = value;
        _arguments[9].Value = value;
      }
    }
    public virtual System.String inoutParam11 {
      get { return _WhereText; }
      set {
        _WhereText = value;
        _arguments[10].Value = value;
      }
    }
    public virtual System.String inoutParam12 {
      get { return _QtyTypeText; }
      set {
        _QtyTypeText = value;
        _arguments[11].Value = value;
      }
    }
    public virtual System.String inoutParam13 {
      get { return _IzcText; }
      set {
        _IzcText = value;
        _arguments[12].Value = value;
      }
    }
    public virtual System.String inoutParam14 {
      get { return _IzqText; }
      set {
        _IzqText = value;
        _arguments[13].Value = value;
      }
    }
    /// <summary>
    /// Array parameters expose only a getter that returns the array object itself; no setter here
    /// reassigns a slot in _arguments.
    /// </summary>
    public virtual SanScriptArray<System.String> inoutParam15 {
      get { return _TextArray; }
    }
    public virtual SanScriptArray<System.String> inoutParam16 {
      get { return _Legend; }
    }
    public virtual System.String inParam17 {
      get { return _ReportOption; }
    }
    public virtual System.String inParam18 {
      get { return _ReportName; }
    }
    /// <summary>
    /// Boolean inout parameter 19, written back to slot 18 by the same minus-one rule.
    /// </summary>
    public virtual System.Boolean inoutParam19 {
      get { return _NoParams; }
      set {
        _NoParams = value;
        _arguments[18].Value = value;
      }
    }
    public virtual System.String inoutParam20 {
      get { return _OsTable2; }
      set {
        _OsTable2 = value;
        _arguments[19].Value = value;
      }
    }
    /// <summary>
    /// Date in-parameter, readable by a handler but with no write-back path.
    /// </summary>
    public virtual System.DateTime inParam21 {
      get { return _InvBegin; }
    }
    public virtual System.String inParam22 {
      get { return _Field1str; }
    }
  }
  /// <summary>
  /// Handlers for this function's events must match this signature so FireInvokeEvent can cast to
  /// it.
  /// </summary>
  public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
 #endregion
      }
	#endregion
	#region Function AddDataViewReportParameters

    /// <summary>
    /// Proxy for Add_DataView_Report_Parameters, a function that takes no parameters and returns a
    /// boolean.
    /// </summary>
    public class AddDataViewReportParametersFunction : FunctionBase {
      /// <summary>
      /// Holds the single shared proxy; it is created on the first read of _Instance and reused
      /// afterward.
      /// </summary>
      private static AddDataViewReportParametersFunction instance;
     #region Invoke Method
  /// <summary>
  /// Calls the script with a one-slot argument array that holds only the return value, then reads
  /// that slot back as the result.
  /// </summary>
  public bool Invoke() {
    // The return slot starts at false, so false is what comes back unless the script stores
    // another value in slot 0.
    Field<bool> done = (Field<bool>)false;
    Argument[] arguments = new Argument[] {
      PrimitiveToArgument((FieldReadOnly<bool>)done),
    };
    // Runs the function with no extra invoke options; it reads and writes the argument array in
    // place.
    WrappedScript.Invoke(arguments, InvokeOptions.None);
    // Only an unanchored field is refreshed from the argument array; an anchored field is left
    // untouched here.
    if (!done.IsAnchored) {
      done.Value = (bool)arguments[0].Value;
    }
    return (bool)done;
  }
 #endregion
 /// <summary>
 /// A private constructor means the only way to get this proxy is through _Instance.
 /// </summary>
 private AddDataViewReportParametersFunction() { }
      /// <summary>
      /// The script is looked up by name on every access. The form and function names must match
      /// the dictionary exactly for the lookup to find it.
      /// </summary>
      protected override Script WrappedScript {
        get {
          return root
            .Dictionary
            .Forms["HMS_StockStatus_HITB_Reports"]
            .Functions["Add_DataView_Report_Parameters"];
        }
      }
      /// <summary>
      /// Marked non-CLS-compliant because the public member name _Instance starts with an
      /// underscore.
      /// </summary>
      [CLSCompliant(false)]

      public static AddDataViewReportParametersFunction _Instance {
        get {
          // The instance is created on first access; every later read returns the same object.
          if (instance == null) {
            instance = new AddDataViewReportParametersFunction();
          }
          return instance;
        }
      }
      /// <summary>
      /// Lazily creates an empty string-to-string dictionary on first read. Nothing in this class
      /// adds entries, so it stays empty unless a caller fills it.
      /// </summary>
      public Dictionary<string, string> UserProperties {
        get {
          if (this.userProperties == null) {
            Dictionary<string, string> collection =
              new Dictionary<string, string>();

            this.userProperties = collection;
          }
          return this.userProperties;
        }
      }
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// Returns an empty string rather than null, since the backing field is set to "" on first
      /// read.
      /// </summary>
      public string Documentation {
        get {
          if (this.documentation == null) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      private string documentation;
 #region Invoke Event Arguments
 public class InvokeEventArgs : FunctionEventArgs {
    internal InvokeEventArgs(Argument[] args, Argument result)
      : base(args, result) {
      // The return value is converted to Boolean with Convert.ChangeType, which throws if the
      // stored value cannot be converted.
      this._Done =
        (System.Boolean)
        Convert.ChangeType(result.Value, typeof(System.Boolean));
    }
    /// <summary>
    /// Setting result updates both the cached value and the return slot, so a handler can replace
    /// the value the function returns.
    /// </summary>
    public virtual System.Boolean result {
      get { return _Done; }
      set {
        _Done = value;
        _returnValue.Value = value;
      }
    }
    private System.Boolean _Done;
  }
  public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
 #endregion
    /// <summary>
    /// Called with the delegate a handler registered; it casts the delegate to this class's handler
    /// type and invokes it with freshly built event args.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
      AddDataViewReportParametersFunction.InvokeEventHandler eventHandlerDelegate = (AddDataViewReportParametersFunction.InvokeEventHandler)(object) handler;
      eventHandlerDelegate(this, new AddDataViewReportParametersFunction.InvokeEventArgs(args, returnValue));
    }

    #region InvokeBeforeOriginal Method
    /// <summary>Replacement function is executed before original function.</summary>
    public event AddDataViewReportParametersFunction.InvokeEventHandler InvokeBeforeOriginal {
      // Handlers added here run before the wrapped function.
      add { AddEventHandler(value, AttachType.Before); }
      // Removal passes only the delegate, with no attach type, so the same call detaches both
      // before and after handlers.
      remove { RemoveEventHandler(value); }
    }
    #endregion
    #region InvokeAfterOriginal Method
    /// <summary>Replacement function is executed after original function.</summary>
    public event AddDataViewReportParametersFunction.InvokeEventHandler InvokeAfterOriginal {
      // Handlers added here run after the wrapped function.
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    #endregion
    }
	#endregion
	#region Function ProcessInvStockValuationReportPre

    /// <summary>
    /// Proxy for Process_Inv_Stock_Valuation_Report_Pre, which takes two date strings and a ref
    /// text value and returns a boolean.
    /// </summary>
    public class ProcessInvStockValuationReportPreFunction : FunctionBase {
      private static ProcessInvStockValuationReportPreFunction instance;
     #region Invoke Method
  /// <summary>
  /// Field-based overload. Slot 0 is the return value, slots 1 and 2 are the two date strings, and
  /// slot 3 carries Sqltext in and out.
  /// </summary>
  public bool Invoke(FieldReadOnly<System.String> AsOfDate, FieldReadOnly<System.String> StartAsOfDate, ref Field<System.String> Sqltext) {
    Field<bool> done = (Field<bool>)false;
    Argument[] arguments = new Argument[] {
      PrimitiveToArgument((FieldReadOnly<bool>)done),
      PrimitiveToArgument((FieldReadOnly<System.String>)AsOfDate),
      PrimitiveToArgument((FieldReadOnly<System.String>)StartAsOfDate),
      PrimitiveToArgument((FieldReadOnly<System.String>)Sqltext),
    };
    WrappedScript.Invoke(arguments, InvokeOptions.None);
    // Copies slot 3 back into Sqltext after the call, unless Sqltext is anchored, so the caller
    // sees any text the script wrote.
    if (!Sqltext.IsAnchored) {
      Sqltext.Value = (System.String)arguments[3].Value;
    }
    // The return flag is read last from slot 0, following the same anchoring rule.
    if (!done.IsAnchored) {
      done.Value = (bool)arguments[0].Value;
    }
    return (bool)done;
  }

  /// <summary>
  /// Plain-string overload. It wraps the values in fields, delegates to the field overload, then
  /// copies the possibly changed Sqltext back.
  /// </summary>
  public bool Invoke(System.String AsOfDate, System.String StartAsOfDate, ref System.String Sqltext) {
    FieldReadOnly<System.String> AsOfDateInput = AsOfDate;
    FieldReadOnly<System.String> StartAsOfDateInput = StartAsOfDate;
    Field<System.String> SqltextInput = Sqltext;
    bool __result = Invoke(AsOfDateInput, StartAsOfDateInput, ref SqltextInput);
    // Without this assignment the caller's string would not change. For example, passing "a" and
    // having the script leave "a b" in slot 3 gives the caller "a b".
    Sqltext = SqltextInput;
    return __result;
  }
 #endregion
 private ProcessInvStockValuationReportPreFunction() { }
      protected override Script WrappedScript {
        get {
          return root
            .Dictionary
            .Forms["HMS_StockStatus_HITB_Reports"]
            .Functions["Process_Inv_Stock_Valuation_Report_Pre"];
        }
      }
      [CLSCompliant(false)]

      public static ProcessInvStockValuationReportPreFunction _Instance {
        get {
          if (instance == null) {
            instance = new ProcessInvStockValuationReportPreFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {
        get {
          if (this.userProperties == null) {
            Dictionary<string, string> collection =
              new Dictionary<string, string>();

            this.userProperties = collection;
          }
          return this.userProperties;
        }
      }
      private Dictionary<string, string> userProperties;
      public string Documentation {
        get {
          if (this.documentation == null) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      private string documentation;
 #region Invoke Event Arguments
 public class InvokeEventArgs : FunctionEventArgs {
    internal InvokeEventArgs(Argument[] args, Argument result)
      : base(args, result) {
      this._Done =
        (System.Boolean)
        Convert.ChangeType(result.Value, typeof(System.Boolean));
      // Event args index parameters from zero without the return slot, so AsOfDate is args[0] here
      // even though Invoke placed it at slot 1.
      this._AsOfDate =
        (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
      this._StartAsOfDate =
        (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
      this._Sqltext =
        (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
    }
    public virtual System.Boolean result {
      get { return _Done; }
      set {
        _Done = value;
        _returnValue.Value = value;
      }
    }
    private System.Boolean _Done;
    /// <summary>
    /// In-parameters expose getters only, so a handler can read the two dates but not change them.
    /// </summary>
    public virtual System.String inParam1 {
      get { return _AsOfDate; }
    }
    private System.String _AsOfDate;
    public virtual System.String inParam2 {
      get { return _StartAsOfDate; }
    }
    private System.String _StartAsOfDate;
    /// <summary>
    /// The only writable parameter. The setter pushes the new text into slot 2 of the event's
    /// argument array.
    /// </summary>
    public virtual System.String inoutParam3 {
      get { return _Sqltext; }
      set {
        _Sqltext = value;
        _arguments[2].Value = value;
      }
    }
    private System.String _Sqltext;
  }
  public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
 #endregion
    /// <summary>
    /// Same dispatch as the other proxies, using this class's handler and event-args types.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
      ProcessInvStockValuationReportPreFunction.InvokeEventHandler eventHandlerDelegate = (ProcessInvStockValuationReportPreFunction.InvokeEventHandler)(object) handler;
      eventHandlerDelegate(this, new ProcessInvStockValuationReportPreFunction.InvokeEventArgs(args, returnValue));
    }

    #region InvokeBeforeOriginal Method
    /// <summary>Replacement function is executed before original function.</summary>
    public event ProcessInvStockValuationReportPreFunction.InvokeEventHandler InvokeBeforeOriginal {
      // Before-handlers for this function.
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    #endregion
    #region InvokeAfterOriginal Method
    /// <summary>Replacement function is executed after original function.</summary>
    public event ProcessInvStockValuationReportPreFunction.InvokeEventHandler InvokeAfterOriginal {
      // After-handlers for this function.
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    #endregion
    }
	#endregion
	#region Function ProcessUnitCostCompare

    /// <summary>
    /// Proxy for Process_Unit_Cost_Compare, which takes one decimal amount and returns a boolean.
    /// </summary>
    public class ProcessUnitCostCompareFunction : FunctionBase {
      private static ProcessUnitCostCompareFunction instance;
     #region Invoke Method
  /// <summary>
  /// Slot 0 holds the returned flag and slot 1 the amount. Only the flag is read back after the
  /// call, because the amount is passed as read-only.
  /// </summary>
  public bool Invoke(FieldReadOnly<System.Decimal> UnitCostAmount) {
    Field<bool> done = (Field<bool>)false;
    Argument[] arguments = new Argument[] {
      PrimitiveToArgument((FieldReadOnly<bool>)done),
      PrimitiveToArgument((FieldReadOnly<System.Decimal>)UnitCostAmount),
    };
    // Runs the script with the two-slot argument array.
    WrappedScript.Invoke(arguments, InvokeOptions.None);
    // Same anchoring rule: only an unanchored return field is refreshed.
    if (!done.IsAnchored) {
      done.Value = (bool)arguments[0].Value;
    }
    return (bool)done;
  }
 #endregion
 /// <summary>
 /// Private constructor; obtain the proxy through _Instance.
 /// </summary>
 private ProcessUnitCostCompareFunction() { }
      protected override Script WrappedScript {
        get {
          return root
            .Dictionary
            .Forms["HMS_StockStatus_HITB_Reports"]
            .Functions["Process_Unit_Cost_Compare"];
        }
      }
      /// <summary>
      /// Non-CLS-compliant for the same leading-underscore reason as the other proxies.
      /// </summary>
      [CLSCompliant(false)]

      public static ProcessUnitCostCompareFunction _Instance {
        get {
          if (instance == null) {
            instance = new ProcessUnitCostCompareFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {
        get {
          if (this.userProperties == null) {
            Dictionary<string, string> collection =
              new Dictionary<string, string>();

            this.userProperties = collection;
          }
          return this.userProperties;
        }
      }
      private Dictionary<string, string> userProperties;
      public string Documentation {
        get {
          if (this.documentation == null) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      private string documentation;
 #region Invoke Event Arguments
 public class InvokeEventArgs : FunctionEventArgs {
    internal InvokeEventArgs(Argument[] args, Argument result)
      : base(args, result) {
      // Converts the return slot to Boolean; a value that cannot be converted throws.
      this._Done =
        (System.Boolean)
        Convert.ChangeType(result.Value, typeof(System.Boolean));
      // The single parameter is args[0] and is converted to Decimal.
      this._UnitCostAmount =
        (System.Decimal)Convert.ChangeType(args[0].Value, typeof(System.Decimal));
    }
    /// <summary>
    /// Assigning result lets a handler change the returned flag through the return slot.
    /// </summary>
    public virtual System.Boolean result {
      get { return _Done; }
      set {
        _Done = value;
        _returnValue.Value = value;
      }
    }
    private System.Boolean _Done;
    /// <summary>
    /// The amount is exposed read-only, with no write-back.
    /// </summary>
    public virtual System.Decimal inParam1 {
      get { return _UnitCostAmount; }
    }
    private System.Decimal _UnitCostAmount;
  }
  public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
 #endregion
    /// <summary>
    /// Casts the registered delegate to the unit-cost handler type and calls it with new event
    /// args.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
      ProcessUnitCostCompareFunction.InvokeEventHandler eventHandlerDelegate = (ProcessUnitCostCompareFunction.InvokeEventHandler)(object) handler;
      eventHandlerDelegate(this, new ProcessUnitCostCompareFunction.InvokeEventArgs(args, returnValue));
    }

    #region InvokeBeforeOriginal Method
    /// <summary>Replacement function is executed before original function.</summary>
    public event ProcessUnitCostCompareFunction.InvokeEventHandler InvokeBeforeOriginal {
      // Before-handlers for this function.
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    #endregion
    #region InvokeAfterOriginal Method
    /// <summary>Replacement function is executed after original function.</summary>
    public event ProcessUnitCostCompareFunction.InvokeEventHandler InvokeAfterOriginal {
      // After-handlers for this function.
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    #endregion
    }
	#endregion
	#region Function ProcessInvStockValGrandTotal

    /// <summary>
    /// Proxy for Process_InvStockVal_GrandTotal, which takes thirteen range, filter and date
    /// parameters and returns a decimal total.
    /// </summary>
    public class ProcessInvStockValGrandTotalFunction : FunctionBase {
      private static ProcessInvStockValGrandTotalFunction instance;
     #region Invoke Method
  /// <summary>
  /// Builds a fourteen-slot array with the total at slot 0 and the thirteen parameters at slots 1
  /// to 13 in declared order. Only the total is read back.
  /// </summary>
  public decimal Invoke(FieldReadOnly<System.String> FromItemIn, FieldReadOnly<System.String> ToItemIn, FieldReadOnly<System.String> FromDateIn, FieldReadOnly<System.String> ToDateIn, FieldReadOnly<System.String> Field1, FieldReadOnly<System.String> Field2, FieldReadOnly<System.String> Field3, FieldReadOnly<System.String> FromLocIn, FieldReadOnly<System.String> ToLocIn, FieldReadOnly<System.String> Vm, FieldReadOnly<System.Int16> QtyType, FieldReadOnly<System.Int16> ReportId, FieldReadOnly<System.DateTime> GlDate) {
    // The total starts at zero, so 0 is returned unless the script writes another value into slot
    // 0.
    Field<decimal> total = (Field<decimal>)new decimal(0);
    Argument[] arguments = new Argument[] {
      PrimitiveToArgument((FieldReadOnly<decimal>)total),
      PrimitiveToArgument((FieldReadOnly<System.String>)FromItemIn),
      PrimitiveToArgument((FieldReadOnly<System.String>)ToItemIn),
      PrimitiveToArgument((FieldReadOnly<System.String>)FromDateIn),
      PrimitiveToArgument((FieldReadOnly<System.String>)ToDateIn),
      PrimitiveToArgument((FieldReadOnly<System.String>)Field1),
      PrimitiveToArgument((FieldReadOnly<System.String>)Field2),
      PrimitiveToArgument((FieldReadOnly<System.String>)Field3),
      PrimitiveToArgument((FieldReadOnly<System.String>)FromLocIn),
      PrimitiveToArgument((FieldReadOnly<System.String>)ToLocIn),
      PrimitiveToArgument((FieldReadOnly<System.String>)Vm),
      PrimitiveToArgument((FieldReadOnly<System.Int16>)QtyType),
      PrimitiveToArgument((FieldReadOnly<System.Int16>)ReportId),
      PrimitiveToArgument((FieldReadOnly<System.DateTime>)GlDate),
    };
    // The script reads its inputs from the array and stores the total in slot 0.
    WrappedScript.Invoke(arguments, InvokeOptions.None);
    // An anchored total field is not overwritten from the argument array.
    if (!total.IsAnchored) {
      total.Value = (decimal)arguments[0].Value;
    }
    return (decimal)total;
  }
 #endregion
 /// <summary>
 /// Private constructor keeps a single proxy reachable through _Instance.
 /// </summary>
 private ProcessInvStockValGrandTotalFunction() { }
      protected override Script WrappedScript {
        get {
          return root
            .Dictionary
            .Forms["HMS_StockStatus_HITB_Reports"]
            .Functions["Process_InvStockVal_GrandTotal"];
        }
      }
      /// <summary>
      /// Non-CLS-compliant because of the leading underscore in _Instance.
      /// </summary>
      [CLSCompliant(false)]

      public static ProcessInvStockValGrandTotalFunction _Instance {
        get {
          // Lazily created on first access and then reused.
          if (instance == null) {
            instance = new ProcessInvStockValGrandTotalFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {
        get {
          if (this.userProperties == null) {
            Dictionary<string, string> collection =
              new Dictionary<string, string>();

            this.userProperties = collection;
          }
          return this.userProperties;
        }
      }
      private Dictionary<string, string> userProperties;
      public string Documentation {
        get {
          if (this.documentation == null) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      private string documentation;
 #region Invoke Event Arguments
 public class InvokeEventArgs : FunctionEventArgs {
    internal InvokeEventArgs(Argument[] args, Argument result)
      : base(args, result) {
      // The return slot is converted to Decimal; it becomes the starting value of result.
      this._Total =
        (System.Decimal)
        Convert.ChangeType(result.Value, typeof(System.Decimal));
      // Parameters are read in call order from args[0] through args[12], one below their slots in
      // Invoke.
      this._FromItemIn =
        (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
      this._ToItemIn =
        (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
      this._FromDateIn =
        (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
      this._ToDateIn =
        (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
      this._Field1 =
        (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
      this._Field2 =
        (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
      this._Field3 =
        (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
      this._FromLocIn =
        (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
      this._ToLocIn =
        (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
      this._Vm =
        (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
      // QtyType and ReportId are converted to Int16, and Convert.ChangeType throws if a stored
      // value is outside the Int16 range.
      this._QtyType =
        (System.Int16)
        Convert.ChangeType(args[10].Value, typeof(System.Int16));
      this._ReportId =
        (System.Int16)
        Convert.ChangeType(args[11].Value, typeof(System.Int16));
      // The date parameter is converted to DateTime, which throws if the stored value cannot be
      // converted.
      this._GlDate =
        (System.DateTime)
        Convert.ChangeType(args[12].Value, typeof(System.DateTime));
    }
    /// <summary>
    /// Assigning result replaces the total the function returns, by writing the return slot.
    /// </summary>
    public virtual System.Decimal result {
      get { return _Total; }
      set {
        _Total = value;
        _returnValue.Value = value;
      }
    }
    private System.Decimal _Total;
    /// <summary>
    /// Every parameter of this function is exposed read-only, so a handler can change only the
    /// total.
    /// </summary>
    public virtual System.String inParam1 {
      get { return _FromItemIn; }
    }
    private System.String _FromItemIn;
    public virtual System.String inParam2 {
      get { return _ToItemIn; }
    }
    private System.String _ToItemIn;
    public virtual System.String inParam3 {
      get { return _FromDateIn; }
    }
    private System.String _FromDateIn;
    public virtual System.String inParam4 {
      get { return _ToDateIn; }
    }
    private System.String _ToDateIn;
    public virtual System.String inParam5 {
      get { return _Field1; }
    }
    private System.String _Field1;
    public virtual System.String inParam6 {
      get { return _Field2; }
    }
    private System.String _Field2;
    public virtual System.String inParam7 {
      get { return _Field3; }
    }
    private System.String _Field3;
    public virtual System.String inParam8 {
      get { return _FromLocIn; }
    }
    private System.String _FromLocIn;
    public virtual System.String inParam9 {
      get { return _ToLocIn; }
    }
    private System.String _ToLocIn;
    public virtual System.String inParam10 {
      get { return _Vm; }
    }
    private System.String _Vm;
    public virtual System.Int16 inParam11 {
      get { return _QtyType; }
    }
    private System.Int16 _QtyType;
    public virtual System.Int16 inParam12 {
      get { return _ReportId; }
    }
    private System.Int16 _ReportId;
    public virtual System.DateTime inParam13 {
      get { return _GlDate; }
    }
    private System.DateTime _GlDate;
  }
  public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
 #endregion
    /// <summary>
    /// Casts the registered delegate to the grand-total handler type and invokes it with new event
    /// args.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
      ProcessInvStockValGrandTotalFunction.InvokeEventHandler eventHandlerDelegate = (ProcessInvStockValGrandTotalFunction.InvokeEventHandler)(object) handler;
      eventHandlerDelegate(this, new ProcessInvStockValGrandTotalFunction.InvokeEventArgs(args, returnValue));
    }

    #region InvokeBeforeOriginal Method
    /// <summary>Replacement function is executed before original function.</summary>
    public event ProcessInvStockValGrandTotalFunction.InvokeEventHandler InvokeBeforeOriginal {
      // Before-handlers for this function.
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    #endregion
    #region InvokeAfterOriginal Method
    /// <summary>Replacement function is executed after original function.</summary>
    public event ProcessInvStockValGrandTotalFunction.InvokeEventHandler InvokeAfterOriginal {
      // After-handlers for this function.
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    #endregion
    }
	#endregion
	#region Function FirstOpenPurchaseReceiptDate

    public partial class FirstOpenPurchaseReceiptDateFunction : FunctionBase {
      /// <summary>
      /// Single shared proxy for First_Open_Purchase_Receipt_Date, created on first read of
      /// _Instance.
      /// </summary>
      private static FirstOpenPurchaseReceiptDateFunction instance;
      private FirstOpenPurchaseReceiptDateFunction() { }
      /// <summary>
      /// Resolves the function by form and function name on each access, like the other proxies.
      /// </summary>
      protected override Script WrappedScript {
        get {
          return root
            .Dictionary
            .Forms["HMS_StockStatus_HITB_Reports"]
            .Functions["First_Open_Purchase_Receipt_Date"];
        }
      }
      /// <summary>
      /// Non-CLS-compliant because the public property name starts with an underscore.
      /// </summary>
      [CLSCompliant(false)]
      public static FirstOpenPurchaseReceiptDateFunction _Instance {
        get {
          if (instance == null) {
            instance = new FirstOpenPurchaseReceiptDateFunction();
          }
          return instance;
        }
      }
      /// <summary>
      /// Empty dictionary created on first read; nothing here populates it.
      /// </summary>
      public Dictionary<string, string> UserProperties {
        get {
          if (this.userProperties == null) {
            Dictionary<string, string> collection =
              new Dictionary<string, string>();

            this.userProperties = collection;
          }
          return this.userProperties;
        }
      }
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// Returns "" rather than null once first read.
      /// </summary>
      public string Documentation {
        get {
          if (this.documentation == null) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      private string documentation;
    /// <summary>
    /// Casts the stored delegate to this class's handler type and calls it with event args built
    /// from the argument array and return slot.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
      FirstOpenPurchaseReceiptDateFunction.InvokeEventHandler eventHandlerDelegate = (FirstOpenPurchaseReceiptDateFunction.InvokeEventHandler)(object) handler;
      eventHandlerDelegate(this, new FirstOpenPurchaseReceiptDateFunction.InvokeEventArgs(args, returnValue));
    }

    #region InvokeBeforeOriginal Method
    /// <summary>Replacement function is executed before original function.</summary>
    public event FirstOpenPurchaseReceiptDateFunction.InvokeEventHandler InvokeBeforeOriginal {
      // Before-handlers for this function.
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    #endregion
    #region InvokeAfterOriginal Method
    /// <summary>Replacement function is executed after original function.</summary>
    public event FirstOpenPurchaseReceiptDateFunction.InvokeEventHandler InvokeAfterOriginal {
      // After-handlers for this function; removal detaches either kind.
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    #endregion
    }
	#endregion
    }
}
