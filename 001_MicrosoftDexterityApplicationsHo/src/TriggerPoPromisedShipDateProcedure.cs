/*
 * Wraps the Dexterity procedure Trigger_PO_PromisedShipDate, which takes no parameters. Code runs
 * it through Invoke on the instance from _Instance. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal run around the procedure's own code, and each receives a new
 * InvokeEventArgs that holds only the empty argument array.
 */
#pragma warning disable 1591, 0169, 0618, 0168
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


public class TriggerPoPromisedShipDateProcedure : ProcedureBase
{
  /// <summary>
  /// Registered with AttachType.Before, while the paired event below uses AttachType.After; both
  /// remove through the same RemoveEventHandler call.
  /// </summary>
  public event InvokeEventHandler InvokeBeforeOriginal {
     add {AddEventHandler(value, AttachType.Before);}
     remove {RemoveEventHandler(value);}
  }

  public event InvokeEventHandler InvokeAfterOriginal {
     add {AddEventHandler(value, AttachType.After);}
     remove {RemoveEventHandler(value);}
  }

  private TriggerPoPromisedShipDateProcedure()
  {
  }

  protected override Script WrappedScript {
    // Fetched by name from the root dictionary's procedures every time it is read.
    get { return false ? null : root.Dictionary.Procedures["Trigger_PO_PromisedShipDate"];}
  }

  private static TriggerPoPromisedShipDateProcedure instance;

  [CLSCompliant(false)]
  public static TriggerPoPromisedShipDateProcedure _Instance {
     get {
        // Later reads return the object made on the first read, and the private constructor keeps
        // other code from creating another.
        if (instance == null) { 
           instance = new TriggerPoPromisedShipDateProcedure();
        }
        return instance;
     }
  }

  private Dictionary<string, string> userProperties;

  public Dictionary<string, string> UserProperties {
      get {
          if (userProperties == null) {
              Dictionary<string, string> _ = new Dictionary<string, string>();
              Dictionary<string, string> t_userProperties = _;
              userProperties = t_userProperties;
          }
          return userProperties;
      }
  }

  private string documentation;

  public string Documentation {
      get {
          if (documentation == null) {
              string _ = @"";
              string t_documentation = _;
              documentation = t_documentation;
          }
          return documentation;
      }
  }

  protected override void FireInvokeEvent(Argument[] args, Delegate handler)
  {
    InvokeEventHandler d = (InvokeEventHandler) handler;
    d(this, new InvokeEventArgs(args));
  }

  public void Invoke()
  {
	// With no parameters there are no slots to fill and no values to copy back after the script
	// returns.
	Argument[] arguments = new Argument[0];

	this.WrappedScript.Invoke(arguments, InvokeOptions.None);
  }

  public class InvokeEventArgs : ProcedureEventArgs
  {
    internal InvokeEventArgs(Argument[] args) : base(args)
    {
    }
  }

  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
#pragma warning restore 1591, 0169, 0618, 0168
