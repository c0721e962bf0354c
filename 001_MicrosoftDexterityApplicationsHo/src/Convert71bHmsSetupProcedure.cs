/*
 * Wraps one dictionary procedure that has a single in-out boolean argument, letting .NET code run
 * it and get the flag back, and letting handlers attach before or after the run. One wrapper
 * object is made on first use and shared. Invoke puts the flag in slot 0 of a one-element argument
 * array, runs the script and copies that slot back, and InvokeEventArgs reads and writes the same
 * slot for handlers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   public class Convert71bHmsSetupProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
   {
      /// <summary>
      /// The shared wrapper, assigned only by _Instance; the private constructor means no other
      /// object is made.
      /// </summary>
      private static Convert71bHmsSetupProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
         add
         {
            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
         }
         remove
         {
            this.RemoveEventHandler(value);
         }
      }
      
      /// <summary>
      /// Handlers are registered with AttachType.After. Removal is the same call the before event
      /// uses.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add
         {
            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
         }
         remove
         {
            this.RemoveEventHandler(value);
         }
      }
      
      private Convert71bHmsSetupProcedure()
      {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
         get
         {
            // The procedure is looked up by name each time this property is read.
            return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["Convert_71b_HMSSetup"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static Convert71bHmsSetupProcedure _Instance
      {
         get
         {
            // Makes the wrapper on first read; later reads reuse it.
            if ((instance == default(Convert71bHmsSetupProcedure)))
            {
               instance = new Convert71bHmsSetupProcedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
         get
         {
            // Made empty on first read and then reused, so entries are shared by all users of the
            // singleton.
            if ((userProperties == default(System.Collections.Generic.Dictionary<string, string>)))
            {
               System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
               userProperties = dictionary;
            }
            return userProperties;
         }
      }
      
      public string Documentation
      {
         get
         {
            // A null backing field is turned into an empty string, so callers never get null.
            if ((documentation == default(string)))
            {
               documentation = "";
            }
            return documentation;
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
      {
         // The cast assumes the delegate is an InvokeEventHandler, which the two events above
         // guarantee; any other delegate type throws InvalidCastException.
         InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
         invokeEventHandler(this, new InvokeEventArgs(args));
      }
      
      public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted)
      {
         Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
         args[0] = PrimitiveToArgument<bool>(LConverted);
         WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         // The script's value in args[0] is copied into the field only when the field is not
         // anchored. For example, unanchored false in and true left by the script gives true.
         if ((LConverted.IsAnchored == false))
         {
            LConverted.Value = ((bool)(args[0].Value));
         }
      }
      
      public void Invoke(ref bool LConverted)
      {
         // The bool is converted to a Field<bool> for the field overload, and the value is
         // converted back into the ref parameter once the script has run.
         Microsoft.Dexterity.Bridge.Field<bool> t0 = LConverted;
         Invoke(ref t0);
         LConverted = t0;
      }
      
      public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
         
         private bool _LConverted;
         
         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): 
                 base(args)
         {
            // Converted and cached once. A null in slot 0 makes Convert.ChangeType throw
            // InvalidCastException, because bool is a value type.
            _LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
         }
         
         public virtual bool inoutParam1
         {
            get
            {
               return _LConverted;
            }
            set
            {
               _LConverted = value;
               // Also sets _arguments[0], so a handler's new value lands in the argument itself
               // and not only in this cached copy.
               _arguments[0].Value = value;
            }
         }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
