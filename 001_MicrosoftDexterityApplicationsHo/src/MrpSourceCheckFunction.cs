/*
 * Exposes the dictionary function MRP_Source_Check to .NET code. It takes seven inputs (four
 * strings, a date, an integer and a flag) and returns a decimal. Invoke builds an eight-slot
 * Argument array with the result at index 0, runs the script, and copies index 0 back into the
 * result field. Before and after handlers receive InvokeEventArgs, which exposes the seven inputs
 * read-only and lets the result be replaced.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   public class MrpSourceCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase
   {
      /// <summary>
      /// Shared object handed out by _Instance. It is null until the first read.
      /// </summary>
      private static   MrpSourceCheckFunction instance;
      private   System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
      private   System.String documentation;
      
      private   MrpSourceCheckFunction()
      {
      }
      
      protected override   Microsoft.Dexterity.Bridge.Script WrappedScript
      {
         get 
         {
            return root.Dictionary.Functions["MRP_Source_Check"];
         }
      }
      
      [System.CLSCompliant(false)]
      public   static MrpSourceCheckFunction _Instance
      {
         get
         {
            // The first read creates the object and every later read returns that same object. The
            // private constructor leaves this property as the only way to get one.
            if (instance == null) 
            {
               instance = new MrpSourceCheckFunction();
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
      
      public   decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ProdDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> SubSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> WriteToSource)
      {
         // Index 0 holds QtyFound and indexes 1 to 7 hold the inputs in signature order. Adding a
         // parameter means resizing this array and shifting the indexes in InvokeEventArgs to
         // match.
         Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
         // Starts at zero before the call.
         Microsoft.Dexterity.Bridge.Field<System.Decimal> QtyFound = new decimal(0);
         args[0] = PrimitiveToArgument<decimal>(QtyFound);
         args[1] = PrimitiveToArgument<System.String>(ReqId);
         args[2] = PrimitiveToArgument<System.String>(Item);
         args[3] = PrimitiveToArgument<System.String>(DocNum);
         args[4] = PrimitiveToArgument<System.String>(Factory);
         // The date, integer and flag inputs go through the same generic PrimitiveToArgument as
         // the strings, typed by the generic argument.
         args[5] = PrimitiveToArgument<System.DateTime>(ProdDate);
         args[6] = PrimitiveToArgument<System.Int32>(SubSeq);
         args[7] = PrimitiveToArgument<System.Boolean>(WriteToSource);
         WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         // Only an unanchored field is given the value read back from args[0]. The unboxing cast
         // needs that slot to hold a decimal.
         if (!QtyFound.IsAnchored) 
         {
            QtyFound.Value = (decimal) args[0].Value;
         }
         return QtyFound;
      }
      
      public   class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
         
         private   decimal _QtyFound;
         private   System.String _ReqId;
         private   System.String _Item;
         private   System.String _DocNum;
         private   System.String _Factory;
         private   System.DateTime _ProdDate;
         private   System.Int32 _SubSeq;
         private   System.Boolean _WriteToSource;
         
         internal   InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                 base(args, returnValue)
         {
            // Convert.ChangeType throws if a value can't be converted to the field's type, so the
            // constructor fails rather than keeping a default.
            this._QtyFound = (decimal) System.Convert.ChangeType(returnValue.Value, typeof(decimal));
            // This array starts with the first parameter. For example, SubSeq, placed at args[6]
            // in Invoke, is read from args[5] here.
            this._ReqId = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
            this._Item = (System.String) System.Convert.ChangeType(args[1].Value, typeof(System.String));
            this._DocNum = (System.String) System.Convert.ChangeType(args[2].Value, typeof(System.String));
            this._Factory = (System.String) System.Convert.ChangeType(args[3].Value, typeof(System.String));
            this._ProdDate = (System.DateTime) System.Convert.ChangeType(args[4].Value, typeof(System.DateTime));
            this._SubSeq = (System.Int32) System.Convert.ChangeType(args[5].Value, typeof(System.Int32));
            this._WriteToSource = (System.Boolean) System.Convert.ChangeType(args[6].Value, typeof(System.Boolean));
         }
         
         public 
         virtual   decimal result
         {
            get
            {
               return this._QtyFound;
            }
            set
            {
               this._QtyFound = value;
               // The value is also written through _returnValue, so a handler's replacement result
               // reaches the argument and not just this object.
               this._returnValue.Value = value;
            }
         }
         
         /// <summary>
         /// This and the six properties below have getters only, so a handler can read the inputs
         /// but not alter them.
         /// </summary>
         public 
         virtual   System.String inParam1
         {
            get
            {
               return this._ReqId;
            }
         }
         
         public 
         virtual   System.String inParam2
         {
            get
            {
               return this._Item;
            }
         }
         
         public 
         virtual   System.String inParam3
         {
            get
            {
               return this._DocNum;
            }
         }
         
         public 
         virtual   System.String inParam4
         {
            get
            {
               return this._Factory;
            }
         }
         
         public 
         virtual   System.DateTime inParam5
         {
            get
            {
               return this._ProdDate;
            }
         }
         
         public 
         virtual   System.Int32 inParam6
         {
            get
            {
               return this._SubSeq;
            }
         }
         
         /// <summary>
         /// WriteToSource is exposed as a plain bool copy taken when the event args were built.
         /// </summary>
         public 
         virtual   System.Boolean inParam7
         {
            get
            {
               return this._WriteToSource;
            }
         }
      }
      
      public delegate   void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
