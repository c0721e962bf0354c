/*
 * Wraps one dictionary procedure that takes a single in-out boolean, so .NET code can run it and
 * read back the flag it leaves, and so handlers can attach before or after it runs. The wrapper is
 * a singleton created on first use. Invoke packs the flag into a one-slot argument array, runs the
 * script and copies slot 0 back, while InvokeEventArgs lets handlers read and set that same slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   public class Convert71EcoCpntWcBomProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
   {
      /// <summary>
      /// The one shared wrapper. It is assigned only in _Instance, and the private constructor
      /// keeps it single.
      /// </summary>
      private static Convert71EcoCpntWcBomProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Handlers are registered with AttachType.Before. Removal uses the same call as the after
      /// event.
      /// </summary>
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
      
      private Convert71EcoCpntWcBomProcedure()
      {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
         get
         {
            // The script is looked up by name on every access; it is not cached.
            return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["Convert_71_ECOCpntWCBom"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static Convert71EcoCpntWcBomProcedure _Instance
      {
         get
         {
            // Creates the wrapper on first read and returns the same object after that.
            if ((instance == default(Convert71EcoCpntWcBomProcedure)))
            {
               instance = new Convert71EcoCpntWcBomProcedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
         get
         {
            // Created empty on first read and kept for the singleton's lifetime, so every caller
            // shares one set of entries.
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
            if ((documentation == default(string)))
            {
               documentation = "";
            }
            return documentation;
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
      {
         // A delegate that did not come in through the events above would fail this cast with
         // InvalidCastException.
         InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
         invokeEventHandler(this, new InvokeEventArgs(args));
      }
      
      public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted)
      {
         Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
         // Slot 0 is the only argument, and InvokeEventArgs reads the same index.
         args[0] = PrimitiveToArgument<bool>(LConverted);
         WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         // For example, an unanchored field holding false comes back true if the script left true
         // in args[0]. An anchored field is not written here.
         if ((LConverted.IsAnchored == false))
         {
            LConverted.Value = ((bool)(args[0].Value));
         }
      }
      
      public void Invoke(ref bool LConverted)
      {
         // The bool is wrapped in a Field<bool>, passed to the field overload and then copied
         // back, so callers with no bridge field still get the updated flag.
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
            // Since bool is a value type, Convert.ChangeType throws InvalidCastException if slot 0
            // holds null.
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
               // Writing through to _arguments[0] is what lets a handler change the flag the
               // arguments carry; setting only the cached field would leave the argument
               // unchanged.
               _arguments[0].Value = value;
            }
         }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
