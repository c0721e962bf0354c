/*
 * Lets .NET code run the dictionary procedure CWO_SQL_Update_Link_Records and hook handlers around
 * it. Invoke packs five strings and a boolean into an Argument array and runs the looked-up
 * script. FireInvokeEvent rebuilds typed InvokeEventArgs from such an array for each handler. The
 * one shared object from _Instance holds the handler registrations, the user properties and the
 * documentation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class CwoSqlUpdateLinkRecordsProcedure : ProcedureBase
  {
    private static CwoSqlUpdateLinkRecordsProcedure instance;

    /// <summary>
    /// Registered in the base class with AttachType.Before. Remove takes no attach type, so both
    /// events share one removal path.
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

    /// <summary>
    /// Private, so _Instance is the only way to obtain an object of this class.
    /// </summary>
    private CwoSqlUpdateLinkRecordsProcedure() {}

    protected override Script WrappedScript
    {
      // Looked up by name on every access rather than stored, so each Invoke resolves the script
      // again.
      get { return root.Dictionary.Procedures["CWO_SQL_Update_Link_Records"]; }
    }

    [CLSCompliant(false)]
    public static CwoSqlUpdateLinkRecordsProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new CwoSqlUpdateLinkRecordsProcedure();
        }
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    /// <summary>
    /// Created empty on first read and then reused, so entries one caller adds are visible to every
    /// user of _Instance.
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
          documentation = @"";
        }
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      // Every registered delegate must be an InvokeEventHandler; any other delegate type makes
      // this cast throw InvalidCastException.
      var typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    // Parameters:
    // inParam1   : STRING, ReqId
    // inParam2   : STRING, Item
    // inParam3   : STRING, DocNum
    // inParam4   : STRING, LinkId
    // inParam5   : STRING, WoNum
    // inParam6   : BOOLEAN, GetParent
    public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> DocNum, FieldReadOnly<string> LinkId, FieldReadOnly<string> WoNum, FieldReadOnly<bool> GetParent)
    {
      // The order must match the procedure's parameters and the indexes 0 to 5 that
      // InvokeEventArgs reads: ReqId, Item, DocNum, LinkId, WoNum, then GetParent.
      var args = new Argument[]
      {
        PrimitiveToArgument(ReqId),
        PrimitiveToArgument(Item),
        PrimitiveToArgument(DocNum),
        PrimitiveToArgument(LinkId),
        PrimitiveToArgument(WoNum),
        PrimitiveToArgument(GetParent),
      }; 

      WrappedScript.Invoke(args, InvokeOptions.None);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Values are converted once here, so the inParam properties give handlers a read-only
        // snapshot. A null value stays null for the string fields.
        _ReqId = (string) Convert.ChangeType(args[0].Value, typeof (string));
        _Item = (string) Convert.ChangeType(args[1].Value, typeof (string));
        _DocNum = (string) Convert.ChangeType(args[2].Value, typeof (string));
        _LinkId = (string) Convert.ChangeType(args[3].Value, typeof (string));
        _WoNum = (string) Convert.ChangeType(args[4].Value, typeof (string));
        _GetParent = (bool) Convert.ChangeType(args[5].Value, typeof (bool));
      }

      private string _ReqId;
      public virtual string inParam1
      {
        get { return _ReqId; }
      }
      private string _Item;
      public virtual string inParam2
      {
        get { return _Item; }
      }
      private string _DocNum;
      public virtual string inParam3
      {
        get { return _DocNum; }
      }
      private string _LinkId;
      public virtual string inParam4
      {
        get { return _LinkId; }
      }
      private string _WoNum;
      public virtual string inParam5
      {
        get { return _WoNum; }
      }
      private bool _GetParent;
      public virtual bool inParam6
      {
        get { return _GetParent; }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
