using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   /// <summary>
   /// Dexterity RW_Get_MRP2_Bucket global function implemantation.
   /// </summary>
   public class RwGetMrP2BucketFunction : FunctionBase
    {
      /// <summary>
      /// Holds the one shared wrapper; it is created lazily and never reset, so every caller and
      /// every event subscription goes through the same object.
      /// </summary>
      private static RwGetMrP2BucketFunction instance;

      /// <summary>
      /// Constructor for RwGetMrP2BucketFunction.
      /// </summary>
      /// <remarks>
      /// RwGetMrP2BucketFunction is a singleton class; use the
      /// [RwGetMrP2BucketFunction._Instance][RwGetMrP2BucketFunction__Instance] instance.
      /// </remarks>
      private RwGetMrP2BucketFunction()
      {} // end constructor
      
      /// <summary>
      /// The script that this class wraps.
      /// </summary>
      protected override Script WrappedScript
      { 
         get
         {
            // The lookup is by script name on each access, so the name must match the dictionary's
            // function exactly or the lookup fails when the script is first used.
            return root.Dictionary.Functions["RW_Get_MRP2_Bucket"];
         }                
      }

      /// <summary>
      /// Property that exposes the singleton instance of RwGetMrP2BucketFunction.
      /// </summary>
      [System.CLSCompliant(false)]
      public static RwGetMrP2BucketFunction _Instance
      {
         get
         {
            // The check and the assignment are not locked, so two threads reaching this at once
            // can each build an instance; only the last one stored is kept.
            if (instance == null)
            {
               instance = new RwGetMrP2BucketFunction();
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
      /// RW_Get_MRP2_Bucket before the function is invoked.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {

         add
         {
            // Before handlers run ahead of the wrapped script and see the arguments as the caller
            // passed them.
            AddEventHandler(value, AttachType.Before);
         }
         remove
         {
            RemoveEventHandler(value);
         }

      }      
     
      /// <summary>
      /// Subscribe to this event to attach to 
      /// RW_Get_MRP2_Bucket after the function has been invoked.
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
      /// RW_Get_MRP2_Bucket InvokeEventArgs.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {        
  		   // Constructor		       
		   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
		   {
            // The return slot is read when the event fires, so a Before handler sees the initial
            // value and an After handler sees the bucket the script produced.
            _WhichBucket = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
            // The table argument is wrapped in a fresh clone bound to the caller's table
            // reference, so a handler works with the same table buffer the script uses.
            _IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);		       
         }

         /// <summary>
         /// Gets or sets the RW_Get_MRP2_Bucket return value.
         /// </summary>
	      public virtual System.Int16 result
	      {
			   get
			   {
               return _WhichBucket;
			   }
			   set
			   {
               _WhichBucket = value;
               // Writing the result also writes the underlying argument, which is how a handler
               // overrides the value the caller gets back.
               _returnValue.Value = value;			      
			   }
	      }
         private System.Int16 _WhichBucket;
         
         /// <summary>
         /// Gets inParam1.
         /// </summary>
         public virtual IvMrpRequirementsHdrTable inParam1
	      {
            get
            {
               return _IvMrpRequirementsHdr;
            }
	      }
         private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
         
      }

      /// <summary>
      /// RW_Get_MRP2_Bucket event handler.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      


      /// <summary>
	   /// RW_Get_MRP2_Bucket invoke method.	      	      
      /// </summary>
      /// <param name="IvMrpRequirementsHdr">IvMrpRequirementsHdr IvMrpRequirementsHdrTable</param>
      /// <returns>
      /// System.Int16
      /// </returns>      
      public System.Int16 Invoke(IvMrpRequirementsHdrTable IvMrpRequirementsHdr)
      {
         Field<System.Int16> returnValue = (System.Int16)0;
         // Slot 0 is the return value and the table follows it, so the script's parameter order is
         // return first, then inputs; the event args read args[0] as the table because the return
         // slot is passed to them separately.
         Argument[] arguments = new Argument[2] {PrimitiveToArgument<System.Int16>(returnValue), Table.ToArgument((TableProxy)IvMrpRequirementsHdr)};
         WrappedScript.Invoke(arguments, InvokeOptions.None);
         // An anchored field is bound to live storage that the script already updated, so the
         // value is copied back only for an unanchored local field.
         if(!returnValue.IsAnchored)
         {
            returnValue.Value = (System.Int16)arguments[0].Value;
         }
         return returnValue;   
      }
      
   
}
}
