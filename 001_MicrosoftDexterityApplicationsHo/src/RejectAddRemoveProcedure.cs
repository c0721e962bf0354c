/*
 * Wraps a Dexterity procedure that takes fifteen input-only parameters as a singleton: four
 * strings, three ints, four decimals, a short, two Booleans and a final decimal. Invoke packs them
 * into a fifteen-element argument array in declaration order, runs the script and reads nothing
 * back. Handlers attached before or after the script get an InvokeEventArgs. Its constructor
 * unpacks each slot by index into a typed read-only property named by position, inParam1 through
 * inParam13, then inOptionalParam14 and inOptionalParam15.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

  public class RejectAddRemoveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    /// <summary>
    /// Only instance, null until the first read of _Instance.
    /// </summary>
    private static RejectAddRemoveProcedure instance;
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    private string documentation;
    
    // C# event handlers for InvokeBeforeOriginal
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
      remove { base.RemoveEventHandler(value); }
    }
    
    // C# event handlers for InvokeAfterOriginal
    public event InvokeEventHandler InvokeAfterOriginal {
      add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
      remove { base.RemoveEventHandler(value); }
    }
    
    // private constructor
    private RejectAddRemoveProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        // The script is looked up by name on each access rather than held.
        return root.Dictionary.Procedures["Reject_Add_Remove"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static RejectAddRemoveProcedure _Instance {
      get {
        if ((RejectAddRemoveProcedure.instance == null)) {
          RejectAddRemoveProcedure.instance = new RejectAddRemoveProcedure();
        }
        return RejectAddRemoveProcedure.instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        if ((this.userProperties == null)) {
          // The dictionary is created on first read and shared by every user of the singleton.
          this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
        }
        return this.userProperties;
      }
    }
    
    public string Documentation {
      get {
        if ((this.documentation == null)) {
          // No other code assigns the field, so the getter always returns an empty string.
          this.documentation = "";
        }
        return this.documentation;
      }
    }
    
    // C# delegate to handle InvokeBeforeOriginal, InvokeAfterOriginal
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    /// <summary>
    /// Every value is copied once in the constructor. No property has a setter, so handlers see the
    /// arguments but cannot alter what the script receives.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
      
      private System.String _WoNum;
      
      private System.String _Item;
      
      private System.String _RejectLocation;
      
      private System.String _FgLoc;
      
      /// <summary>
      /// The fields below slot 3 are all value types. That matters for null input, which ChangeType
      /// can only map to null for the string fields above.
      /// </summary>
      private System.Int32 _SeqNum;
      
      private System.Int32 _RejectAcctIn;
      
      private System.Int32 _FgAcct;
      
      private System.Decimal _RejectQty;
      
      private System.Decimal _QtyToPost;
      
      private System.Decimal _OldRejectQty;
      
      private System.Decimal _UofMQty;
      
      private System.Int16 _QtyDecimals;
      
      private System.Boolean _Add;
      
      private System.Boolean _NotAReject;
      
      private System.Decimal _OldQtyPost;
      
      // Constructor
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
          base(args) {
        // Each index here must equal the slot Invoke fills for the same parameter. Reordering only
        // one of the two lists would hand handlers swapped values, for example Item reported as
        // WoNum.
        _WoNum = ((System.String)(System.Convert.ChangeType((args[0].Value), typeof(System.String))));
        _Item = ((System.String)(System.Convert.ChangeType((args[1].Value), typeof(System.String))));
        _RejectLocation = ((System.String)(System.Convert.ChangeType((args[2].Value), typeof(System.String))));
        _FgLoc = ((System.String)(System.Convert.ChangeType((args[3].Value), typeof(System.String))));
        // The Int32 slots 4 to 6 throw InvalidCastException on null and OverflowException when out
        // of range, for example an Int64 of 3000000000.
        _SeqNum = ((System.Int32)(System.Convert.ChangeType((args[4].Value), typeof(System.Int32))));
        _RejectAcctIn = ((System.Int32)(System.Convert.ChangeType((args[5].Value), typeof(System.Int32))));
        _FgAcct = ((System.Int32)(System.Convert.ChangeType((args[6].Value), typeof(System.Int32))));
        // Decimal slots go through ChangeType as well, so a stored Double 2.5 arrives as 2.5m. A
        // Double too large for decimal throws OverflowException.
        _RejectQty = ((System.Decimal)(System.Convert.ChangeType((args[7].Value), typeof(System.Decimal))));
        _QtyToPost = ((System.Decimal)(System.Convert.ChangeType((args[8].Value), typeof(System.Decimal))));
        _OldRejectQty = ((System.Decimal)(System.Convert.ChangeType((args[9].Value), typeof(System.Decimal))));
        _UofMQty = ((System.Decimal)(System.Convert.ChangeType((args[10].Value), typeof(System.Decimal))));
        // Int16 covers -32768 to 32767. A stored Int32 of 40000 throws OverflowException here, so
        // the constructor fails before any handler runs.
        _QtyDecimals = ((System.Int16)(System.Convert.ChangeType((args[11].Value), typeof(System.Int16))));
        // Boolean conversion maps nonzero numbers to true and zero to false; for example, an Int32
        // 1 gives true.
        _Add = ((System.Boolean)(System.Convert.ChangeType((args[12].Value), typeof(System.Boolean))));
        _NotAReject = ((System.Boolean)(System.Convert.ChangeType((args[13].Value), typeof(System.Boolean))));
        // Slots 13 and 14 are converted with no check for an omitted optional parameter. A null
        // value in either throws InvalidCastException, just as in the required value-type slots.
        _OldQtyPost = ((System.Decimal)(System.Convert.ChangeType((args[14].Value), typeof(System.Decimal))));
      }
      
      public virtual System.String inParam1 {
        get {
          return _WoNum;
        }
      }
      
      public virtual System.String inParam2 {
        get {
          return _Item;
        }
      }
      
      public virtual System.String inParam3 {
        get {
          return _RejectLocation;
        }
      }
      
      public virtual System.String inParam4 {
        get {
          return _FgLoc;
        }
      }
      
      public virtual System.Int32 inParam5 {
        get {
          return _SeqNum;
        }
      }
      
      public virtual System.Int32 inParam6 {
        get {
          return _RejectAcctIn;
        }
      }
      
      public virtual System.Int32 inParam7 {
        get {
          return _FgAcct;
        }
      }
      
      public virtual System.Decimal inParam8 {
        get {
          return _RejectQty;
        }
      }
      
      public virtual System.Decimal inParam9 {
        get {
          return _QtyToPost;
        }
      }
      
      public virtual System.Decimal inParam10 {
        get {
          return _OldRejectQty;
        }
      }
      
      public virtual System.Decimal inParam11 {
        get {
          return _UofMQty;
        }
      }
      
      public virtual System.Int16 inParam12 {
        get {
          return _QtyDecimals;
        }
      }
      
      public virtual System.Boolean inParam13 {
        get {
          return _Add;
        }
      }
      
      /// <summary>
      /// This parameter is optional only on the Invoke side; here it is read from slot 13 like any
      /// other.
      /// </summary>
      public virtual System.Boolean inOptionalParam14 {
        get {
          return _NotAReject;
        }
      }
      
      /// <summary>
      /// This value comes from slot 14, the last entry of the fifteen-element array.
      /// </summary>
      public virtual System.Decimal inOptionalParam15 {
        get {
          return _OldQtyPost;
        }
      }
    }
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // Unpack the arguments into the InvokeEventArgs and call the event handler
      InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
      // The cast throws InvalidCastException unless the delegate is an InvokeEventHandler.
      eventHandler(this, new InvokeEventArgs(args));
    }
    
    // Method to call the wrapped procedure as if it were a regular C# method
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> RejectLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> RejectAcctIn, Microsoft.Dexterity.Bridge.FieldReadOnly<int> FgAcct, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RejectQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToPost, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OldRejectQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> UofMQty, Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyDecimals, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Add, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NotAReject, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OldQtyPost) {
      // NotAReject and OldQtyPost carry [Optional] without a default. A C# caller that omits them
      // therefore passes the default values of FieldReadOnly<bool> and FieldReadOnly<decimal>,
      // which are still packed below.
      Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[15];
      argumentArray[0] = base.PrimitiveToArgument(WoNum);
      argumentArray[1] = base.PrimitiveToArgument(Item);
      argumentArray[2] = base.PrimitiveToArgument(RejectLocation);
      argumentArray[3] = base.PrimitiveToArgument(FgLoc);
      // Packing order defines the slot numbers that InvokeEventArgs reads, so the index of each
      // line must match the constructor's args index for the same parameter.
      argumentArray[4] = base.PrimitiveToArgument(SeqNum);
      argumentArray[5] = base.PrimitiveToArgument(RejectAcctIn);
      argumentArray[6] = base.PrimitiveToArgument(FgAcct);
      argumentArray[7] = base.PrimitiveToArgument(RejectQty);
      argumentArray[8] = base.PrimitiveToArgument(QtyToPost);
      argumentArray[9] = base.PrimitiveToArgument(OldRejectQty);
      argumentArray[10] = base.PrimitiveToArgument(UofMQty);
      argumentArray[11] = base.PrimitiveToArgument(QtyDecimals);
      argumentArray[12] = base.PrimitiveToArgument(Add);
      // The optional parameters fill slots 13 and 14 like the required ones, so the array always
      // has all fifteen entries.
      argumentArray[13] = base.PrimitiveToArgument(NotAReject);
      argumentArray[14] = base.PrimitiveToArgument(OldQtyPost);
      // Nothing is unpacked afterwards, because every parameter is FieldReadOnly and the array is
      // dropped when Invoke returns.
      WrappedScript.Invoke(argumentArray);
    }
  }
}
