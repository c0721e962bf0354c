/*
 * Lets .NET code run the dictionary procedure MRP_Get_BTS_MPP_WOs_2, which takes no parameters,
 * and hook handlers before or after it. Invoke runs the looked-up script with an empty argument
 * list. The shared _Instance object carries the handler registrations, user properties and
 * documentation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class MrpGetBtsMppWOs2Procedure : ProcedureBase
  {
    private static MrpGetBtsMppWOs2Procedure instance;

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

    private MrpGetBtsMppWOs2Procedure() {}

    protected override Script WrappedScript
    {
      // Resolved by name each time it is read, not stored.
      get { return root.Dictionary.Procedures["MRP_Get_BTS_MPP_WOs_2"]; }
    }

    [CLSCompliant(false)]
    public static MrpGetBtsMppWOs2Procedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MrpGetBtsMppWOs2Procedure();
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
      // Throws InvalidCastException for any registered delegate that is not an InvokeEventHandler.
      var typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke()
    {
      // Empty because the procedure takes no parameters, and nothing is read back after the call.
      var args = new Argument[]
      {
      }; 

      WrappedScript.Invoke(args, InvokeOptions.None);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
      /// <summary>
      /// Has no typed properties, so handlers get only what the base class exposes.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
