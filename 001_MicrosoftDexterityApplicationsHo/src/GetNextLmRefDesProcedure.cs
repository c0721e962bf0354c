/*
 * Wraps the dictionary procedure Get_Next_LM_RefDes so .NET code can call it and hook into it.
 * Invoke packs four input values and SeqNum into an Argument array in the script's parameter
 * order. It runs the script and then copies the fifth slot back into SeqNum. The primitive
 * overload converts its values to Field wrappers and goes through that same method. Handlers
 * attached through the two events get an InvokeEventArgs built from the argument array and can
 * change the fifth value through inoutParam5. One lazily created instance is shared through
 * _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public class GetNextLmRefDesProcedure : ProcedureBase {
  
    #region Singleton
  
    private GetNextLmRefDesProcedure() {
    }
  
    /// <summary>
    /// Evaluated on every access, so the procedure is looked up by name in
    /// root.Dictionary.Procedures each time Invoke runs.
    /// </summary>
    protected override Script WrappedScript => root.Dictionary.Procedures["Get_Next_LM_RefDes"];
  
    private static GetNextLmRefDesProcedure instance;
  
    [CLSCompliant(false)]
    public static GetNextLmRefDesProcedure _Instance {
      get {
        // Created on first access and reused afterwards; the private constructor leaves _Instance
        // as the only way to get an instance.
        if (instance == null) {
          instance = new GetNextLmRefDesProcedure();
        }
        return instance;
      }
    }
  
    #endregion
  
    #region Events
  
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _Cpnt;
      private string _WoNum;
      private int _OldSeqNum;
      private bool _Insert;
  
      /// <summary>
      /// Reads by position, so args must hold at least five entries in Invoke's order;
      /// Convert.ChangeType throws InvalidCastException if an int or bool slot holds null.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
          _Cpnt = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _OldSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
          _Insert = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
          _SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
      }
  
      public virtual string inParam1 => _Cpnt;
      public virtual string inParam2 => _WoNum;
      public virtual int inParam3 => _OldSeqNum;
      public virtual bool inParam4 => _Insert;
      #region inoutParam5
  
      private int _SeqNum;
      public virtual int inoutParam5 {
        get => _SeqNum;
        // Writing into _arguments[4] as well as the cached field is what carries a handler's new
        // sequence number into the argument array; setting _SeqNum alone would change only this
        // object.
        set {
          _SeqNum = value;
          _arguments[4].Value = value;
        }
      }
      #endregion
    } //end class InvokeEventArgs
  
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
  
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        AddEventHandler(value, AttachType.Before);
      }
      remove {
        RemoveEventHandler(value);
      }
    }
  
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        AddEventHandler(value, AttachType.After);
      }
      remove {
        RemoveEventHandler(value);
      }
    }
  
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      // The cast through Object throws InvalidCastException if the stored delegate is not an
      // InvokeEventHandler.
      InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
      typedHandler.Invoke(this, new InvokeEventArgs(args));
    }
  
    #endregion
  
    #region UserProperties
  
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        #pragma warning disable 0612
        // Created on first read; because only one instance exists, every holder of _Instance sees
        // the same dictionary.
        if (userProperties == null) {
          userProperties = new System.Collections.Generic.Dictionary<string, string>();
        }
        #pragma warning restore 0612
        return userProperties;
      }
    }
    #endregion
  
    #region Documentation
  
    private string documentation;
    public string Documentation {
      get {
        // Set on first read so the getter never returns null.
        if (documentation == null) {
          #pragma warning disable 0612
          documentation = "";
          #pragma warning restore 0612
        }
        return documentation;
      }
    }
    #endregion
  
    public void Invoke(FieldReadOnly<string> Cpnt, FieldReadOnly<string> WoNum, FieldReadOnly<int> OldSeqNum, FieldReadOnly<bool> Insert, ref Field<int> SeqNum) {
      // Index 4 holds SeqNum and is the only slot read back after the script runs.
      Argument[] arguments = new Argument[5];
      arguments[0] = PrimitiveToArgument(Cpnt);
      arguments[1] = PrimitiveToArgument(WoNum);
      arguments[2] = PrimitiveToArgument(OldSeqNum);
      arguments[3] = PrimitiveToArgument(Insert);
      arguments[4] = PrimitiveToArgument(SeqNum);
      WrappedScript.Invoke(arguments, InvokeOptions.None);
      // The result is copied back only when IsAnchored is false; the (int) cast needs the slot to
      // hold an int.
      if(!SeqNum.IsAnchored) SeqNum.Value = (int)arguments[4].Value;
    }
  
    #region
  
    public void Invoke(string Cpnt, string WoNum, int OldSeqNum, bool Insert, ref int SeqNum) {
      FieldReadOnly<string> tmp_Cpnt = Cpnt;
      FieldReadOnly<string> tmp_WoNum = WoNum;
      FieldReadOnly<int> tmp_OldSeqNum = OldSeqNum;
      FieldReadOnly<bool> tmp_Insert = Insert;
      // Each primitive converts implicitly into a Field wrapper, so this overload reuses the
      // packing and read-back of the Field-based Invoke.
      Field<int> tmp_SeqNum = SeqNum;
      Invoke(tmp_Cpnt, tmp_WoNum, tmp_OldSeqNum, tmp_Insert, ref tmp_SeqNum);
      // Converts the field back to int, so the caller's variable ends up with the read-back value,
      // for example 7 if the script left 7 in slot 4 and the field was not anchored.
      SeqNum = tmp_SeqNum;
    }
    #endregion
  }
}
