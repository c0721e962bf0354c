/*
 * Wraps the dictionary procedure SQL_Factory_Location_Lookup, whose first argument is a table and
 * whose other four arguments are strings. Invoke turns the HmsQtySiteTempTable into an Argument
 * with Table.ToArgument and the strings with PrimitiveToArgument, then runs the named script.
 * FireInvokeEvent rebuilds the five values into an InvokeEventArgs for the subscribed delegate.
 * The table is exposed as inoutParam1 and the strings as inParam2 to inParam5, numbered from one
 * while the array is indexed from zero. Access goes through the lazily created _Instance.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///Generated class for SQL_Factory_Location_Lookup
    /// </summary>
    /// <remarks>
    ///&lt;para&gt;Do not directly alter the contents of this class as they will be overwritten.&lt;/para&gt;
    ///&lt;para&gt;Failure to do so may result in the unpredictable behavior of your application.&lt;/para&gt;
    /// </remarks>
public class SqlFactoryLocationLookupProcedure:
    global::Microsoft.Dexterity.Bridge.ProcedureBase
{
       #region Constructor
   /// <summary>
   /// Stays null until _Instance is first read, then holds the shared wrapper.
   /// </summary>
   private static SqlFactoryLocationLookupProcedure instance;
   private global::System.Collections.Generic.Dictionary<string, string> userProperties;
   private string documentation;
       #region Constructor
   /// <summary>
   /// The constructor is private, leaving _Instance as the only way to get the wrapper.
   /// </summary>
   private SqlFactoryLocationLookupProcedure()
   {    }
       #endregion
   #region Script Accessor
   protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
   {
     get
     {
       // The script is looked up by its exact dictionary name on each read rather than cached.
       return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>) root.Dictionary.Procedures)["SQL_Factory_Location_Lookup"];
     }
   }
   #endregion
public event InvokeEventHandler InvokeBeforeOriginal
 {
 // Handlers are registered with AttachType.Before; the After event differs only in that value.
 add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
 // Removal passes only the delegate, the same call for both events.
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
   public static SqlFactoryLocationLookupProcedure _Instance
     {
     get
         {
         // The object is created on the first read, and later reads return that same object.
         if (instance == null)
            instance = new SqlFactoryLocationLookupProcedure();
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
   /// User Properties for SQL_Factory_Location_Lookup.
   /// </summary>
   public global::System.Collections.Generic.Dictionary<string, string> UserProperties
      {
      get
          {
          // An empty dictionary is created on first access and kept, so caller entries persist;
          // nothing here adds any.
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
   ///Get the documentation for Script SQL_Factory_Location_Lookup.
   ///</summary>
   public string Documentation
       {
       get
          {
          if (documentation == null)
          {
          // This getter is the only assignment, so Documentation always returns an empty string.
          documentation = "";
          }
          return documentation;
          }
       }
       #endregion
   #region Invoke Event Handler
   protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
   {
      // The cast throws InvalidCastException for any delegate that is not an InvokeEventHandler.
      InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
      // Each handler call builds a new InvokeEventArgs, including a new Clone call for the table
      // slot.
      invokeHandler(this, new InvokeEventArgs(args));
   }

   /// <summary>
   /// For use in an EventHandler delegate for Script Invoke.
   /// </summary>
   /// <seealso cref="Microsoft.Dexterity.Bridge.ScriptEventHandler"/>
   public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
       /// <summary>
       /// Class which describes the arguments for the script SQL_Factory_Location_Lookup.
       /// </summary>
  public class InvokeEventArgs:
    global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
  {
   readonly private HmsQtySiteTempTable _HmsQtySiteTemp;
   readonly private string _Factory;
   readonly private string _Batch;
   readonly private string _FromWo;
   readonly private string _ToWo;
   internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
      :
      base(args)
   {
   // The table slot does not use Convert.ChangeType: args[0].Value is cast directly to
   // TableReferenceValue, which throws InvalidCastException for any other type, and the result is
   // passed to Clone on the shared HmsQtySiteTempTable instance.
   _HmsQtySiteTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsQtySiteTempTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue) args[0].Value);
   // The string slots 1 to 4 follow the usual pattern, so inParamN reads args[N-1], and a null
   // value becomes a null string.
   _Factory = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
   _Batch = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
   _FromWo = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
   _ToWo = (string) System.Convert.ChangeType(args[4].Value, typeof(string));
   }
   /// <summary>
   /// Returns the table object that the constructor built from args[0]; this is the only getter
   /// with the inout prefix.
   /// </summary>
   public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsQtySiteTempTable inoutParam1
      {
      get
         {
         return _HmsQtySiteTemp;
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
         return _Batch;
         }
      }
   public virtual global::System.String inParam4
      {
      get
         {
         return _FromWo;
         }
      }
   public virtual global::System.String inParam5
      {
      get
         {
         return _ToWo;
         }
      }
   }
   #endregion
   #region Wrapper Methods
   public void Invoke(
         global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsQtySiteTempTable HmsQtySiteTemp, 
         FieldReadOnly<string> Factory, 
         FieldReadOnly<string> Batch, 
         FieldReadOnly<string> FromWo, 
         FieldReadOnly<string> ToWo)
   {
   // There are five slots, and index 0 must stay the table because the constructor casts args[0]
   // to a table reference.
   global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
   // The table goes through Table.ToArgument rather than PrimitiveToArgument, which matches the
   // Clone path used when args[0] is read back.
   arguments[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(HmsQtySiteTemp);
   arguments[1] = PrimitiveToArgument(Factory);
   arguments[2] = PrimitiveToArgument(Batch);
   arguments[3] = PrimitiveToArgument(FromWo);
   arguments[4] = PrimitiveToArgument(ToWo);
   // The call passes InvokeOptions.None, and this method returns nothing to its caller.
   WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
   }
   #endregion
}
}
