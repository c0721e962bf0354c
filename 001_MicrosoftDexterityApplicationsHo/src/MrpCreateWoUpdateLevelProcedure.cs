/*
 * Lets .NET code run the dictionary procedure MRP_CreateWO_UpdateLevel, passing a temporary table
 * plus two strings, and hook handlers around it. Invoke builds the argument array with the table
 * first. InvokeEventArgs reads the same three slots back for handlers and turns slot 0 into a
 * table object. Handler registrations and properties live on the single _Instance object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class MrpCreateWoUpdateLevelProcedure : ProcedureBase
  {
    private static MrpCreateWoUpdateLevelProcedure instance;

    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    private MrpCreateWoUpdateLevelProcedure() {}

    protected override Script WrappedScript
    {
      // Looked up by name on each access, so every Invoke resolves the script again.
      get { return root.Dictionary.Procedures["MRP_CreateWO_UpdateLevel"]; }
    }

    [CLSCompliant(false)]
    public static MrpCreateWoUpdateLevelProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MrpCreateWoUpdateLevelProcedure();
        }
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        if (userProperties == null)
        {
          var tmp = new Dictionary<string, string>();
          userProperties = tmp;
        }
        return userProperties;
      }
    }

    private string documentation;
    public string Documentation
    {
      get
      {
        if (documentation == null)
        {
          documentation = @"";
        }
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      // Throws InvalidCastException if a registered delegate is not an InvokeEventHandler.
      var typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    // Parameters:
    // inoutParam1: IV_MRP_SCHEDULING_DETAIL_TEMP
    // inParam2   : STRING, FieldLookup: STH00022.BATCHID
    // inParam3   : STRING, FieldLookup: STH00022.GROUPID
    public void Invoke(IvMrpSchedulingDetailTempTable IvMrpSchedulingDetailTemp, FieldReadOnly<string> Batch, FieldReadOnly<string> Group)
    {
      // The table goes through the table class's own ToArgument, not PrimitiveToArgument. The slot
      // order (table, Batch, Group) must match the indexes InvokeEventArgs reads.
      var args = new Argument[]
      {
        IvMrpSchedulingDetailTempTable.ToArgument(IvMrpSchedulingDetailTemp),
        PrimitiveToArgument(Batch),
        PrimitiveToArgument(Group),
      }; 

      WrappedScript.Invoke(args, InvokeOptions.None);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Slot 0 must hold a TableReferenceValue or the cast throws. Clone is called on the table
        // class's shared _Instance to get a table object built from that reference.
        _IvMrpSchedulingDetailTemp = IvMrpSchedulingDetailTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
        // The two strings are converted once, so inParam2 and inParam3 are read-only values for
        // handlers.
        _Batch = (string) Convert.ChangeType(args[1].Value, typeof (string));
        _Group = (string) Convert.ChangeType(args[2].Value, typeof (string));
      }

      private IvMrpSchedulingDetailTempTable _IvMrpSchedulingDetailTemp;
      public virtual IvMrpSchedulingDetailTempTable inoutParam1
      {
        get { return _IvMrpSchedulingDetailTemp; }
      }
      private string _Batch;
      public virtual string inParam2
      {
        get { return _Batch; }
      }
      private string _Group;
      public virtual string inParam3
      {
        get { return _Group; }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
