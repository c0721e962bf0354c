using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
 
  /// <summary>
  /// Wraps the host procedure Bin_Initialize. Every parameter is input only, so calls and handlers
  /// never return values through it.
  /// </summary>
  public class BinInitializeProcedure : ProcedureBase
  {
    private static  BinInitializeProcedure instance;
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

    private BinInitializeProcedure()
    {}

    protected override Script WrappedScript
    {
      get
      {
        return root.Dictionary.Procedures["Bin_Initialize"];
      }
    }

    [System.CLSCompliant(false)]
    public static BinInitializeProcedure _Instance
    {
      get
      {
        // Lazy singleton without a lock.
        if (instance == null)
          instance = new BinInitializeProcedure();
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
    public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Comp, FieldReadOnly<string> Location, FieldReadOnly<string> Parent, FieldReadOnly<int> WoSeqNum, FieldReadOnly<decimal> CpntQty)
    {
      // Six slots in the host's order. The Location and Parent positions are swapped compared with
      // Bin_Adjust_Qty, so callers must not copy the argument order across.
      Argument[] arguments = new Argument[6];
      arguments[0] = this.PrimitiveToArgument(DocNum);
      arguments[1] = this.PrimitiveToArgument(Comp);
      arguments[2] = this.PrimitiveToArgument(Location);
      arguments[3] = this.PrimitiveToArgument(Parent);
      arguments[4] = this.PrimitiveToArgument(WoSeqNum);
      arguments[5] = this.PrimitiveToArgument(CpntQty);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
    }

    /// <summary>
    /// Represents the event arguments for the new .InvokeBefore and .InvokeAfter events.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private  string _DocNum;
      private  string _Comp;
      private  string _Location;
      private  string _Parent;
      private  int _WoSeqNum;
      private  decimal _CpntQty;

      /// <summary>
      /// The indexes must match the slots filled in Invoke. A mismatch makes ChangeType convert the
      /// wrong value or throw.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        _DocNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
        _Comp = (string) Convert.ChangeType(args[1].Value, typeof(string));
        _Location = (string) Convert.ChangeType(args[2].Value, typeof(string));
        _Parent = (string) Convert.ChangeType(args[3].Value, typeof(string));
        _WoSeqNum = (int) Convert.ChangeType(args[4].Value, typeof(int));
        _CpntQty = (decimal) Convert.ChangeType(args[5].Value, typeof(decimal));
      }

      /// <summary>
      /// Access the procedure's input parameter "DocNum".
      /// </summary>
      public virtual string inParam1
      {
        get
        {
          return _DocNum;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "Comp".
      /// </summary>
      public virtual string inParam2
      {
        get
        {
          return _Comp;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "Location".
      /// </summary>
      public virtual string inParam3
      {
        get
        {
          return _Location;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "Parent".
      /// </summary>
      public virtual string inParam4
      {
        get
        {
          return _Parent;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "WoSeqNum".
      /// </summary>
      public virtual int inParam5
      {
        get
        {
          return _WoSeqNum;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "CpntQty".
      /// </summary>
      public virtual decimal inParam6
      {
        get
        {
          return _CpntQty;
        }
      }
    }
  } 
}
