using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  /// <summary>
  /// Represents the Dynamics GP 'Compile_Write_Cost_Report' procedure.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
  public class CompileWriteCostReportProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Represents the method that will handle the <b>Invoke</b> event of the <see cref="CompileWriteCostReportProcedure"/> class.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    /// <summary>
    /// Provides data for the <b>Invoke</b> event.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      // Fields
      private string _DocNum;
      private string _Item;
      private string _Comment;
      private string _Location;
      private string _RcptNum;
      private decimal _Qty1;
      private decimal _Total;
      private decimal _CostAmt;
      private decimal _CurCost;
      private DateTime _RcptDate;
      private IvItemMstrTable _IvItemMstr;
      private IvProductionCostReportTempTable _IvProductionCostReportTemp;

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
      {
        this._DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        this._Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        this._Comment = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
        this._Location = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
        this._RcptNum = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
        this._Qty1 = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
        this._Total = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
        this._CostAmt = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
        this._CurCost = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
        this._RcptDate = (DateTime)System.Convert.ChangeType(args[9].Value, typeof(DateTime));
        this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[10].Value);
        this._IvProductionCostReportTemp = IvProductionCostReportTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
      }
      
      // Parameters
      public virtual string inParam1 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._DocNum; } }
      public virtual string inParam2 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Item; } }
      public virtual string inParam3 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Comment; } }
      public virtual string inParam4 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Location; } }
      public virtual string inParam5 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._RcptNum; } }
      public virtual decimal inParam6 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Qty1; } }
      public virtual decimal inParam7 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Total; } }
      public virtual decimal inParam8 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._CostAmt; } }
      public virtual decimal inParam9 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._CurCost; } }
      public virtual DateTime inParam10 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._RcptDate; } }
      public virtual IvItemMstrTable inParam11 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._IvItemMstr; } }
      public virtual IvProductionCostReportTempTable inoutParam12 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._IvProductionCostReportTemp; } }
    }
    
    private static CompileWriteCostReportProcedure instance;
    private global::System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    public event InvokeEventHandler InvokeBeforeOriginal 
    { 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      remove { this.RemoveEventHandler(value); } 
    }
    
    public event InvokeEventHandler InvokeAfterOriginal 
    { 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      remove { this.RemoveEventHandler(value); } 
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
    private CompileWriteCostReportProcedure() : base()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
    { 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      get { return root.Dictionary.Procedures["Compile_Write_Cost_Report"]; } 
    }
    
    /// <summary>
    /// Gets a singleton instance of the interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
    [CLSCompliant(false)]
    public static CompileWriteCostReportProcedure _Instance 
    { 
      get 
      {
        if (instance == null)
          instance = new CompileWriteCostReportProcedure();
        return instance;
      } 
    }

    /// <summary>
    /// Gets a mutable reference collection of user-defined properties.
    /// </summary>
    public global::System.Collections.Generic.Dictionary<string, string> UserProperties
    { 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      get 
      {
        if (this.userProperties == null)
        {
          global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();

          this.userProperties = tmp;
        }
        return this.userProperties;
      } 
    }
    
    
    /// <summary>
    /// Gets the documentation text for the dictionary script.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
    public string Documentation
    { 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      get 
      {
        if (this.documentation == null)
        {
          this.documentation = "";
        }
        return this.documentation;
      } 
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
    {
      InvokeEventHandler concrete = (InvokeEventHandler)handler;
      concrete(this, new InvokeEventArgs(args));
    }

    /// <summary>Invokes the script.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
    public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Comment, FieldReadOnly<string> Location, FieldReadOnly<string> RcptNum, FieldReadOnly<decimal> Qty1, FieldReadOnly<decimal> Total, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> CurCost, FieldReadOnly<DateTime> RcptDate, IvItemMstrTable IvItemMstr, IvProductionCostReportTempTable IvProductionCostReportTemp)
    {
      Argument[] parameters = new Argument[12];
      parameters[0] = this.PrimitiveToArgument<string>(DocNum);
      parameters[1] = this.PrimitiveToArgument<string>(Item);
      parameters[2] = this.PrimitiveToArgument<string>(Comment);
      parameters[3] = this.PrimitiveToArgument<string>(Location);
      parameters[4] = this.PrimitiveToArgument<string>(RcptNum);
      parameters[5] = this.PrimitiveToArgument<decimal>(Qty1);
      parameters[6] = this.PrimitiveToArgument<decimal>(Total);
      parameters[7] = this.PrimitiveToArgument<decimal>(CostAmt);
      parameters[8] = this.PrimitiveToArgument<decimal>(CurCost);
      parameters[9] = this.PrimitiveToArgument<DateTime>(RcptDate);
      parameters[10] = Table.ToArgument(IvItemMstr);
      parameters[11] = Table.ToArgument(IvProductionCostReportTemp);
      this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // No return value or output parameters.
    }
  }
}
