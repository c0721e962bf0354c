/*
 * Wraps the Dexterity procedure ECO_Auto_Add_Parents so .NET code can run it and attach handlers
 * around it. A single lazily created instance is reached through _Instance. Invoke packs six
 * read-only values into an argument array in the procedure's parameter order and runs the script
 * returned by WrappedScript. FireInvokeEvent wraps the argument array it receives in
 * InvokeEventArgs, so handlers added through InvokeBeforeOriginal or InvokeAfterOriginal can read
 * each value by position.
 */
#pragma warning disable 1591, 0169, 0618, 0168
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


public class EcoAutoAddParentsProcedure : ProcedureBase
{
  /// <summary>
  /// Handlers added here are registered with AttachType.Before, so they run ahead of the
  /// procedure's own code; removal needs no attach type.
  /// </summary>
  public event InvokeEventHandler InvokeBeforeOriginal {
     add {AddEventHandler(value, AttachType.Before);}
     remove {RemoveEventHandler(value);}
  }

  public event InvokeEventHandler InvokeAfterOriginal {
     add {AddEventHandler(value, AttachType.After);}
     remove {RemoveEventHandler(value);}
  }

  private EcoAutoAddParentsProcedure()
  {
  }

  protected override Script WrappedScript {
    // Looked up by name in the root dictionary's procedure collection each time it is read, so
    // Invoke runs whatever script that name resolves to at call time.
    get { return false ? null : root.Dictionary.Procedures["ECO_Auto_Add_Parents"];}
  }

  private static EcoAutoAddParentsProcedure instance;

  [CLSCompliant(false)]
  public static EcoAutoAddParentsProcedure _Instance {
     get {
        // Created on the first read, and the same object is returned afterwards; the private
        // constructor keeps other code from making more.
        if (instance == null) { 
           instance = new EcoAutoAddParentsProcedure();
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
    // The cast throws InvalidCastException if the stored handler is not an InvokeEventHandler.
    InvokeEventHandler d = (InvokeEventHandler) handler;
    d(this, new InvokeEventArgs(args));
  }
  public void Invoke(
    FieldReadOnly<string> EcoItem,
    FieldReadOnly<string> EcoRev,
    FieldReadOnly<string> Eco,
    FieldReadOnly<string> ReplaceWith,
    FieldReadOnly<DateTime> EffDate,
    FieldReadOnly<bool> ApplyEcoToAll)
  {
  // Slots must stay in this order, because InvokeEventArgs reads index 0 as the item, 4 as the
  // date and 5 as the flag. All six are read-only, so nothing is copied back after the call.
  Argument[] arguments = new Argument[6];
  arguments[0] = PrimitiveToArgument(EcoItem);
  arguments[1] = PrimitiveToArgument(EcoRev);
  arguments[2] = PrimitiveToArgument(Eco);
  arguments[3] = PrimitiveToArgument(ReplaceWith);
  arguments[4] = PrimitiveToArgument(EffDate);
  arguments[5] = PrimitiveToArgument(ApplyEcoToAll);

  this.WrappedScript.Invoke(arguments, InvokeOptions.None);
  }
  public class InvokeEventArgs : ProcedureEventArgs
  {
    private string _EcoItem;
    private string _EcoRev;
    private string _Eco;
    private string _ReplaceWith;
    private DateTime _EffDate;
    private bool _ApplyEcoToAll;

    internal InvokeEventArgs(Argument[] args) : base(args)
    {
      // Convert.ChangeType turns a null value into null for the four strings, but throws for the
      // DateTime and bool at indexes 4 and 5.
      _EcoItem = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
      _EcoRev = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
      _Eco = (string)(Convert.ChangeType(args[2].Value, typeof(string)));
      _ReplaceWith = (string)(Convert.ChangeType(args[3].Value, typeof(string)));
      _EffDate = (DateTime)(Convert.ChangeType(args[4].Value, typeof(DateTime)));
      _ApplyEcoToAll = (bool)(Convert.ChangeType(args[5].Value, typeof(bool)));
    }

    public virtual string inParam1 {
        get { return this._EcoItem; }
    }

    public virtual string inParam2 {
        get { return this._EcoRev; }
    }

    public virtual string inParam3 {
        get { return this._Eco; }
    }

    public virtual string inParam4 {
        get { return this._ReplaceWith; }
    }

    public virtual DateTime inParam5 {
        get { return this._EffDate; }
    }

    public virtual bool inParam6 {
        get { return this._ApplyEcoToAll; }
    }
  }

  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
#pragma warning restore 1591, 0169, 0618, 0168
