/*
 * Wraps the Dexterity procedure MRP_Get_ECO, which takes no parameters. The instance from
 * _Instance runs it through Invoke with an empty argument array. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal run before or after the procedure's own code, with
 * an InvokeEventArgs that carries no values of its own.
 */
#pragma warning disable 1591, 0169, 0618, 0168
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


public class MrpGetEcoProcedure : ProcedureBase
{
  public event InvokeEventHandler InvokeBeforeOriginal {
     add {AddEventHandler(value, AttachType.Before);}
     remove {RemoveEventHandler(value);}
  }

  public event InvokeEventHandler InvokeAfterOriginal {
     add {AddEventHandler(value, AttachType.After);}
     remove {RemoveEventHandler(value);}
  }

  private MrpGetEcoProcedure()
  {
  }

  protected override Script WrappedScript {
    // Resolved by name from the root dictionary on each read, so every Invoke looks the procedure
    // up again.
    get { return false ? null : root.Dictionary.Procedures["MRP_Get_ECO"];}
  }

  private static MrpGetEcoProcedure instance;

  [CLSCompliant(false)]
  public static MrpGetEcoProcedure _Instance {
     get {
        // Created on the first read and reused afterwards.
        if (instance == null) { 
           instance = new MrpGetEcoProcedure();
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
	// An empty array matches the procedure's parameter count of zero, and there is nothing to copy
	// back after the call.
	Argument[] arguments = new Argument[0];

	this.WrappedScript.Invoke(arguments, InvokeOptions.None);
  }

  public class InvokeEventArgs : ProcedureEventArgs
  {
    /// <summary>
    /// Only passes the argument array to the base class; there are no parameter properties to read.
    /// </summary>
    internal InvokeEventArgs(Argument[] args) : base(args)
    {
    }
  }

  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
#pragma warning restore 1591, 0169, 0618, 0168
