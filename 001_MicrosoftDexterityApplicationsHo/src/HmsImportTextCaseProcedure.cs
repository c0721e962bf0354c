using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  /// <summary>
  /// Dictionary Procedure
  /// </summary>
  public  class HmsImportTextCaseProcedure : ProcedureBase {
    /// <summary>
    /// Holds the one wrapper per process, created on first read of _Instance.
    /// </summary>
    private static HmsImportTextCaseProcedure instance;
    
    private Dictionary<string, string> userProperties;
    
    private string documentation;
    
    /// <summary> Occurs when before HMS_Import_Text_Case is called </summary>
    public event HmsImportTextCaseProcedure.InvokeEventHandler InvokeBeforeOriginal {
      add {
        // Handlers added here run before the dictionary procedure.
        base.AddEventHandler(value, AttachType.Before);
      }
      remove {
        // Removal takes no attach type, so it removes the handler from either event.
        base.RemoveEventHandler(value);
      }
    }
    
    /// <summary> Occurs when after HMS_Import_Text_Case is called </summary>
    public event HmsImportTextCaseProcedure.InvokeEventHandler InvokeAfterOriginal {
      add {
        // Handlers added here run after the procedure.
        base.AddEventHandler(value, AttachType.After);
      }
      remove {
        base.RemoveEventHandler(value);
      }
    }
    
    private HmsImportTextCaseProcedure() {
    }
    
    protected override Script WrappedScript {
      get {
        // Looked up by name each time; the name must match the dictionary exactly.
        return root.Dictionary.@Procedures[@"HMS_Import_Text_Case"];
      }
    }
    
    /// <summary>
    /// Gets an instance of the procedure for wrapping
    /// </summary>
    [System.CLSCompliant(false)]
    public static HmsImportTextCaseProcedure _Instance {
      get {
        // Not locked, so concurrent first reads can build more than one wrapper.
        if ((instance == null)) {
          instance = new HmsImportTextCaseProcedure();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// This is a placeholder Documentation entry for HMS_Import_Text_Case
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        if ((userProperties == null)) {
          Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
          userProperties = tmpUserProperties;
        }
        return userProperties;
      }
    }
    
    /// <summary>
    /// This is a placeholder Documentation entry for HMS_Import_Text_Case
    /// </summary>
    public string Documentation {
      get {
        if ((documentation == null)) {
          // This is a placeholder Documentation Entry
          documentation = "";
        }
        return documentation;
      }
    }
    
    /// <summary>
    /// Handles the conversion of event arguments to the event handler specific event arguments
    /// </summary>
    /// <param name="args">An array of generic bridge arguments</param>
    /// <param name="handler">An event handler to fire</param>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      // The cast throws unless the handler is this class's InvokeEventHandler.
      HmsImportTextCaseProcedure.InvokeEventHandler tmpHandler = ((HmsImportTextCaseProcedure.InvokeEventHandler)(handler));
      tmpHandler(this, new HmsImportTextCaseProcedure.InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Native call to the Procedure
    /// </summary>
    public void Invoke() {
      // No parameters, so an empty array is passed and nothing returns.
      Argument[] tmpArgs = new Argument[0];
      WrappedScript.Invoke(tmpArgs);
    }
    
    /// <summary>
    /// Delegate event handler for invoking HMS_Import_Text_Case
    /// </summary>
    public delegate void InvokeEventHandler(object sender, HmsImportTextCaseProcedure.InvokeEventArgs e);
    
    /// <summary>
    /// Bridge Event arguments for HMS_Import_Text_Case
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      
      /// <summary>
      /// No typed properties, since the procedure has no arguments.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : 
              base(args) {
      }
      }
    }
}
