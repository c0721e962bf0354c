using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
 
  /// <summary>
  /// Wraps Bin_Initialize_Existing_WOs, which takes no parameters.
  /// </summary>
  public class BinInitializeExistingWOsProcedure : ProcedureBase
  {
    private static  BinInitializeExistingWOsProcedure instance;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    /// <summary>
    /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Attach to this event to perform custom processing BEFORE this procedure is called.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        AddEventHandler(value, AttachType.Before);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }

    /// <summary>
    /// Attach to this event to perform custom processing AFTER this procedure is called.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add
      {
        AddEventHandler(value, AttachType.After);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }

    private BinInitializeExistingWOsProcedure()
    {}

    protected override Script WrappedScript
    {
      get
      {
        return root.Dictionary.Procedures["Bin_Initialize_Existing_WOs"];
      }
    }

    [System.CLSCompliant(false)]
    public static BinInitializeExistingWOsProcedure _Instance
    {
      get
      {
        if (instance == null)
          instance = new BinInitializeExistingWOsProcedure();
        return instance;
      }
    }

    /// <summary>
    /// Used for storing name/value pairs of metadata about the object.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
        return userProperties;
      }
    }

    /// <summary>
    /// Used for design-time documentation of the object.
    /// </summary>
    public string Documentation
    {
      get
      {
        if (documentation == null) documentation = "";
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      var specificHandler = (InvokeEventHandler) handler;
      specificHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invoke the procedure.
    /// </summary>
    public void Invoke()
    {
      // An empty array, not null, because the host call still expects an argument list.
      Argument[] arguments = new Argument[0];
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
    }

    /// <summary>
    /// Represents the event arguments for the new .InvokeBefore and .InvokeAfter events.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {

      /// <summary>
      /// There are no parameters to expose. Handlers only learn that the procedure is about to run
      /// or has run.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      }
    }
  } 
}
