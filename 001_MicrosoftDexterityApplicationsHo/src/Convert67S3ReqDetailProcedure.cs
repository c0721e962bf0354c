/*
 * Wraps a Dexterity procedure with one in/out Boolean parameter as a singleton. The bool Invoke
 * builds a Field<bool> and calls the Field overload, which packs it into a one-element argument
 * array and runs the script. After the script runs, the Field overload copies slot 0 back to the
 * field when the field is not anchored, and the bool overload then copies the field back to the
 * caller. Before and After handlers reach that same slot through InvokeEventArgs.inoutParam1,
 * which can both read and write it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

  public class Convert67S3ReqDetailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    /// <summary>
    /// Single instance, created on the first read of _Instance.
    /// </summary>
    private static Convert67S3ReqDetailProcedure instance;
    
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
    private Convert67S3ReqDetailProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        // The script is looked up by name on every access rather than held in a field.
        return root.Dictionary.Procedures["Convert_67S3_ReqDetail"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static Convert67S3ReqDetailProcedure _Instance {
      get {
        if ((Convert67S3ReqDetailProcedure.instance == null)) {
          Convert67S3ReqDetailProcedure.instance = new Convert67S3ReqDetailProcedure();
        }
        return Convert67S3ReqDetailProcedure.instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        // The dictionary is built once and shared by all callers of the singleton.
        if ((this.userProperties == null)) {
          this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
        }
        return this.userProperties;
      }
    }
    
    public string Documentation {
      get {
        if ((this.documentation == null)) {
          // Nothing else assigns the field, so the getter always returns an empty string.
          this.documentation = "";
        }
        return this.documentation;
      }
    }
    
    // C# delegate to handle InvokeBeforeOriginal, InvokeAfterOriginal
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
      
      /// <summary>
      /// Snapshot of slot 0 taken when the handler's arguments are built.
      /// </summary>
      private System.Boolean _LConverted;
      
      // Constructor
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
          base(args) {
        // ChangeType converts any IConvertible value, so a boxed Int32 1 becomes true and 0
        // becomes false. A null value throws InvalidCastException because the target is a value
        // type.
        _LConverted = ((System.Boolean)(System.Convert.ChangeType((args[0].Value), typeof(System.Boolean))));
      }
      
      public virtual System.Boolean inoutParam1 {
        get {
          return _LConverted;
        }
        set {
          // Writing both keeps the cache and the live argument slot in step. Dropping the second
          // line would make handler changes invisible to the script.
          _LConverted = value;
          _arguments[0].Value = value;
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
    public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Boolean> LConverted) {
      // Package arguments
      Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[1];
      argumentArray[0] = base.PrimitiveToArgument(LConverted);
      // The script reads and may rewrite slot 0 of argumentArray.
      WrappedScript.Invoke(argumentArray);
      // Unpack arguments
      if ((LConverted.IsAnchored == false)) {
        // Slot 0 must hold a boxed Boolean after the call; null makes the unboxing throw
        // NullReferenceException. When IsAnchored is true, the field is not written here.
        LConverted.Value = ((System.Boolean)(argumentArray[0].Value));
      }
    }
    
    // Method to call the wrapped procedure as if it were a regular C# method
    public void Invoke(ref System.Boolean LConverted) {
      // The bool is wrapped in a temporary Field<bool> so that it can go through the Field
      // overload.
      Microsoft.Dexterity.Bridge.Field<System.Boolean> l_LConverted = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(LConverted));
      this.Invoke(ref l_LConverted);
      // The result is read back from the temporary field. For example, false in and true set by
      // the script gives true out, if the temporary field was not anchored.
      LConverted = ((System.Boolean)(l_LConverted));
    }
  }
}
