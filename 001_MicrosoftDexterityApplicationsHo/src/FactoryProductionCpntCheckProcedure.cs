/*
 * Wraps the dictionary procedure Factory_Production_Cpnt_Check so that .NET code can call it and
 * subscribe to its invocations. Invoke packs four typed field values into a positional Argument
 * array and runs the script that it finds by name in the procedures collection. When the bridge
 * reports an invocation, FireInvokeEvent rebuilds those four values into an InvokeEventArgs and
 * passes it to the subscribed delegate. Invoke and the InvokeEventArgs constructor share one
 * argument order, so a change to one must be made in the other. Callers reach the class only
 * through the lazily created _Instance.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///Generated class for Factory_Production_Cpnt_Check
    /// </summary>
    /// <remarks>
    ///&lt;para&gt;Do not directly alter the contents of this class as they will be overwritten.&lt;/para&gt;
    ///&lt;para&gt;Failure to do so may result in the unpredictable behavior of your application.&lt;/para&gt;
    /// </remarks>
public class FactoryProductionCpntCheckProcedure:
    global::Microsoft.Dexterity.Bridge.ProcedureBase
{
       #region Constructor
   /// <summary>
   /// Holds the single wrapper object and stays null until _Instance is first read.
   /// </summary>
   private static FactoryProductionCpntCheckProcedure instance;
   private global::System.Collections.Generic.Dictionary<string, string> userProperties;
   private string documentation;
       #region Constructor
   /// <summary>
   /// The constructor is private, so _Instance is the only way to obtain the wrapper.
   /// </summary>
   private FactoryProductionCpntCheckProcedure()
   {    }
       #endregion
   #region Script Accessor
   protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
   {
     get
     {
       // The script is looked up by its exact dictionary name on every read rather than kept in a
       // field.
       return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>) root.Dictionary.Procedures)["Factory_Production_Cpnt_Check"];
     }
   }
   #endregion
public event InvokeEventHandler InvokeBeforeOriginal
 {
 // Handlers added here are registered with AttachType.Before, which is the only thing that
 // separates them from handlers added through InvokeAfterOriginal.
 add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
 // Removal passes only the delegate, with no attach type, for both events.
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
   public static FactoryProductionCpntCheckProcedure _Instance
     {
     get
         {
         // The object is created on the first read, and every later read returns that same object.
         if (instance == null)
            instance = new FactoryProductionCpntCheckProcedure();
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
   /// User Properties for Factory_Production_Cpnt_Check.
   /// </summary>
   public global::System.Collections.Generic.Dictionary<string, string> UserProperties
      {
      get
          {
          // An empty dictionary is created on the first read and kept, so entries a caller adds
          // are still there on later reads; nothing in this class adds entries itself.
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
   ///Get the documentation for Script Factory_Production_Cpnt_Check.
   ///</summary>
   public string Documentation
       {
       get
          {
          if (documentation == null)
          {
          // This getter is the only place the field is assigned, so the property always returns an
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
      // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler; both
      // events above accept only that type.
      InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
      // A new InvokeEventArgs is built for each handler call, so the raw arguments are converted
      // again every time.
      invokeHandler(this, new InvokeEventArgs(args));
   }

   /// <summary>
   /// For use in an EventHandler delegate for Script Invoke.
   /// </summary>
   /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptEventHandler"/>
   public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
       /// <summary>
       /// Class which describes the arguments for the script Factory_Production_Cpnt_Check.
       /// </summary>
  public class InvokeEventArgs:
    global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
  {
   readonly private string _WoNum;
   readonly private string _Factory;
   readonly private string _FgItem;
   readonly private bool _ProduceAll;
   internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
      :
      base(args)
   {
   // Each field reads the slot that Invoke filled at the same index, so inParamN returns
   // args[N-1]; for example, inParam4 comes from args[3]. A null value converts to a null string
   // here, but Convert.ChangeType throws for a null value in the bool slot args[3].
   _WoNum = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
   _Factory = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
   _FgItem = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
   _ProduceAll = (bool) System.Convert.ChangeType(args[3].Value, typeof(bool));
   }
   /// <summary>
   /// Parameters are exposed by position only; the name of the backing field is what tells each one
   /// apart.
   /// </summary>
   public virtual global::System.String inParam1
      {
      get
         {
         return _WoNum;
         }
      }
   public virtual global::System.String inParam2
      {
      get
         {
         return _Factory;
         }
      }
   public virtual global::System.String inParam3
      {
      get
         {
         return _FgItem;
         }
      }
   public virtual global::System.Boolean inParam4
      {
      get
         {
         return _ProduceAll;
         }
      }
   }
   #endregion
   #region Wrapper Methods
   public void Invoke(
         FieldReadOnly<String> WoNum, 
         FieldReadOnly<String> Factory, 
         FieldReadOnly<String> FgItem, 
         FieldReadOnly<Boolean> ProduceAll)
   {
   // The array length of 4 and the slot order must match the four reads in the InvokeEventArgs
   // constructor.
   global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
   arguments[0] = PrimitiveToArgument(WoNum);
   arguments[1] = PrimitiveToArgument(Factory);
   arguments[2] = PrimitiveToArgument(FgItem);
   arguments[3] = PrimitiveToArgument(ProduceAll);
   // The call passes InvokeOptions.None, and this method returns nothing to its caller.
   WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
   }
   #endregion
}
}
