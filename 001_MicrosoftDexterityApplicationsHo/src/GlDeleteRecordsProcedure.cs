/*
 * Wraps the dictionary procedure GL_Delete_Records, which takes nine arguments: three integers,
 * three decimals, a date, a short and a string. Invoke converts each typed field into a bridge
 * Argument, places it at a fixed position and runs the named script. FireInvokeEvent turns the
 * arguments of a reported invocation back into typed values through InvokeEventArgs and passes
 * them to the subscribed delegate. Positions 0 to 8 form the contract between these two paths. The
 * one wrapper object comes from _Instance, and handlers are attached through the before and after
 * events.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///Generated class for GL_Delete_Records
    /// </summary>
    /// <remarks>
    ///&lt;para&gt;Do not directly alter the contents of this class as they will be overwritten.&lt;/para&gt;
    ///&lt;para&gt;Failure to do so may result in the unpredictable behavior of your application.&lt;/para&gt;
    /// </remarks>
public class GlDeleteRecordsProcedure:
    global::Microsoft.Dexterity.Bridge.ProcedureBase
{
       #region Constructor
   /// <summary>
   /// Stays null until _Instance is first read, then holds the one wrapper object that all callers
   /// share.
   /// </summary>
   private static GlDeleteRecordsProcedure instance;
   private global::System.Collections.Generic.Dictionary<string, string> userProperties;
   private string documentation;
       #region Constructor
   /// <summary>
   /// The constructor is private, which leaves _Instance as the only way to obtain the wrapper.
   /// </summary>
   private GlDeleteRecordsProcedure()
   {    }
       #endregion
   #region Script Accessor
   protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
   {
     get
     {
       // The script is looked up by its exact dictionary name on each read rather than stored in a
       // field.
       return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>) root.Dictionary.Procedures)["GL_Delete_Records"];
     }
   }
   #endregion
public event InvokeEventHandler InvokeBeforeOriginal
 {
 // The handler is registered with AttachType.Before; the After event below differs only in that
 // value.
 add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
 // Removal takes just the delegate and uses the same call for both events.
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
   public static GlDeleteRecordsProcedure _Instance
     {
     get
         {
         // The object is created on the first read, and later reads return that same object.
         if (instance == null)
            instance = new GlDeleteRecordsProcedure();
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
   /// User Properties for GL_Delete_Records.
   /// </summary>
   public global::System.Collections.Generic.Dictionary<string, string> UserProperties
      {
      get
          {
          // An empty dictionary is created on the first read and kept, so entries a caller adds
          // persist across reads; this class adds none.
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
   ///Get the documentation for Script GL_Delete_Records.
   ///</summary>
   public string Documentation
       {
       get
          {
          if (documentation == null)
          {
          // Only this getter assigns the field, so Documentation always returns an empty string.
          documentation = "";
          }
          return documentation;
          }
       }
       #endregion
   #region Invoke Event Handler
   protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
   {
      // The cast throws InvalidCastException if the handler is some other delegate type; both
      // events take only InvokeEventHandler.
      InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
      // Each handler call builds a new InvokeEventArgs, so the nine conversions run once for each
      // handler.
      invokeHandler(this, new InvokeEventArgs(args));
   }

   /// <summary>
   /// For use in an EventHandler delegate for Script Invoke.
   /// </summary>
   /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptEventHandler"/>
   public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
       /// <summary>
       /// Class which describes the arguments for the script GL_Delete_Records.
       /// </summary>
  public class InvokeEventArgs:
    global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
  {
   readonly private int _Journal;
   readonly private int _AcctIndex;
   readonly private int _SeqNum;
   readonly private decimal _RecTrxSeq;
   readonly private decimal _CreditAmount;
   readonly private decimal _DebitAmount;
   readonly private System.DateTime _TrxDate;
   readonly private short _PeriodId;
   readonly private string _Description;
   internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
      :
      base(args)
   {
   // The slot order mirrors Invoke: inParamN is args[N-1], so inParam8, the short, comes from
   // args[7]. Convert.ChangeType throws on a null value for every field here except the string in
   // args[8].
   _Journal = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
   _AcctIndex = (int) System.Convert.ChangeType(args[1].Value, typeof(int));
   _SeqNum = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
   // Decimal slots 3, 4 and 5 are converted one after another, and a failure in any of them stops
   // the constructor before the later slots are read.
   _RecTrxSeq = (decimal) System.Convert.ChangeType(args[3].Value, typeof(decimal));
   _CreditAmount = (decimal) System.Convert.ChangeType(args[4].Value, typeof(decimal));
   _DebitAmount = (decimal) System.Convert.ChangeType(args[5].Value, typeof(decimal));
   // If the value cannot be converted to DateTime, Convert.ChangeType throws and the handler is
   // never called, because the exception leaves FireInvokeEvent before the delegate runs.
   _TrxDate = (System.DateTime) System.Convert.ChangeType(args[6].Value, typeof(System.DateTime));
   // Convert.ChangeType throws OverflowException for a numeric value outside the Int16 range of
   // -32768 to 32767; for example, 40000 fails here.
   _PeriodId = (short) System.Convert.ChangeType(args[7].Value, typeof(short));
   _Description = (string) System.Convert.ChangeType(args[8].Value, typeof(string));
   }
   /// <summary>
   /// Getters expose positions only, numbered from one, while the array they come from is indexed
   /// from zero.
   /// </summary>
   public virtual global::System.Int32 inParam1
      {
      get
         {
         return _Journal;
         }
      }
   public virtual global::System.Int32 inParam2
      {
      get
         {
         return _AcctIndex;
         }
      }
   public virtual global::System.Int32 inParam3
      {
      get
         {
         return _SeqNum;
         }
      }
   public virtual global::System.Decimal inParam4
      {
      get
         {
         return _RecTrxSeq;
         }
      }
   public virtual global::System.Decimal inParam5
      {
      get
         {
         return _CreditAmount;
         }
      }
   public virtual global::System.Decimal inParam6
      {
      get
         {
         return _DebitAmount;
         }
      }
   public virtual global::System.DateTime inParam7
      {
      get
         {
         return _TrxDate;
         }
      }
   public virtual global::System.Int16 inParam8
      {
      get
         {
         return _PeriodId;
         }
      }
   public virtual global::System.String inParam9
      {
      get
         {
         return _Description;
         }
      }
   }
   #endregion
   #region Wrapper Methods
   public void Invoke(
         FieldReadOnly<Int32> Journal, 
         FieldReadOnly<Int32> AcctIndex, 
         FieldReadOnly<Int32> SeqNum, 
         FieldReadOnly<Decimal> RecTrxSeq, 
         FieldReadOnly<Decimal> CreditAmount, 
         FieldReadOnly<Decimal> DebitAmount, 
         FieldReadOnly<DateTime> TrxDate, 
         FieldReadOnly<Int16> PeriodId, 
         FieldReadOnly<String> Description)
   {
   // The length of 9 and this slot order must stay in step with the constructor reads above.
   global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[9];
   arguments[0] = PrimitiveToArgument(Journal);
   arguments[1] = PrimitiveToArgument(AcctIndex);
   arguments[2] = PrimitiveToArgument(SeqNum);
   arguments[3] = PrimitiveToArgument(RecTrxSeq);
   arguments[4] = PrimitiveToArgument(CreditAmount);
   arguments[5] = PrimitiveToArgument(DebitAmount);
   arguments[6] = PrimitiveToArgument(TrxDate);
   arguments[7] = PrimitiveToArgument(PeriodId);
   arguments[8] = PrimitiveToArgument(Description);
   // No invoke options are set, and nothing is returned to the caller.
   WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
   }
   #endregion
}
}
