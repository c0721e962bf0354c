/*
 * Exposes a parameterless Dexterity procedure to .NET through the Microsoft.Dexterity.Bridge
 * ProcedureBase model. A single lazily created instance, reached through _Instance, resolves the
 * script by name and runs it with an empty argument array. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under the Before
 * or After attach type. FireInvokeEvent wraps the raw argument array in an InvokeEventArgs for
 * them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

  public class Build67Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    /// <summary>
    /// Shared instance. It stays null until _Instance is first read, and the private constructor
    /// leaves that getter as the only way to create it.
    /// </summary>
    private static Build67Procedure instance;
    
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
    private Build67Procedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        // The script is resolved by name on every access rather than cached, so each Invoke looks
        // the procedure up again.
        return root.Dictionary.Procedures["Build67"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static Build67Procedure _Instance {
      get {
        if ((Build67Procedure.instance == null)) {
          Build67Procedure.instance = new Build67Procedure();
        }
        return Build67Procedure.instance;
      }
    }
    
    /// <summary>
    /// The dictionary is created on first read and then kept. Because the class is a singleton,
    /// every caller of _Instance shares this one dictionary.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        if ((this.userProperties == null)) {
          this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
        }
        return this.userProperties;
      }
    }
    
    public string Documentation {
      get {
        if ((this.documentation == null)) {
          // Nothing else in this class assigns the field, so the getter always yields an empty
          // string.
          this.documentation = "";
        }
        return this.documentation;
      }
    }
    
    // C# delegate to handle InvokeBeforeOriginal, InvokeAfterOriginal
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
      
      // Constructor
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
          base(args) {
      }
    }
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // Unpack the arguments into the InvokeEventArgs and call the event handler
      InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
      // The cast throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
      eventHandler(this, new InvokeEventArgs(args));
    }
    
    // Method to call the wrapped procedure as if it were a regular C# method
    public void Invoke() {
      // The procedure takes no parameters, so a zero-length array is passed and nothing is read
      // back after the call.
      Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[0];
      WrappedScript.Invoke(argumentArray);
    }
  }
}
