/*
 * Exposes the dictionary function RW_ProdVariance to .NET code. It passes two decimal amounts and
 * returns the decimal the script computes; no arithmetic happens on this side. Invoke uses a
 * three-slot Argument array with the result at index 0 and reads that slot back after the call.
 * Before and after handlers get InvokeEventArgs, which exposes both amounts read-only and lets the
 * result be replaced.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   public class RwProdVarianceFunction : Microsoft.Dexterity.Bridge.FunctionBase
   {
      /// <summary>
      /// Shared object handed out by _Instance. It is null until the first read.
      /// </summary>
      private static   RwProdVarianceFunction instance;
      private   System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
      private   System.String documentation;
      
      private   RwProdVarianceFunction()
      {
      }
      
      protected override   Microsoft.Dexterity.Bridge.Script WrappedScript
      {
         get 
         {
            return root.Dictionary.Functions["RW_ProdVariance"];
         }
      }
      
      [System.CLSCompliant(false)]
      public   static RwProdVarianceFunction _Instance
      {
         get
         {
            // The first read creates the object and every later read returns that same object. The
            // private constructor leaves this property as the only way to get one.
            if (instance == null) 
            {
               instance = new RwProdVarianceFunction();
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
      
      public   decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> StdAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> Actual)
      {
         // Index 0 is Variance, index 1 is StdAmt and index 2 is Actual.
         Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
         // Starts at zero before the call.
         Microsoft.Dexterity.Bridge.Field<System.Decimal> Variance = new decimal(0);
         args[0] = PrimitiveToArgument<decimal>(Variance);
         args[1] = PrimitiveToArgument<System.Decimal>(StdAmt);
         args[2] = PrimitiveToArgument<System.Decimal>(Actual);
         WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         // Only an unanchored field is given the value read back from args[0]. The unboxing cast
         // needs that slot to hold a decimal.
         if (!Variance.IsAnchored) 
         {
            Variance.Value = (decimal) args[0].Value;
         }
         return Variance;
      }
      
      public   class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
         
         private   decimal _Variance;
         private   decimal _StdAmt;
         private   decimal _Actual;
         
         internal   InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                 base(args, returnValue)
         {
            // Convert.ChangeType throws if a value can't be converted to decimal, so the
            // constructor fails rather than keeping zero.
            this._Variance = (decimal) System.Convert.ChangeType(returnValue.Value, typeof(decimal));
            // This array starts with the first parameter, so StdAmt is read from args[0] here but
            // sits in slot 1 in Invoke.
            this._StdAmt = (decimal) System.Convert.ChangeType(args[0].Value, typeof(decimal));
            this._Actual = (decimal) System.Convert.ChangeType(args[1].Value, typeof(decimal));
         }
         
         public 
         virtual   decimal result
         {
            get
            {
               return this._Variance;
            }
            set
            {
               this._Variance = value;
               // The value is also written through _returnValue, so a handler's replacement
               // variance reaches the argument and not just this object.
               this._returnValue.Value = value;
            }
         }
         
         /// <summary>
         /// Both amount properties have getters only, so a handler can read them but not alter
         /// them.
         /// </summary>
         public 
         virtual   decimal inParam1
         {
            get
            {
               return this._StdAmt;
            }
         }
         
         public 
         virtual   decimal inParam2
         {
            get
            {
               return this._Actual;
            }
         }
      }
      
      public delegate   void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
