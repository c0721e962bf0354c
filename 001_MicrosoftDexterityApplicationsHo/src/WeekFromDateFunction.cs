using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   /// <summary>
   /// Dexterity Week_From_Date global function implemantation.
   /// </summary>
   public class WeekFromDateFunction : FunctionBase
    {
      /// <summary>
      /// Holds the one shared wrapper; it is created lazily and never reset, so every event
      /// subscription is tied to this single object.
      /// </summary>
      private static WeekFromDateFunction instance;

      /// <summary>
      /// Constructor for WeekFromDateFunction.
      /// </summary>
      /// <remarks>
      /// WeekFromDateFunction is a singleton class; use the
      /// [WeekFromDateFunction._Instance][WeekFromDateFunction__Instance] instance.
      /// </remarks>
      private WeekFromDateFunction()
      {} // end constructor
      
      /// <summary>
      /// The script that this class wraps.
      /// </summary>
      protected override Script WrappedScript
      { 
         get
         {
            // The name must match the dictionary function exactly, since it is looked up again on
            // every access.
            return root.Dictionary.Functions["Week_From_Date"];
         }                
      }

      /// <summary>
      /// Property that exposes the singleton instance of WeekFromDateFunction.
      /// </summary>
      [System.CLSCompliant(false)]
      public static WeekFromDateFunction _Instance
      {
         get
         {
            // There is no lock here, so concurrent first calls can each construct an instance
            // before one of them is stored.
            if (instance == null)
            {
               instance = new WeekFromDateFunction();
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
      /// Week_From_Date before the function is invoked.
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
      /// Week_From_Date after the function has been invoked.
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
      /// Week_From_Date InvokeEventArgs.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {        
  		   // Constructor		       
		   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
		   {
            // In a Before handler this is still the zero the caller put in the return slot; the
            // computed week number is only present for After handlers.
            _WeekOut = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
            // Convert.ChangeType throws if the argument value cannot be turned into a DateTime, so
            // a handler never sees a partly converted date.
            _DateIn = (System.DateTime)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
            // The table reference is the second input, after the date, matching the order the
            // arguments are built in Invoke.
            _IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);		       
         }

         /// <summary>
         /// Gets or sets the Week_From_Date return value.
         /// </summary>
	      public virtual System.Int16 result
	      {
			   get
			   {
               return _WeekOut;
			   }
			   set
			   {
               _WeekOut = value;
               // Setting the result writes through to the return argument, so the caller receives
               // the handler's week number instead of the script's.
               _returnValue.Value = value;			      
			   }
	      }
         private System.Int16 _WeekOut;
         
         /// <summary>
         /// Gets inParam1.
         /// </summary>
         public virtual System.DateTime inParam1
	      {
            get
            {
               return _DateIn;
            }
	      }
         private System.DateTime _DateIn;
         
         /// <summary>
         /// Gets inParam2.
         /// </summary>
         public virtual IvMrpRequirementsHdrTable inParam2
	      {
            get
            {
               return _IvMrpRequirementsHdr;
            }
	      }
         private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
         
      }

      /// <summary>
      /// Week_From_Date event handler.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      


      /// <summary>
	   /// Week_From_Date invoke method.	      	      
      /// </summary>
      /// <param name="DateIn">DateIn FieldReadOnly&lt;System.DateTime&gt;</param>
      /// <param name="IvMrpRequirementsHdr">IvMrpRequirementsHdr IvMrpRequirementsHdrTable</param>
      /// <returns>
      /// System.Int16
      /// </returns>      
      public System.Int16 Invoke(FieldReadOnly<System.DateTime> DateIn, IvMrpRequirementsHdrTable IvMrpRequirementsHdr)
      {
         Field<System.Int16> returnValue = (System.Int16)0;
         // The order is return slot, date, then table; changing it would misalign the positions
         // the event args read.
         Argument[] arguments = new Argument[3] {PrimitiveToArgument<System.Int16>(returnValue), PrimitiveToArgument(DateIn), Table.ToArgument((TableProxy)IvMrpRequirementsHdr)};
         WrappedScript.Invoke(arguments, InvokeOptions.None);
         // Only an unanchored field needs the value copied back, because an anchored one already
         // reflects what the script wrote.
         if(!returnValue.IsAnchored)
         {
            returnValue.Value = (System.Int16)arguments[0].Value;
         }
         return returnValue;   
      }
      
   
}
}
