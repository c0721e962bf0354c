/*
 * Wraps the Dexterity procedure ECO_BoMHasCpnts, which takes an item and a revision and reports a
 * bool result in its third parameter. Callers use the instance from _Instance and either the
 * Field-based Invoke or the plain overload, which wraps its values and forwards to it. After the
 * script runs, the result is copied from argument slot 2 back into the caller's field. Handlers
 * attached through the two events see the same slots through InvokeEventArgs and may set the
 * result via outParam3.
 */
#pragma warning disable 1591, 0169, 0618, 0168
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


public class EcoBoMHasCpntsProcedure : ProcedureBase
{
  public event InvokeEventHandler InvokeBeforeOriginal {
     add {AddEventHandler(value, AttachType.Before);}
     remove {RemoveEventHandler(value);}
  }

  public event InvokeEventHandler InvokeAfterOriginal {
     add {AddEventHandler(value, AttachType.After);}
     remove {RemoveEventHandler(value);}
  }

  private EcoBoMHasCpntsProcedure()
  {
  }

  protected override Script WrappedScript {
    get { return false ? null : root.Dictionary.Procedures["ECO_BoMHasCpnts"];}
  }

  private static EcoBoMHasCpntsProcedure instance;

  [CLSCompliant(false)]
  public static EcoBoMHasCpntsProcedure _Instance {
     get {
        if (instance == null) { 
           instance = new EcoBoMHasCpntsProcedure();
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
  public void Invoke(
    FieldReadOnly<string> FgItem,
    FieldReadOnly<string> Rev,
    ref Field<bool> Found)
  {
  Argument[] arguments = new Argument[3];
  arguments[0] = PrimitiveToArgument(FgItem);
  arguments[1] = PrimitiveToArgument(Rev);
  // Found is passed in as an argument too, so the slot holds the caller's starting value until the
  // script writes it.
  arguments[2] = PrimitiveToArgument(Found);

  this.WrappedScript.Invoke(arguments, InvokeOptions.None);
  // An anchored field is left untouched here, and only an unanchored one gets the slot's value.
  // The (bool) unboxing throws if the slot holds anything but a bool.
  if (!Found.IsAnchored)
  {
    Found.Value = (bool) arguments[2].Value;
  }
  }
  public void Invoke(
    string FgItem,
    string Rev,
    out bool Found)
  {
  FieldReadOnly<string> t_FgItem = FgItem;
  FieldReadOnly<string> t_Rev = Rev;
  // Starts as false. If the script sets slot 2 to true, the copy-back in the other overload makes
  // t_Found true, and Found returns true.
  Field<bool> t_Found = false;
  Invoke(
      t_FgItem,
      t_Rev,
      ref t_Found);
  Found = t_Found;
  }
  public class InvokeEventArgs : ProcedureEventArgs
  {
    private string _FgItem;
    private string _Rev;
    private bool _Found;

    internal InvokeEventArgs(Argument[] args) : base(args)
    {
      _FgItem = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
      _Rev = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
      _Found = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
    }

    public virtual string inParam1 {
        get { return this._FgItem; }
    }

    public virtual string inParam2 {
        get { return this._Rev; }
    }

    public virtual bool outParam3 {
      get {
        return this._Found;
      }  
      // Writes both the cached copy and the base class's argument slot 2, so after the handler
      // returns the slot holds the handler's value.
      set {
        this._Found = value;
        _arguments[2].Value = value;
      } 
    }
  }

  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
#pragma warning restore 1591, 0169, 0618, 0168
