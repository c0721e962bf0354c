using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   /// <summary>
   /// Dexterity COGS_Get_MPP_Returns global function implemantation.
   /// </summary>
   public class CogsGetMppReturnsFunction : FunctionBase
    {
      /// <summary>
      /// Holds the one shared wrapper, created lazily on first access and never replaced.
      /// </summary>
      private static CogsGetMppReturnsFunction instance;

      /// <summary>
      /// Constructor for CogsGetMppReturnsFunction.
      /// </summary>
      /// <remarks>
      /// CogsGetMppReturnsFunction is a singleton class; use the
      /// [CogsGetMppReturnsFunction._Instance][CogsGetMppReturnsFunction__Instance] instance.
      /// </remarks>
      private CogsGetMppReturnsFunction()
      {} // end constructor
      
      /// <summary>
      /// The script that this class wraps.
      /// </summary>
      protected override Script WrappedScript
      { 
         get
         {
            // The function is found by exact name in the dictionary each time this property is
            // read.
            return root.Dictionary.Functions["COGS_Get_MPP_Returns"];
         }                
      }

      /// <summary>
      /// Property that exposes the singleton instance of CogsGetMppReturnsFunction.
      /// </summary>
      [System.CLSCompliant(false)]
      public static CogsGetMppReturnsFunction _Instance
      {
         get
         {
            // There is no lock here, so simultaneous first calls can each create an instance.
            if (instance == null)
            {
               instance = new CogsGetMppReturnsFunction();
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
      /// COGS_Get_MPP_Returns before the function is invoked.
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
      /// COGS_Get_MPP_Returns after the function has been invoked.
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
         // The event args carry no typed properties, because the function takes no parameters and
         // returns nothing; handlers learn only that the call happened, before or after it.
         typedHandler(this, new InvokeEventArgs(args, returnValue)); 
      }
   
      
      /// <summary>
      /// COGS_Get_MPP_Returns InvokeEventArgs.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {        
  		   // Constructor		       
		   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
		   {		       
         }
         
      }

      /// <summary>
      /// COGS_Get_MPP_Returns event handler.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      


      /// <summary>
	   /// COGS_Get_MPP_Returns invoke method.	      	      
      /// </summary>
      public void Invoke()
      {
         // The argument array is empty because the script has no return slot or parameters; adding
         // one would need matching changes to the event args.
         Argument[] arguments = new Argument[0] {};
         // Nothing is read back after the call, so any effect of the script shows up only through
         // the data it changes.
         WrappedScript.Invoke(arguments, InvokeOptions.None);
      }
      
   
}
}
