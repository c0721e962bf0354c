/*
 * Exposes the dictionary function Router_Found to .NET code. It takes an item, a flag and a table,
 * and returns a Boolean plus four optional outputs: two work-centre strings and two step numbers.
 * The first Invoke passes Field references through an eight-slot Argument array and copies each
 * output back after the script runs. The second wraps plain values in temporary fields, calls the
 * first, and unwraps them into out parameters. Handlers get InvokeEventArgs, where the inputs are
 * read-only and the result and all four outputs can be overwritten.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   public class RouterFoundFunction : Microsoft.Dexterity.Bridge.FunctionBase
   {
      /// <summary>
      /// Shared object handed out by _Instance. It is null until the first read.
      /// </summary>
      private static   RouterFoundFunction instance;
      private   System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
      private   System.String documentation;
      
      private   RouterFoundFunction()
      {
      }
      
      protected override   Microsoft.Dexterity.Bridge.Script WrappedScript
      {
         get 
         {
            return root.Dictionary.Functions["Router_Found"];
         }
      }
      
      [System.CLSCompliant(false)]
      public   static RouterFoundFunction _Instance
      {
         get
         {
            // The first read creates the object and every later read returns that same object. The
            // private constructor leaves this property as the only way to get one.
            if (instance == null) 
            {
               instance = new RouterFoundFunction();
            }
            return instance;
         }
      }
      
      public   System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
      {
         get
         {
            // Built empty on first read, so the getter never returns null.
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
            // Replaced by an empty string on first read, so the getter never returns null.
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
            // Handlers added here are registered to run before the wrapped script. The one below
            // is registered to run after it.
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
      
      public   System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseSfc, IvFinishedGoodsBomTable IvFinishedGoodsBom, [System.Runtime.InteropServices.Optional()] 
      ref Microsoft.Dexterity.Bridge.Field<string> FirstWc, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> LastWc, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<System.Int16> FirstStep, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<System.Int16> LastStep)
      {
         // Slot order: 0 is Found, 1 is Item, 2 is UseSfc, 3 is the table, and 4 to 7 are FirstWc,
         // LastWc, FirstStep and LastStep.
         Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
         Microsoft.Dexterity.Bridge.Field<System.Boolean> Found = false;
         args[0] = PrimitiveToArgument<bool>(Found);
         args[1] = PrimitiveToArgument<System.String>(Item);
         args[2] = PrimitiveToArgument<System.Boolean>(UseSfc);
         // The table goes through Table.ToArgument rather than PrimitiveToArgument.
         args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvFinishedGoodsBom);
         // The ref outputs are packed with their current values, so whatever the caller holds in
         // them goes in with the call.
         args[4] = PrimitiveToArgument<string>(FirstWc);
         args[5] = PrimitiveToArgument<string>(LastWc);
         args[6] = PrimitiveToArgument<System.Int16>(FirstStep);
         args[7] = PrimitiveToArgument<System.Int16>(LastStep);
         WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         // Each output is copied back from its own slot only when its field is not anchored:
         // args[7] feeds LastStep, and so on down to args[0] for Found.
         if (!LastStep.IsAnchored) 
         {
            // The unboxing cast needs the slot to hold a short; a boxed value of another type
            // throws InvalidCastException.
            LastStep.Value = (short) args[7].Value;
         }
         if (!FirstStep.IsAnchored) 
         {
            FirstStep.Value = (short) args[6].Value;
         }
         if (!LastWc.IsAnchored) 
         {
            LastWc.Value = (string) args[5].Value;
         }
         if (!FirstWc.IsAnchored) 
         {
            FirstWc.Value = (string) args[4].Value;
         }
         if (!Found.IsAnchored) 
         {
            Found.Value = (bool) args[0].Value;
         }
         return Found;
      }
      
      public   bool Invoke(string Item, bool UseSfc, IvFinishedGoodsBomTable IvFinishedGoodsBom, [System.Runtime.InteropServices.Optional] out string FirstWc, [System.Runtime.InteropServices.Optional] out string LastWc, [System.Runtime.InteropServices.Optional] out System.Nullable<short> FirstStep, [System.Runtime.InteropServices.Optional] out System.Nullable<short> LastStep)
      {
         // The implicit conversions turn the plain string and bool into read-only fields for the
         // Field-based overload.
         Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> __temp__1 = Item;
         Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> __temp__2 = UseSfc;
         Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable __temp__3 = IvFinishedGoodsBom;
         // Work-centre outputs start empty, and the step outputs start at zero.
         Microsoft.Dexterity.Bridge.Field<System.String> __temp__4 = string.Empty;
         Microsoft.Dexterity.Bridge.Field<System.String> __temp__5 = string.Empty;
         Microsoft.Dexterity.Bridge.Field<System.Int16> __temp__6 = (short) 0;
         Microsoft.Dexterity.Bridge.Field<System.Int16> __temp__7 = (short) 0;
         // This is the Field-based overload above. The temporaries go in by ref, so their values
         // after the call are the ones the script returned.
         bool __retVal = Invoke(__temp__1, __temp__2, __temp__3, ref __temp__4, ref __temp__5, ref __temp__6, ref __temp__7);
         FirstWc = __temp__4;
         LastWc = __temp__5;
         // Wrapped in Nullable, so FirstStep and LastStep always have a value after this call. For
         // example, if slot 6 comes back as 0, FirstStep.HasValue is true and its value is 0.
         FirstStep = new System.Nullable<short>((short) __temp__6);
         LastStep = new System.Nullable<short>((short) __temp__7);
         return __retVal;
      }
      
      public   class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
         
         private   System.Boolean _Found;
         private   System.String _Item;
         private   System.Boolean _UseSfc;
         private   Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable _IvFinishedGoodsBom;
         /// <summary>
         /// These four fields mirror the optional outputs, and each one has a setter below that
         /// writes back to the argument array.
         /// </summary>
         private   System.String _FirstWc;
         private   System.String _LastWc;
         private   System.Int16 _FirstStep;
         private   System.Int16 _LastStep;
         
         internal   InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                 base(args, returnValue)
         {
            // Convert.ChangeType throws if a value can't be converted, so the constructor fails
            // rather than keeping a default.
            this._Found = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
            // This array starts with the first parameter, so every index here is one below
            // Invoke's. For example, Item is read from args[0] here but sits in slot 1 there.
            this._Item = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
            this._UseSfc = (bool) System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
            // The handler's table object is built by calling Clone on the shared
            // IvFinishedGoodsBomTable instance with the table reference held in args[2].
            this._IvFinishedGoodsBom = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
            this._FirstWc = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
            this._LastWc = (string) System.Convert.ChangeType(args[4].Value, typeof(string));
            this._FirstStep = (System.Int16) System.Convert.ChangeType(args[5].Value, typeof(System.Int16));
            this._LastStep = (System.Int16) System.Convert.ChangeType(args[6].Value, typeof(System.Int16));
         }
         
         public 
         virtual   bool result
         {
            get
            {
               return this._Found;
            }
            set
            {
               this._Found = value;
               // The value is also written through _returnValue, so a handler's replacement result
               // reaches the argument and not just this object.
               this._returnValue.Value = value;
            }
         }
         
         /// <summary>
         /// The three input properties have getters only, so a handler can read them but not alter
         /// them.
         /// </summary>
         public 
         virtual   System.String inParam1
         {
            get
            {
               return this._Item;
            }
         }
         
         public 
         virtual   System.Boolean inParam2
         {
            get
            {
               return this._UseSfc;
            }
         }
         
         public 
         virtual   Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable inParam3
         {
            get
            {
               return this._IvFinishedGoodsBom;
            }
         }
         
         public 
         virtual   string outOptionalParam4
         {
            get
            {
               return this._FirstWc;
            }
            set
            {
               this._FirstWc = value;
               // Setting this also writes _arguments[3], the FirstWc slot in this array (slot 4 in
               // Invoke), so the change is carried on the argument.
               this._arguments[3].Value = value;
            }
         }
         
         public 
         virtual   string outOptionalParam5
         {
            get
            {
               return this._LastWc;
            }
            set
            {
               this._LastWc = value;
               // Writes _arguments[4], the LastWc slot here, which is slot 5 in Invoke.
               this._arguments[4].Value = value;
            }
         }
         
         public 
         virtual   System.Int16 outOptionalParam6
         {
            get
            {
               return this._FirstStep;
            }
            set
            {
               this._FirstStep = value;
               // Writes _arguments[5], the FirstStep slot here, which is slot 6 in Invoke.
               this._arguments[5].Value = value;
            }
         }
         
         public 
         virtual   System.Int16 outOptionalParam7
         {
            get
            {
               return this._LastStep;
            }
            set
            {
               this._LastStep = value;
               // Writes _arguments[6], the LastStep slot here, which is slot 7 in Invoke.
               this._arguments[6].Value = value;
            }
         }
      }
      
      public delegate   void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
