using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
 
  /// <summary>
  /// Wraps the host procedure Bin_Adjust_Qty. It returns nothing, so no value is copied back after
  /// the call.
  /// </summary>
  public class BinAdjustQtyProcedure : ProcedureBase
  {
    private static  BinAdjustQtyProcedure instance;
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

    private BinAdjustQtyProcedure()
    {}

    protected override Script WrappedScript
    {
      get
      {
        return root.Dictionary.Procedures["Bin_Adjust_Qty"];
      }
    }

    [System.CLSCompliant(false)]
    public static BinAdjustQtyProcedure _Instance
    {
      get
      {
        // Lazy singleton without a lock, the same as the other wrappers.
        if (instance == null)
          instance = new BinAdjustQtyProcedure();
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
    public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<int> WoSeq, FieldReadOnly<int> WipSeq, FieldReadOnly<bool> Issue, FieldReadOnly<decimal> ItemQty, [Optional]IvProductionCpntIssueTable IvProductionCpntIssue)
    {
      // Nine slots in the host's parameter order. InvokeEventArgs reads these same indexes, so
      // reordering here means changing it too.
      Argument[] arguments = new Argument[9];
      arguments[0] = this.PrimitiveToArgument(WoNum);
      arguments[1] = this.PrimitiveToArgument(Item);
      arguments[2] = this.PrimitiveToArgument(Parent);
      arguments[3] = this.PrimitiveToArgument(Location);
      arguments[4] = this.PrimitiveToArgument(WoSeq);
      arguments[5] = this.PrimitiveToArgument(WipSeq);
      arguments[6] = this.PrimitiveToArgument(Issue);
      arguments[7] = this.PrimitiveToArgument(ItemQty);
      arguments[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCpntIssue);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
    }

    /// <summary>
    /// Represents the event arguments for the new .InvokeBefore and .InvokeAfter events.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private  string _WoNum;
      private  string _Item;
      private  string _Parent;
      private  string _Location;
      private  int _WoSeq;
      private  int _WipSeq;
      private  bool _Issue;
      private  decimal _ItemQty;
      private  IvProductionCpntIssueTable _IvProductionCpntIssue;

      /// <summary>
      /// The string, int, bool and decimal values are copied once. These args expose no setters, so
      /// handlers cannot change the inputs.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        _WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
        _Item = (string) Convert.ChangeType(args[1].Value, typeof(string));
        _Parent = (string) Convert.ChangeType(args[2].Value, typeof(string));
        _Location = (string) Convert.ChangeType(args[3].Value, typeof(string));
        _WoSeq = (int) Convert.ChangeType(args[4].Value, typeof(int));
        _WipSeq = (int) Convert.ChangeType(args[5].Value, typeof(int));
        _Issue = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
        _ItemQty = (decimal) Convert.ChangeType(args[7].Value, typeof(decimal));
          _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue) args[8].Value);
      }

      /// <summary>
      /// Access the procedure's input parameter "WoNum".
      /// </summary>
      public virtual string inParam1
      {
        get
        {
          return _WoNum;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "Item".
      /// </summary>
      public virtual string inParam2
      {
        get
        {
          return _Item;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "Parent".
      /// </summary>
      public virtual string inParam3
      {
        get
        {
          return _Parent;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "Location".
      /// </summary>
      public virtual string inParam4
      {
        get
        {
          return _Location;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "WoSeq".
      /// </summary>
      public virtual int inParam5
      {
        get
        {
          return _WoSeq;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "WipSeq".
      /// </summary>
      public virtual int inParam6
      {
        get
        {
          return _WipSeq;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "Issue".
      /// </summary>
      public virtual bool inParam7
      {
        get
        {
          return _Issue;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "ItemQty".
      /// </summary>
      public virtual decimal inParam8
      {
        get
        {
          return _ItemQty;
        }
      }

      /// <summary>
      /// Access the procedure's input optional parameter "IvProductionCpntIssue".
      /// </summary>
      public virtual IvProductionCpntIssueTable inOptionalParam9
      {
        get
        {
          return _IvProductionCpntIssue;
        }
      }
    }
  } 
}
