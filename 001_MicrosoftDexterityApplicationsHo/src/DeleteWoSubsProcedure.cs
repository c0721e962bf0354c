/*
 * Wraps a Dexterity procedure that has two input parameters, a string and an int, behind a
 * singleton. Invoke packs them into slots 0 and 1 in that order, runs the script, and reads
 * nothing back. Handlers attached before or after the script get the same two values.
 * InvokeEventArgs unpacks them from those slots into the read-only inParam1 and inParam2.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

  public class DeleteWoSubsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    /// <summary>
    /// Only instance; it is created the first time _Instance is read.
    /// </summary>
    private static DeleteWoSubsProcedure instance;
    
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
    private DeleteWoSubsProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        // The script is resolved by name on every access, not cached.
        return root.Dictionary.Procedures["Delete_WO_Subs"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static DeleteWoSubsProcedure _Instance {
      get {
        if ((DeleteWoSubsProcedure.instance == null)) {
          DeleteWoSubsProcedure.instance = new DeleteWoSubsProcedure();
        }
        return DeleteWoSubsProcedure.instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        if ((this.userProperties == null)) {
          // The dictionary is created once and shared by all users of the singleton.
          this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
        }
        return this.userProperties;
      }
    }
    
    public string Documentation {
      get {
        if ((this.documentation == null)) {
          // Nothing else assigns this field, so the result is always an empty string.
          this.documentation = "";
        }
        return this.documentation;
      }
    }
    
    // C# delegate to handle InvokeBeforeOriginal, InvokeAfterOriginal
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
      
      private System.String _WoNum;
      
      private System.Int32 _SeqNum;
      
      // Constructor
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
          base(args) {
        // The slot order must match Invoke's packing, where 0 is WoNum and 1 is SeqNum. For a null
        // in slot 0, ChangeType to String returns null rather than throwing.
        _WoNum = ((System.String)(System.Convert.ChangeType((args[0].Value), typeof(System.String))));
        // Int32 conversion checks range, so an Int64 of 3000000000 throws OverflowException, and a
        // null value throws InvalidCastException.
        _SeqNum = ((System.Int32)(System.Convert.ChangeType((args[1].Value), typeof(System.Int32))));
      }
      
      /// <summary>
      /// There is no setter, so handlers can read the work order value but cannot change what the
      /// script receives.
      /// </summary>
      public virtual System.String inParam1 {
        get {
          return _WoNum;
        }
      }
      
      public virtual System.Int32 inParam2 {
        get {
          return _SeqNum;
        }
      }
    }
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // Unpack the arguments into the InvokeEventArgs and call the event handler
      InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
      // The cast throws InvalidCastException if the delegate is of another type.
      eventHandler(this, new InvokeEventArgs(args));
    }
    
    // Method to call the wrapped procedure as if it were a regular C# method
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum) {
      Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[2];
      // Both parameters are FieldReadOnly, so nothing is copied back after the call.
      argumentArray[0] = base.PrimitiveToArgument(WoNum);
      argumentArray[1] = base.PrimitiveToArgument(SeqNum);
      WrappedScript.Invoke(argumentArray);
    }
  }
}
