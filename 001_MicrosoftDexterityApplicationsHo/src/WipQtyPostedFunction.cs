using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   /// <summary>
   /// Dexterity WIP_Qty_Posted global function implemantation.
   /// </summary>
   public class WipQtyPostedFunction : FunctionBase
    {
      /// <summary>
      /// Holds the one shared wrapper, created lazily and kept for the life of the process.
      /// </summary>
      private static WipQtyPostedFunction instance;

      /// <summary>
      /// Constructor for WipQtyPostedFunction.
      /// </summary>
      /// <remarks>
      /// WipQtyPostedFunction is a singleton class; use the
      /// [WipQtyPostedFunction._Instance][WipQtyPostedFunction__Instance] instance.
      /// </remarks>
      private WipQtyPostedFunction()
      {} // end constructor
      
      /// <summary>
      /// The script that this class wraps.
      /// </summary>
      protected override Script WrappedScript
      { 
         get
         {
            // The name must match the dictionary function exactly, because it is looked up again
            // on every access.
            return root.Dictionary.Functions["WIP_Qty_Posted"];
         }                
      }

      /// <summary>
      /// Property that exposes the singleton instance of WipQtyPostedFunction.
      /// </summary>
      [System.CLSCompliant(false)]
      public static WipQtyPostedFunction _Instance
      {
         get
         {
            // The check and the assignment are not locked, so concurrent first access can build
            // more than one instance.
            if (instance == null)
            {
               instance = new WipQtyPostedFunction();
            }
            return instance;
         }
      }  
      
      /// <summary>
      /// Gets user properties for this script.
      /// </summary>
      public System.Collections.Generic.Dictionary<string,string>UserProperties
      {
         get
         {
            if(userProperties == null)
            {
               System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
               userProperties = p;
            }
            return userProperties;
         }
      }
      private System.Collections.Generic.Dictionary<string,string>userProperties;
      
      /// <summary>
      /// Documentation for this script.
      /// </summary>
      public string Documentation
      {
         get
         {
            if(documentation == null)
            {
               documentation = @"";
            }
            return documentation;
         }
      }
      private string documentation;

      /// <summary>
      /// Subscribe to this event to attach to 
      /// WIP_Qty_Posted before the function is invoked.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {

         add
         {
            AddEventHandler(value, AttachType.Before);
         }
         remove
         {
            RemoveEventHandler(value);
         }

      }      
     
      /// <summary>
      /// Subscribe to this event to attach to 
      /// WIP_Qty_Posted after the function has been invoked.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add
         {
            AddEventHandler(value, AttachType.After);
         }
         remove
         {
            RemoveEventHandler(value);
         }
      }
      
      /// <summary>
      /// Fires an InvokeEvent.
      /// </summary>
      /// <param name="args">An array of Argument values that are passed to the 
      /// underlying script.</param>
      /// <param name="returnValue">An Argument that represents the 
      /// return value.</param>
      /// <param name="handler">The event handler to fire.</param>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
                                              Delegate handler)
      {
         InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
         typedHandler(this, new InvokeEventArgs(args, returnValue)); 
      }
   
      
      /// <summary>
      /// WIP_Qty_Posted InvokeEventArgs.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {        
  		   // Constructor		       
		   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
		   {
            // The posted quantity is a decimal; it reads as 0 in a Before handler and holds the
            // script's total only for After handlers.
            _PostedQty = (System.Decimal)Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
            _DocNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
            _Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            _Parent = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
            // The WIP sequence is passed as a decimal, not an integer, so fractional sequence
            // values get through unchanged.
            _WipSeq = (System.Decimal)Convert.ChangeType(args[3].Value, typeof(System.Decimal));		       
         }

         /// <summary>
         /// Gets or sets the WIP_Qty_Posted return value.
         /// </summary>
	      public virtual System.Decimal result
	      {
			   get
			   {
               return _PostedQty;
			   }
			   set
			   {
               _PostedQty = value;
               // Setting the result changes the quantity the caller receives, so an override
               // replaces the posted total for that call.
               _returnValue.Value = value;			      
			   }
	      }
         private System.Decimal _PostedQty;
         
         /// <summary>
         /// Gets inParam1.
         /// </summary>
         public virtual System.String inParam1
	      {
            get
            {
               return _DocNum;
            }
	      }
         private System.String _DocNum;
         
         /// <summary>
         /// Gets inParam2.
         /// </summary>
         public virtual System.String inParam2
	      {
            get
            {
               return _Item;
            }
	      }
         private System.String _Item;
         
         /// <summary>
         /// Gets inParam3.
         /// </summary>
         public virtual System.String inParam3
	      {
            get
            {
               return _Parent;
            }
	      }
         private System.String _Parent;
         
         /// <summary>
         /// Gets inParam4.
         /// </summary>
         public virtual System.Decimal inParam4
	      {
            get
            {
               return _WipSeq;
            }
	      }
         private System.Decimal _WipSeq;
         
      }

      /// <summary>
      /// WIP_Qty_Posted event handler.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      


      /// <summary>
	   /// WIP_Qty_Posted invoke method.	      	      
      /// </summary>
      /// <param name="DocNum">DocNum FieldReadOnly&lt;System.String&gt;</param>
      /// <param name="Item">Item FieldReadOnly&lt;System.String&gt;</param>
      /// <param name="Parent">Parent FieldReadOnly&lt;System.String&gt;</param>
      /// <param name="WipSeq">WipSeq FieldReadOnly&lt;System.Decimal&gt;</param>
      /// <returns>
      /// System.Decimal
      /// </returns>      
      public System.Decimal Invoke(FieldReadOnly<System.String> DocNum, FieldReadOnly<System.String> Item, FieldReadOnly<System.String> Parent, FieldReadOnly<System.Decimal> WipSeq)
      {
         Field<System.Decimal> returnValue = 0m;
         // Five slots: the return value, then document number, item, parent and WIP sequence; the
         // event args read the inputs by these positions.
         Argument[] arguments = new Argument[5] {PrimitiveToArgument<System.Decimal>(returnValue), PrimitiveToArgument(DocNum), PrimitiveToArgument(Item), PrimitiveToArgument(Parent), PrimitiveToArgument(WipSeq)};
         WrappedScript.Invoke(arguments, InvokeOptions.None);
         // An anchored return field already holds the script's value, so only an unanchored one is
         // refreshed from the argument.
         if(!returnValue.IsAnchored)
         {
            returnValue.Value = (System.Decimal)arguments[0].Value;
         }
         return returnValue;   
      }
      
   
}
}
