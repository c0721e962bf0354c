/*
 * Exposes the dictionary function Get_ProdReverseCpnt to .NET code: it takes one item string and
 * returns a string. Invoke packs the result slot and the parameter into an Argument array, runs
 * the wrapped script, and reads the result back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent. It wraps the
 * arguments in InvokeEventArgs, so a handler can read the item and replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   public class GetProdReverseCpntFunction : Microsoft.Dexterity.Bridge.FunctionBase
   {
      /// <summary>
      /// Shared object handed out by _Instance. It is null until the first read.
      /// </summary>
      private static   GetProdReverseCpntFunction instance;
      private   System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
      private   System.String documentation;
      
      private   GetProdReverseCpntFunction()
      {
      }
      
      protected override   Microsoft.Dexterity.Bridge.Script WrappedScript
      {
         get 
         {
            return root.Dictionary.Functions["Get_ProdReverseCpnt"];
         }
      }
      
      [System.CLSCompliant(false)]
      public   static GetProdReverseCpntFunction _Instance
      {
         get
         {
            // The first read creates the object and every later read returns that same object. The
            // private constructor leaves this property as the only way to get one.
            if (instance == null) 
            {
               instance = new GetProdReverseCpntFunction();
            }
            return instance;
         }
      }
      
      public   System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
      {
         get
         {
            // Built empty on first read, so callers can add entries without checking for null.
            if (userProperties == null) 
            {
               System.Collections.Generic.Dictionary<System.String, System.String> __temp__userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
               userProperties = __temp__userProperties;
            }
            return userProperties;
         }
      }
      
      public   System.String Documentation
      {
         get
         {
            // Falls back to an empty string, so the getter never returns null.
            if (documentation == null) 
            {
               documentation = "";
            }
            return documentation;
         }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
         add
         {
            // Handlers added here are registered to run before the wrapped script. Removal passes
            // no attach type, so the same call serves both events.
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
         }
         remove
         {
            RemoveEventHandler(value);
         }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add
         {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
         }
         remove
         {
            RemoveEventHandler(value);
         }
      }
      
      
      protected override   void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
         // The cast holds because the two event accessors register only InvokeEventHandler
         // delegates.
         InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
         typedHandler((object) this, new InvokeEventArgs(args, returnValue));
      }
      
      public   System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> FgItem)
      {
         // Two slots: index 0 carries the result and index 1 carries FgItem.
         Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
         // Starts as null and is filled from args[0] after the call.
         Microsoft.Dexterity.Bridge.Field<string> ReverseCpnt = (string) null;
         args[0] = PrimitiveToArgument<string>(ReverseCpnt);
         args[1] = PrimitiveToArgument<System.String>(FgItem);
         WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         // Only an unanchored field is given the value read back from args[0]. The implicit
         // conversion on return then yields the string.
         if (!ReverseCpnt.IsAnchored) 
         {
            ReverseCpnt.Value = (string) args[0].Value;
         }
         return ReverseCpnt;
      }
      
      public   class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
         
         private   System.String _ReverseCpnt;
         private   System.String _FgItem;
         
         internal   InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                 base(args, returnValue)
         {
            // The result comes from returnValue and the parameters start at args[0]. So FgItem is
            // read from index 0 here, one below its slot 1 in Invoke's array.
            this._ReverseCpnt = (System.String) System.Convert.ChangeType(returnValue.Value, typeof(System.String));
            this._FgItem = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
         }
         
         public 
         virtual   System.String result
         {
            get
            {
               return this._ReverseCpnt;
            }
            set
            {
               this._ReverseCpnt = value;
               // The value is also written through _returnValue, so a handler's new result reaches
               // the argument and not just this object.
               this._returnValue.Value = value;
            }
         }
         
         /// <summary>
         /// Has no setter, so a handler can see the item but not change it.
         /// </summary>
         public 
         virtual   System.String inParam1
         {
            get
            {
               return this._FgItem;
            }
         }
      }
      
      public delegate   void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
