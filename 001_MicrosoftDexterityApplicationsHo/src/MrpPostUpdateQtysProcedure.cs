using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  /// <summary>
  /// Represents the Dynamics GP 'MRP_Post_Update_Qtys' procedure.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
  public class MrpPostUpdateQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Represents the method that will handle the <b>Invoke</b> event of the <see cref="MrpPostUpdateQtysProcedure"/> class.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    /// <summary>
    /// Provides data for the <b>Invoke</b> event.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      // Fields
      private string _Item;
      private string _Location;
      private string _Vendor;
      private decimal _QtyToOrder;
      private decimal _QtyReq;

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
      {
        this._Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        this._Location = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        this._Vendor = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
        this._QtyToOrder = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
        this._QtyReq = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
      }
      
      // Parameters
      public virtual string inParam1 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Item; } }
      public virtual string inParam2 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Location; } }
      public virtual string inParam3 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._Vendor; } }
      public virtual decimal inParam4 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._QtyToOrder; } }
      public virtual decimal inParam5 { [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] get { return this._QtyReq; } }
    }
    
    private static MrpPostUpdateQtysProcedure instance;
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
    private MrpPostUpdateQtysProcedure() : base()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
    { 
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")] 
      get { return root.Dictionary.Procedures["MRP_Post_Update_Qtys"]; } 
    }
    
    /// <summary>
    /// Gets a singleton instance of the interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityBridgeGenerator", "16.0.600.0")]
    [CLSCompliant(false)]
    public static MrpPostUpdateQtysProcedure _Instance 
    { 
      get 
      {
        if (instance == null)
          instance = new MrpPostUpdateQtysProcedure();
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
    public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Vendor, FieldReadOnly<decimal> QtyToOrder, FieldReadOnly<decimal> QtyReq)
    {
      Argument[] parameters = new Argument[5];
      parameters[0] = this.PrimitiveToArgument<string>(Item);
      parameters[1] = this.PrimitiveToArgument<string>(Location);
      parameters[2] = this.PrimitiveToArgument<string>(Vendor);
      parameters[3] = this.PrimitiveToArgument<decimal>(QtyToOrder);
      parameters[4] = this.PrimitiveToArgument<decimal>(QtyReq);
      this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // No return value or output parameters.
    }
  }
}
