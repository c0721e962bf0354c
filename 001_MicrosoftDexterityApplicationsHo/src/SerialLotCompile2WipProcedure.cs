using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  /// <summary>
  /// Represents the Dynamics GP 'SerialLot_Compile_2WIP' procedure.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
  public class SerialLotCompile2WipProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Represents the method that will handle the <b>Invoke</b> event of the <see cref="SerialLotCompile2WipProcedure"/> class.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    /// <summary>
    /// Provides data for the <b>Invoke</b> event.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      // Fields
      private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
      private string _FinishedItem;
      private string _DocNum;
      private string _LocationIn;
      private decimal _QtyToPost;
      private int _SeqNum;
      private bool _ProduceAll;
      private bool _Iabpp;
      private bool _NoHappening;
      private bool _Post;
      private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
      {
        this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
        this._FinishedItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        this._DocNum = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
        this._LocationIn = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
        this._QtyToPost = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
        this._SeqNum = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
        this._ProduceAll = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
        this._Iabpp = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
        this._NoHappening = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
        this._Post = (bool)System.Convert.ChangeType(args[9].Value, typeof(bool));
        this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
      }
      
      // Parameters
      public virtual IvBomCalculateComponentsTempTable inoutParam1 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._IvBomCalculateComponentsTemp; } }
      public virtual string inParam2 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._FinishedItem; } }
      public virtual string inParam3 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._DocNum; } }
      public virtual string inParam4 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._LocationIn; } }
      public virtual decimal inParam5 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._QtyToPost; } }
      public virtual int inParam6 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._SeqNum; } }
      public virtual bool inParam7 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._ProduceAll; } }
      public virtual bool inParam8 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Iabpp; } }
      public virtual bool inParam9 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._NoHappening; } }
      public virtual bool inParam10 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Post; } }
      public virtual IvProductionCalcErrorsTempTable inoutParam11 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._IvProductionCalcErrorsTemp; } }
    }
    
    private static SerialLotCompile2WipProcedure instance;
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
    private SerialLotCompile2WipProcedure() : base()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
    { 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      get { return root.Dictionary.Procedures["SerialLot_Compile_2WIP"]; } 
    }
    
    /// <summary>
    /// Gets a singleton instance of the interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
    [CLSCompliant(false)]
    public static SerialLotCompile2WipProcedure _Instance 
    { 
      get 
      {
        if (instance == null)
          instance = new SerialLotCompile2WipProcedure();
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
    public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> DocNum, FieldReadOnly<string> LocationIn, FieldReadOnly<decimal> QtyToPost, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> NoHappening, FieldReadOnly<bool> Post, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp)
    {
      Argument[] parameters = new Argument[11];
      parameters[0] = Table.ToArgument(IvBomCalculateComponentsTemp);
      parameters[1] = this.PrimitiveToArgument<string>(FinishedItem);
      parameters[2] = this.PrimitiveToArgument<string>(DocNum);
      parameters[3] = this.PrimitiveToArgument<string>(LocationIn);
      parameters[4] = this.PrimitiveToArgument<decimal>(QtyToPost);
      parameters[5] = this.PrimitiveToArgument<int>(SeqNum);
      parameters[6] = this.PrimitiveToArgument<bool>(ProduceAll);
      parameters[7] = this.PrimitiveToArgument<bool>(Iabpp);
      parameters[8] = this.PrimitiveToArgument<bool>(NoHappening);
      parameters[9] = this.PrimitiveToArgument<bool>(Post);
      parameters[10] = Table.ToArgument(IvProductionCalcErrorsTemp);
      this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // No return value or output parameters.
    }
  }
}
