using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  /// <summary>
  /// Represents the Dynamics GP 'Delete_SerialLot_From_Production' procedure.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
  public class DeleteSerialLotFromProductionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Represents the method that will handle the <b>Invoke</b> event of the <see cref="DeleteSerialLotFromProductionProcedure"/> class.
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
      private string _Parent;
      private string _Location;
      private int _SeqNum;
      private bool _DeleteOne;
      private int _WipSeq;

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
      {
        this._DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        this._Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        this._Parent = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
        this._Location = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
        this._SeqNum = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
        this._DeleteOne = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
        this._WipSeq = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
      }
      
      // Parameters
      public virtual string inParam1 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._DocNum; } }
      public virtual string inParam2 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Item; } }
      public virtual string inParam3 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Parent; } }
      public virtual string inParam4 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Location; } }
      public virtual int inParam5 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._SeqNum; } }
      public virtual bool inParam6 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._DeleteOne; } }
      public virtual int inParam7 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._WipSeq; } }
    }
    
    private static DeleteSerialLotFromProductionProcedure instance;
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
    private DeleteSerialLotFromProductionProcedure() : base()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
    { 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      get { return root.Dictionary.Procedures["Delete_SerialLot_From_Production"]; } 
    }
    
    /// <summary>
    /// Gets a singleton instance of the interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
    [CLSCompliant(false)]
    public static DeleteSerialLotFromProductionProcedure _Instance 
    { 
      get 
      {
        if (instance == null)
          instance = new DeleteSerialLotFromProductionProcedure();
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
    public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> DeleteOne, FieldReadOnly<int> WipSeq)
    {
      Argument[] parameters = new Argument[7];
      parameters[0] = this.PrimitiveToArgument<string>(DocNum);
      parameters[1] = this.PrimitiveToArgument<string>(Item);
      parameters[2] = this.PrimitiveToArgument<string>(Parent);
      parameters[3] = this.PrimitiveToArgument<string>(Location);
      parameters[4] = this.PrimitiveToArgument<int>(SeqNum);
      parameters[5] = this.PrimitiveToArgument<bool>(DeleteOne);
      parameters[6] = this.PrimitiveToArgument<int>(WipSeq);
      this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // No return value or output parameters.
    }
  }
}
