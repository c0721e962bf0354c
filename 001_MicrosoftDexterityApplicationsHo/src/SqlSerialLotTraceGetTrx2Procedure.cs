/*
 * Lets .NET code run the dictionary procedure SQL_SerialLot_Trace_GetTrx_2 and hook handlers
 * before or after it. It takes two shorts, two booleans and eleven strings as inputs, plus Sqltext
 * in the sixteenth position, which is both passed in and read back. One Invoke overload works on
 * Field wrappers and copies Sqltext back from the argument array after the script runs. The other
 * accepts plain values, wraps them, delegates to the first and unwraps Sqltext. Handlers can
 * change Sqltext through the settable inoutParam16.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class SqlSerialLotTraceGetTrx2Procedure : ProcedureBase
  {
    /// <summary>
    /// Stays null until the first read of _Instance creates the single object.
    /// </summary>
    private static SqlSerialLotTraceGetTrx2Procedure instance;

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

    private SqlSerialLotTraceGetTrx2Procedure() {}

    protected override Script WrappedScript
    {
      // Looked up by name on every access, so each Invoke resolves it again.
      get { return root.Dictionary.Procedures["SQL_SerialLot_Trace_GetTrx_2"]; }
    }

    [CLSCompliant(false)]
    public static SqlSerialLotTraceGetTrx2Procedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new SqlSerialLotTraceGetTrx2Procedure();
        }
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    /// <summary>
    /// Created empty on first read and reused after that, so all callers share its entries.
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
      // Throws InvalidCastException if a registered delegate is not an InvokeEventHandler.
      var typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    // Parameters:
    // inParam1   : SHORT, Direction
    // inParam2   : SHORT, SoPorWo
    // inParam3   : BOOLEAN, ShowLocations
    // inParam4   : BOOLEAN, NoTransfers
    // inParam5   : STRING, Item1
    // inParam6   : STRING, LotAdd
    // inParam7   : STRING, LocationMessage
    // inParam8   : STRING, LotMessage
    // inParam9   : STRING, GroupMessage
    // inParam10  : STRING, Lot1
    // inParam11  : STRING, PoLotMessage
    // inParam12  : STRING, PoGroupMessage
    // inParam13  : STRING, DateGrpMsg
    // inParam14  : STRING, DateGrpMsg2
    // inParam15  : STRING, DateGrpMsg3
    // inoutParam16: STRING, Sqltext
    public void Invoke(FieldReadOnly<short> Direction, FieldReadOnly<short> SoPorWo, FieldReadOnly<bool> ShowLocations, FieldReadOnly<bool> NoTransfers, FieldReadOnly<string> Item1, FieldReadOnly<string> LotAdd, FieldReadOnly<string> LocationMessage, FieldReadOnly<string> LotMessage, FieldReadOnly<string> GroupMessage, FieldReadOnly<string> Lot1, FieldReadOnly<string> PoLotMessage, FieldReadOnly<string> PoGroupMessage, FieldReadOnly<string> DateGrpMsg, FieldReadOnly<string> DateGrpMsg2, FieldReadOnly<string> DateGrpMsg3, ref Field<string> Sqltext)
    {
      // Slots 0 to 14 are inputs in declared order, and slot 15 is Sqltext. That index is
      // hard-coded in the copy-back below and in InvokeEventArgs, so the order must not change.
      var args = new Argument[]
      {
        PrimitiveToArgument(Direction),
        PrimitiveToArgument(SoPorWo),
        PrimitiveToArgument(ShowLocations),
        PrimitiveToArgument(NoTransfers),
        PrimitiveToArgument(Item1),
        PrimitiveToArgument(LotAdd),
        PrimitiveToArgument(LocationMessage),
        PrimitiveToArgument(LotMessage),
        PrimitiveToArgument(GroupMessage),
        PrimitiveToArgument(Lot1),
        PrimitiveToArgument(PoLotMessage),
        PrimitiveToArgument(PoGroupMessage),
        PrimitiveToArgument(DateGrpMsg),
        PrimitiveToArgument(DateGrpMsg2),
        PrimitiveToArgument(DateGrpMsg3),
        PrimitiveToArgument(Sqltext),
      }; 

      // The script runs first; only after it returns does args[15] hold the text to copy back.
      WrappedScript.Invoke(args, InvokeOptions.None);
      // Only an unanchored Sqltext is assigned from args[15]; when IsAnchored is true, this method
      // writes nothing to it.
      if (! Sqltext.IsAnchored)
      {
        // A direct cast, so after the call the slot must hold a string or null.
        Sqltext.Value = (string) args[15].Value;
      }
    }

    /// <summary>
    /// Convenience overload for plain values. Each value is assigned to a wrapper through implicit
    /// conversion and the Field-based overload runs. Sqltext is then reassigned from tmp15, so
    /// whatever that overload stored reaches the caller.
    /// </summary>
    public void Invoke(short Direction, short SoPorWo, bool ShowLocations, bool NoTransfers, string Item1, string LotAdd, string LocationMessage, string LotMessage, string GroupMessage, string Lot1, string PoLotMessage, string PoGroupMessage, string DateGrpMsg, string DateGrpMsg2, string DateGrpMsg3, ref string Sqltext)
    {
      FieldReadOnly<short> tmp0 = Direction;
      FieldReadOnly<short> tmp1 = SoPorWo;
      FieldReadOnly<bool> tmp2 = ShowLocations;
      FieldReadOnly<bool> tmp3 = NoTransfers;
      FieldReadOnly<string> tmp4 = Item1;
      FieldReadOnly<string> tmp5 = LotAdd;
      FieldReadOnly<string> tmp6 = LocationMessage;
      FieldReadOnly<string> tmp7 = LotMessage;
      FieldReadOnly<string> tmp8 = GroupMessage;
      FieldReadOnly<string> tmp9 = Lot1;
      FieldReadOnly<string> tmp10 = PoLotMessage;
      FieldReadOnly<string> tmp11 = PoGroupMessage;
      FieldReadOnly<string> tmp12 = DateGrpMsg;
      FieldReadOnly<string> tmp13 = DateGrpMsg2;
      FieldReadOnly<string> tmp14 = DateGrpMsg3;
      // Sqltext needs a writable Field, unlike the inputs, because the other overload may assign
      // its Value.
      Field<string> tmp15 = Sqltext;
      Invoke(tmp0, tmp1, tmp2, tmp3, tmp4, tmp5, tmp6, tmp7, tmp8, tmp9, tmp10, tmp11, tmp12, tmp13, tmp14, ref tmp15);
      // Converts the wrapper back to a string for the caller's ref argument.
      Sqltext = tmp15;
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Shorts and booleans come first at indexes 0 to 3, matching the order Invoke builds;
        // strings follow at indexes 4 to 14.
        _Direction = (short) Convert.ChangeType(args[0].Value, typeof (short));
        _SoPorWo = (short) Convert.ChangeType(args[1].Value, typeof (short));
        _ShowLocations = (bool) Convert.ChangeType(args[2].Value, typeof (bool));
        _NoTransfers = (bool) Convert.ChangeType(args[3].Value, typeof (bool));
        _Item1 = (string) Convert.ChangeType(args[4].Value, typeof (string));
        _LotAdd = (string) Convert.ChangeType(args[5].Value, typeof (string));
        _LocationMessage = (string) Convert.ChangeType(args[6].Value, typeof (string));
        _LotMessage = (string) Convert.ChangeType(args[7].Value, typeof (string));
        _GroupMessage = (string) Convert.ChangeType(args[8].Value, typeof (string));
        _Lot1 = (string) Convert.ChangeType(args[9].Value, typeof (string));
        _PoLotMessage = (string) Convert.ChangeType(args[10].Value, typeof (string));
        _PoGroupMessage = (string) Convert.ChangeType(args[11].Value, typeof (string));
        _DateGrpMsg = (string) Convert.ChangeType(args[12].Value, typeof (string));
        _DateGrpMsg2 = (string) Convert.ChangeType(args[13].Value, typeof (string));
        _DateGrpMsg3 = (string) Convert.ChangeType(args[14].Value, typeof (string));
        // The Sqltext value in slot 15 is captured so handlers can read it through inoutParam16.
        _Sqltext = (string) Convert.ChangeType(args[15].Value, typeof (string));
      }

      private short _Direction;
      /// <summary>
      /// Properties follow slot order, so inParam1 returns Direction and inParam15 returns
      /// DateGrpMsg3.
      /// </summary>
      public virtual short inParam1
      {
        get { return _Direction; }
      }
      private short _SoPorWo;
      public virtual short inParam2
      {
        get { return _SoPorWo; }
      }
      private bool _ShowLocations;
      public virtual bool inParam3
      {
        get { return _ShowLocations; }
      }
      private bool _NoTransfers;
      public virtual bool inParam4
      {
        get { return _NoTransfers; }
      }
      private string _Item1;
      public virtual string inParam5
      {
        get { return _Item1; }
      }
      private string _LotAdd;
      public virtual string inParam6
      {
        get { return _LotAdd; }
      }
      private string _LocationMessage;
      public virtual string inParam7
      {
        get { return _LocationMessage; }
      }
      private string _LotMessage;
      public virtual string inParam8
      {
        get { return _LotMessage; }
      }
      private string _GroupMessage;
      public virtual string inParam9
      {
        get { return _GroupMessage; }
      }
      private string _Lot1;
      public virtual string inParam10
      {
        get { return _Lot1; }
      }
      private string _PoLotMessage;
      public virtual string inParam11
      {
        get { return _PoLotMessage; }
      }
      private string _PoGroupMessage;
      public virtual string inParam12
      {
        get { return _PoGroupMessage; }
      }
      private string _DateGrpMsg;
      public virtual string inParam13
      {
        get { return _DateGrpMsg; }
      }
      private string _DateGrpMsg2;
      public virtual string inParam14
      {
        get { return _DateGrpMsg2; }
      }
      private string _DateGrpMsg3;
      public virtual string inParam15
      {
        get { return _DateGrpMsg3; }
      }
      private string _Sqltext;
      /// <summary>
      /// The only settable property. Setting it updates both the cached field and _arguments[15],
      /// the slot Invoke reads Sqltext from, so the getter and the argument array agree after a
      /// handler changes the text.
      /// </summary>
      public virtual string inoutParam16
      {
        get { return _Sqltext; }
        set {
          _Sqltext = value;
          _arguments[15].Value = value;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
