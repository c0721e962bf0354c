/*
 * Wraps a Dexterity procedure with a single in/out Boolean parameter behind a lazily created
 * singleton. Invoke with a bool wraps it in a Field<bool>, and the Field overload packs that into
 * slot 0 of a one-element array. The Field overload then runs the script and writes slot 0 back to
 * the field unless the field is anchored. Handlers attached before or after the script see and can
 * change the same slot through InvokeEventArgs.inoutParam1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

  public class Convert67S2MrpSchedDtlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    /// <summary>
    /// Holds the only instance; it is created on the first read of _Instance.
    /// </summary>
    private static Convert67S2MrpSchedDtlProcedure instance;
    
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
    private Convert67S2MrpSchedDtlProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        // The script is resolved by name each time the property is read, not stored.
        return root.Dictionary.Procedures["Convert_67S2_MRPSchedDtl"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static Convert67S2MrpSchedDtlProcedure _Instance {
      get {
        if ((Convert67S2MrpSchedDtlProcedure.instance == null)) {
          Convert67S2MrpSchedDtlProcedure.instance = new Convert67S2MrpSchedDtlProcedure();
        }
        return Convert67S2MrpSchedDtlProcedure.instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        // The dictionary is created lazily and shared by every user of the singleton.
        if ((this.userProperties == null)) {
          this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
        }
        return this.userProperties;
      }
    }
    
    public string Documentation {
      get {
        if ((this.documentation == null)) {
          // The field is never assigned elsewhere in this class, so the result is always an empty
          // string.
          this.documentation = "";
        }
        return this.documentation;
      }
    }
    
    // C# delegate to handle InvokeBeforeOriginal, InvokeAfterOriginal
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
      
      /// <summary>
      /// Holds slot 0 as it was when the handler was raised.
      /// </summary>
      private System.Boolean _LConverted;
      
      // Constructor
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
          base(args) {
        // Convert.ChangeType turns IConvertible values into Boolean, so a boxed Int32 5 gives true
        // and 0 gives false. A null value throws InvalidCastException.
        _LConverted = ((System.Boolean)(System.Convert.ChangeType((args[0].Value), typeof(System.Boolean))));
      }
      
      public virtual System.Boolean inoutParam1 {
        get {
          return _LConverted;
        }
        set {
          // The cache and _arguments[0] are written together so that the handler's change is
          // visible both through this property and in the array the script works with.
          _LConverted = value;
          _arguments[0].Value = value;
        }
      }
    }
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // Unpack the arguments into the InvokeEventArgs and call the event handler
      InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
      // The cast fails with InvalidCastException for a delegate of any other type.
      eventHandler(this, new InvokeEventArgs(args));
    }
    
    // Method to call the wrapped procedure as if it were a regular C# method
    public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Boolean> LConverted) {
      // Package arguments
      Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[1];
      argumentArray[0] = base.PrimitiveToArgument(LConverted);
      // Slot 0 is shared with the script, which may overwrite it before the unpack step below.
      WrappedScript.Invoke(argumentArray);
      // Unpack arguments
      if ((LConverted.IsAnchored == false)) {
        // The unboxing requires a boxed Boolean in slot 0; null throws NullReferenceException. An
        // anchored field is not written here.
        LConverted.Value = ((System.Boolean)(argumentArray[0].Value));
      }
    }
    
    // Method to call the wrapped procedure as if it were a regular C# method
    public void Invoke(ref System.Boolean LConverted) {
      // The bool is wrapped so that the packing and unpacking logic lives only in the Field
      // overload.
      Microsoft.Dexterity.Bridge.Field<System.Boolean> l_LConverted = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(LConverted));
      this.Invoke(ref l_LConverted);
      // The value is copied back from the wrapper. For example, an input of true that the script
      // clears to false returns false, as long as the wrapper field was not anchored.
      LConverted = ((System.Boolean)(l_LConverted));
    }
  }
}
