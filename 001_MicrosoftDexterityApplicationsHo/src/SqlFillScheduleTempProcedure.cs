/*
 * Lets .NET code run the dictionary procedure SQL_Fill_Schedule_Temp with twelve input values and
 * hook handlers before or after it. Invoke packs seven strings and then five booleans into an
 * Argument array in a fixed order and runs the looked-up script. FireInvokeEvent turns such an
 * array back into InvokeEventArgs, whose constructor reads the same slots by index. All
 * registrations and properties sit on the one _Instance object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class SqlFillScheduleTempProcedure : ProcedureBase
  {
    /// <summary>
    /// Stays null until _Instance is first read, which creates the object.
    /// </summary>
    private static SqlFillScheduleTempProcedure instance;

    /// <summary>
    /// Handlers are stored by the base class tagged AttachType.Before; the After event differs only
    /// in that tag.
    /// </summary>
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

    private SqlFillScheduleTempProcedure() {}

    protected override Script WrappedScript
    {
      // Fetched by name on every access, so it is never cached here.
      get { return root.Dictionary.Procedures["SQL_Fill_Schedule_Temp"]; }
    }

    [CLSCompliant(false)]
    public static SqlFillScheduleTempProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new SqlFillScheduleTempProcedure();
        }
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    /// <summary>
    /// Lazily created as an empty dictionary; later reads return the same one, so its entries are
    /// shared by all callers.
    /// </summary>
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
          // An empty string, so Documentation never returns null.
          documentation = @"";
        }
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      // The cast throws InvalidCastException if a registered delegate is not an
      // InvokeEventHandler.
      var typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    // Parameters:
    // inParam1   : STRING, FromItemIn
    // inParam2   : STRING, ToItemIn
    // inParam3   : STRING, ReqId
    // inParam4   : STRING, PlannerId
    // inParam5   : STRING, ItemClass
    // inParam6   : STRING, Batch
    // inParam7   : STRING, Group
    // inParam8   : BOOLEAN, PlannedWOs
    // inParam9   : BOOLEAN, NewWOs
    // inParam10  : BOOLEAN, ReleasedWOs
    // inParam11  : BOOLEAN, SalesOrders
    // inParam12  : BOOLEAN, Forecasts
    public void Invoke(FieldReadOnly<string> FromItemIn, FieldReadOnly<string> ToItemIn, FieldReadOnly<string> ReqId, FieldReadOnly<string> PlannerId, FieldReadOnly<string> ItemClass, FieldReadOnly<string> Batch, FieldReadOnly<string> Group, FieldReadOnly<bool> PlannedWOs, FieldReadOnly<bool> NewWOs, FieldReadOnly<bool> ReleasedWOs, FieldReadOnly<bool> SalesOrders, FieldReadOnly<bool> Forecasts)
    {
      // Position is the only link to the procedure's parameters. Indexes 0 to 6 are the strings
      // FromItemIn through Group, and 7 to 11 are the booleans PlannedWOs through Forecasts,
      // matching inParam1 to inParam12 in InvokeEventArgs.
      var args = new Argument[]
      {
        PrimitiveToArgument(FromItemIn),
        PrimitiveToArgument(ToItemIn),
        PrimitiveToArgument(ReqId),
        PrimitiveToArgument(PlannerId),
        PrimitiveToArgument(ItemClass),
        PrimitiveToArgument(Batch),
        PrimitiveToArgument(Group),
        PrimitiveToArgument(PlannedWOs),
        PrimitiveToArgument(NewWOs),
        PrimitiveToArgument(ReleasedWOs),
        PrimitiveToArgument(SalesOrders),
        PrimitiveToArgument(Forecasts),
      }; 

      // All twelve values are inputs, so nothing is copied back after the script runs.
      WrappedScript.Invoke(args, InvokeOptions.None);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Each slot is converted once into a private field, so handlers see a read-only snapshot.
        // Inserting a parameter means shifting every later index here and in Invoke.
        _FromItemIn = (string) Convert.ChangeType(args[0].Value, typeof (string));
        _ToItemIn = (string) Convert.ChangeType(args[1].Value, typeof (string));
        _ReqId = (string) Convert.ChangeType(args[2].Value, typeof (string));
        _PlannerId = (string) Convert.ChangeType(args[3].Value, typeof (string));
        _ItemClass = (string) Convert.ChangeType(args[4].Value, typeof (string));
        _Batch = (string) Convert.ChangeType(args[5].Value, typeof (string));
        _Group = (string) Convert.ChangeType(args[6].Value, typeof (string));
        // Booleans start at index 7; for example, inParam10 returns the ReleasedWOs value
        // converted from args[9].
        _PlannedWOs = (bool) Convert.ChangeType(args[7].Value, typeof (bool));
        _NewWOs = (bool) Convert.ChangeType(args[8].Value, typeof (bool));
        _ReleasedWOs = (bool) Convert.ChangeType(args[9].Value, typeof (bool));
        _SalesOrders = (bool) Convert.ChangeType(args[10].Value, typeof (bool));
        _Forecasts = (bool) Convert.ChangeType(args[11].Value, typeof (bool));
      }

      private string _FromItemIn;
      public virtual string inParam1
      {
        get { return _FromItemIn; }
      }
      private string _ToItemIn;
      public virtual string inParam2
      {
        get { return _ToItemIn; }
      }
      private string _ReqId;
      public virtual string inParam3
      {
        get { return _ReqId; }
      }
      private string _PlannerId;
      public virtual string inParam4
      {
        get { return _PlannerId; }
      }
      private string _ItemClass;
      public virtual string inParam5
      {
        get { return _ItemClass; }
      }
      private string _Batch;
      public virtual string inParam6
      {
        get { return _Batch; }
      }
      private string _Group;
      public virtual string inParam7
      {
        get { return _Group; }
      }
      private bool _PlannedWOs;
      public virtual bool inParam8
      {
        get { return _PlannedWOs; }
      }
      private bool _NewWOs;
      public virtual bool inParam9
      {
        get { return _NewWOs; }
      }
      private bool _ReleasedWOs;
      public virtual bool inParam10
      {
        get { return _ReleasedWOs; }
      }
      private bool _SalesOrders;
      public virtual bool inParam11
      {
        get { return _SalesOrders; }
      }
      private bool _Forecasts;
      public virtual bool inParam12
      {
        get { return _Forecasts; }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
