using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   /// <summary>
   /// Dexterity RW_Net_Time global function implemantation.
   /// </summary>
   public class RwNetTimeFunction : FunctionBase
    {
      /// <summary>
      /// Holds the one shared wrapper, created lazily on first access and kept for the life of the
      /// process.
      /// </summary>
      private static RwNetTimeFunction instance;

      /// <summary>
      /// Constructor for RwNetTimeFunction.
      /// </summary>
      /// <remarks>
      /// RwNetTimeFunction is a singleton class; use the
      /// [RwNetTimeFunction._Instance][RwNetTimeFunction__Instance] instance.
      /// </remarks>
      private RwNetTimeFunction()
      {} // end constructor
      
      /// <summary>
      /// The script that this class wraps.
      /// </summary>
      protected override Script WrappedScript
      { 
         get
         {
            // The script is found by exact name each time this property is read.
            return root.Dictionary.Functions["RW_Net_Time"];
         }                
      }

      /// <summary>
      /// Property that exposes the singleton instance of RwNetTimeFunction.
      /// </summary>
      [System.CLSCompliant(false)]
      public static RwNetTimeFunction _Instance
      {
         get
         {
            // There is no lock on this check, so concurrent first access can construct more than
            // one instance.
            if (instance == null)
            {
               instance = new RwNetTimeFunction();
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
      /// RW_Net_Time before the function is invoked.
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
      /// RW_Net_Time after the function has been invoked.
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
      /// RW_Net_Time InvokeEventArgs.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {        
  		   // Constructor		       
		   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
		   {
            // Invoke seeds the return slot with null, so in a Before handler this string can be
            // null; the formatted text exists only after the script has run.
            _NetTime = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
            // Days, hours and minutes are separate 32-bit inputs taken in that order from the
            // arguments.
            _Days = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
            _Hours = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
            _Minutes = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));		       
         }

         /// <summary>
         /// Gets or sets the RW_Net_Time return value.
         /// </summary>
	      public virtual System.String result
	      {
			   get
			   {
               return _NetTime;
			   }
			   set
			   {
               _NetTime = value;
               // Assigning the result writes through to the return argument, replacing the text
               // the caller receives.
               _returnValue.Value = value;			      
			   }
	      }
         private System.String _NetTime;
         
         /// <summary>
         /// Gets inParam1.
         /// </summary>
         public virtual System.Int32 inParam1
	      {
            get
            {
               return _Days;
            }
	      }
         private System.Int32 _Days;
         
         /// <summary>
         /// Gets inParam2.
         /// </summary>
         public virtual System.Int32 inParam2
	      {
            get
            {
               return _Hours;
            }
	      }
         private System.Int32 _Hours;
         
         /// <summary>
         /// Gets inParam3.
         /// </summary>
         public virtual System.Int32 inParam3
	      {
            get
            {
               return _Minutes;
            }
	      }
         private System.Int32 _Minutes;
         
      }

      /// <summary>
      /// RW_Net_Time event handler.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      


      /// <summary>
	   /// RW_Net_Time invoke method.	      	      
      /// </summary>
      /// <param name="Days">Days FieldReadOnly&lt;System.Int32&gt;</param>
      /// <param name="Hours">Hours FieldReadOnly&lt;System.Int32&gt;</param>
      /// <param name="Minutes">Minutes FieldReadOnly&lt;System.Int32&gt;</param>
      /// <returns>
      /// System.String
      /// </returns>      
      public System.String Invoke(FieldReadOnly<System.Int32> Days, FieldReadOnly<System.Int32> Hours, FieldReadOnly<System.Int32> Minutes)
      {
         // The string return starts as null rather than empty, so a caller must allow for null if
         // the script never sets it.
         Field<System.String> returnValue = (System.String)null;
         // The layout is return slot, days, hours, minutes; the event args rely on these
         // positions.
         Argument[] arguments = new Argument[4] {PrimitiveToArgument<System.String>(returnValue), PrimitiveToArgument(Days), PrimitiveToArgument(Hours), PrimitiveToArgument(Minutes)};
         WrappedScript.Invoke(arguments, InvokeOptions.None);
         if(!returnValue.IsAnchored)
         {
            // The text is copied back only when the field is not anchored, since an anchored field
            // already holds what the script wrote.
            returnValue.Value = (System.String)arguments[0].Value;
         }
         return returnValue;   
      }
      
   
}
}
