/*
 * Wraps the dictionary procedure MRP_SQL_Unmark_All_BOM50435, which takes thirteen arguments: five
 * strings, four dates, three booleans and a trailing string. Invoke places each typed field value
 * at a fixed index of an Argument array and runs the script that it looks up by that name. For a
 * reported invocation, FireInvokeEvent converts the raw arguments back into typed values inside
 * InvokeEventArgs and passes them to the subscribed delegate. The indexes 0 to 12 tie the two
 * paths together, so any change to the parameter list must be made in both. The single wrapper is
 * obtained through _Instance.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///Generated class for MRP_SQL_Unmark_All_BOM50435
    /// </summary>
    /// <remarks>
    ///&lt;para&gt;Do not directly alter the contents of this class as they will be overwritten.&lt;/para&gt;
    ///&lt;para&gt;Failure to do so may result in the unpredictable behavior of your application.&lt;/para&gt;
    /// </remarks>
public class MrpSqlUnmarkAllBoM50435Procedure:
    global::Microsoft.Dexterity.Bridge.ProcedureBase
{
       #region Constructor
   /// <summary>
   /// Stays null until _Instance is first read, then holds the wrapper that every caller shares.
   /// </summary>
   private static MrpSqlUnmarkAllBoM50435Procedure instance;
   private global::System.Collections.Generic.Dictionary<string, string> userProperties;
   private string documentation;
       #region Constructor
   /// <summary>
   /// The constructor is private, so _Instance is the only source of the wrapper.
   /// </summary>
   private MrpSqlUnmarkAllBoM50435Procedure()
   {    }
       #endregion
   #region Script Accessor
   protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
   {
     get
     {
       // The script is looked up by its exact dictionary name on every read rather than held in a
       // field.
       return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>) root.Dictionary.Procedures)["MRP_SQL_Unmark_All_BOM50435"];
     }
   }
   #endregion
public event InvokeEventHandler InvokeBeforeOriginal
 {
 // Handlers go in with AttachType.Before; the other event passes AttachType.After and is otherwise
 // the same.
 add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
 // Removal needs only the delegate, and both events use the same call.
 remove { base.RemoveEventHandler(value); }
 }
public event InvokeEventHandler InvokeAfterOriginal
 {
 add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
 remove { base.RemoveEventHandler(value); }
 }
       #endregion
   #region Class Accessor
[global::System.CLSCompliant(false)]
   public static MrpSqlUnmarkAllBoM50435Procedure _Instance
     {
     get
         {
         // The object is created on the first read, and each later read returns the same object.
         if (instance == null)
            instance = new MrpSqlUnmarkAllBoM50435Procedure();
         return instance;
         }
      }
   #endregion
       #region Window Accessors

       #endregion
       #region Enumerated Type Accessors
       #endregion

       #region Non Optional Access Attributes
   /// <summary>
   /// User Properties for MRP_SQL_Unmark_All_BOM50435.
   /// </summary>
   public global::System.Collections.Generic.Dictionary<string, string> UserProperties
      {
      get
          {
          // An empty dictionary is built on first access and kept, so caller entries survive
          // between reads; this class puts nothing in it.
          if (userProperties == null)
             {
             global::System.Collections.Generic.Dictionary<string, string> propertiesDictionary = new global::System.Collections.Generic.Dictionary<string, string>();
             userProperties = propertiesDictionary;
             }
          return userProperties;
          }
      }
       #endregion



       #region Non Optional Description Attributes
   ///<summary>
   ///Get the documentation for Script MRP_SQL_Unmark_All_BOM50435.
   ///</summary>
   public string Documentation
       {
       get
          {
          if (documentation == null)
          {
          // This getter is the only assignment of the field, so the property always returns an
          // empty string.
          documentation = "";
          }
          return documentation;
          }
       }
       #endregion
   #region Invoke Event Handler
   protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
   {
      // The cast throws InvalidCastException if the delegate has another type; both events
      // restrict subscribers to InvokeEventHandler.
      InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
      // Every handler call gets its own freshly converted InvokeEventArgs.
      invokeHandler(this, new InvokeEventArgs(args));
   }

   /// <summary>
   /// For use in an EventHandler delegate for Script Invoke.
   /// </summary>
   /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptEventHandler"/>
   public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
       /// <summary>
       /// Class which describes the arguments for the script MRP_SQL_Unmark_All_BOM50435.
       /// </summary>
  public class InvokeEventArgs:
    global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
  {
   readonly private string _ReqId;
   readonly private string _FromItem;
   readonly private string _ToItem;
   readonly private string _GroupId;
   readonly private string _BuyerId;
   readonly private System.DateTime _FromReqDate;
   readonly private System.DateTime _ToReqDate;
   readonly private System.DateTime _FromPoDate;
   readonly private System.DateTime _ToPoDate;
   readonly private bool _ShowMarked;
   readonly private bool _LatePOs;
   readonly private bool _ShowSd;
   readonly private string _InUser;
   internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
      :
      base(args)
   {
   // Slots are read at the indexes Invoke wrote them to, so inParamN is args[N-1]; for example,
   // inParam13, the last string, comes from args[12]. A null value in any string slot becomes a
   // null string.
   _ReqId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
   _FromItem = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
   // ToItem follows FromItem at index 2; no check here compares the pair, and they pass through
   // unchanged.
   _ToItem = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
   _GroupId = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
   _BuyerId = (string) System.Convert.ChangeType(args[4].Value, typeof(string));
   // Slots 5 to 8 hold the two From/To date pairs; a value that Convert.ChangeType cannot turn
   // into a DateTime, including null, throws before the handler runs.
   _FromReqDate = (System.DateTime) System.Convert.ChangeType(args[5].Value, typeof(System.DateTime));
   _ToReqDate = (System.DateTime) System.Convert.ChangeType(args[6].Value, typeof(System.DateTime));
   _FromPoDate = (System.DateTime) System.Convert.ChangeType(args[7].Value, typeof(System.DateTime));
   _ToPoDate = (System.DateTime) System.Convert.ChangeType(args[8].Value, typeof(System.DateTime));
   // A null value in bool slots 9 to 11 makes Convert.ChangeType throw, whereas the string slots
   // accept null.
   _ShowMarked = (bool) System.Convert.ChangeType(args[9].Value, typeof(bool));
   _LatePOs = (bool) System.Convert.ChangeType(args[10].Value, typeof(bool));
   _ShowSd = (bool) System.Convert.ChangeType(args[11].Value, typeof(bool));
   // The final read at index 12 brings the count to thirteen, matching the array that Invoke
   // allocates.
   _InUser = (string) System.Convert.ChangeType(args[12].Value, typeof(string));
   }
   /// <summary>
   /// Getters are numbered by one-based position, and only the backing field name hints at what
   /// each value holds.
   /// </summary>
   public virtual global::System.String inParam1
      {
      get
         {
         return _ReqId;
         }
      }
   public virtual global::System.String inParam2
      {
      get
         {
         return _FromItem;
         }
      }
   public virtual global::System.String inParam3
      {
      get
         {
         return _ToItem;
         }
      }
   public virtual global::System.String inParam4
      {
      get
         {
         return _GroupId;
         }
      }
   public virtual global::System.String inParam5
      {
      get
         {
         return _BuyerId;
         }
      }
   public virtual global::System.DateTime inParam6
      {
      get
         {
         return _FromReqDate;
         }
      }
   public virtual global::System.DateTime inParam7
      {
      get
         {
         return _ToReqDate;
         }
      }
   public virtual global::System.DateTime inParam8
      {
      get
         {
         return _FromPoDate;
         }
      }
   public virtual global::System.DateTime inParam9
      {
      get
         {
         return _ToPoDate;
         }
      }
   public virtual global::System.Boolean inParam10
      {
      get
         {
         return _ShowMarked;
         }
      }
   public virtual global::System.Boolean inParam11
      {
      get
         {
         return _LatePOs;
         }
      }
   public virtual global::System.Boolean inParam12
      {
      get
         {
         return _ShowSd;
         }
      }
   public virtual global::System.String inParam13
      {
      get
         {
         return _InUser;
         }
      }
   }
   #endregion
   #region Wrapper Methods
   public void Invoke(
         FieldReadOnly<String> ReqId, 
         FieldReadOnly<String> FromItem, 
         FieldReadOnly<String> ToItem, 
         FieldReadOnly<String> GroupId, 
         FieldReadOnly<String> BuyerId, 
         FieldReadOnly<DateTime> FromReqDate, 
         FieldReadOnly<DateTime> ToReqDate, 
         FieldReadOnly<DateTime> FromPoDate, 
         FieldReadOnly<DateTime> ToPoDate, 
         FieldReadOnly<Boolean> ShowMarked, 
         FieldReadOnly<Boolean> LatePOs, 
         FieldReadOnly<Boolean> ShowSd, 
         FieldReadOnly<String> InUser)
   {
   // The length of 13 and this order must stay aligned with the constructor reads, or values land
   // in the wrong fields or the wrong conversion is applied.
   global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[13];
   arguments[0] = PrimitiveToArgument(ReqId);
   arguments[1] = PrimitiveToArgument(FromItem);
   // Every slot, including the booleans and dates further down, goes through PrimitiveToArgument
   // in declaration order.
   arguments[2] = PrimitiveToArgument(ToItem);
   arguments[3] = PrimitiveToArgument(GroupId);
   arguments[4] = PrimitiveToArgument(BuyerId);
   arguments[5] = PrimitiveToArgument(FromReqDate);
   arguments[6] = PrimitiveToArgument(ToReqDate);
   arguments[7] = PrimitiveToArgument(FromPoDate);
   arguments[8] = PrimitiveToArgument(ToPoDate);
   arguments[9] = PrimitiveToArgument(ShowMarked);
   arguments[10] = PrimitiveToArgument(LatePOs);
   arguments[11] = PrimitiveToArgument(ShowSd);
   arguments[12] = PrimitiveToArgument(InUser);
   // No invoke options are set, and this method returns nothing to its caller.
   WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
   }
   #endregion
}
}
