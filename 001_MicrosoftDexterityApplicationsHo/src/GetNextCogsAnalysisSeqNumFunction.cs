using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   
   /// <summary>
   /// Dexterity Get_Next_COGS_Analysis_SeqNum global function implemantation.
   /// </summary>
   public class GetNextCogsAnalysisSeqNumFunction : FunctionBase
    {
      /// <summary>
      /// Holds the one shared wrapper, created lazily and kept for the life of the process.
      /// </summary>
      private static GetNextCogsAnalysisSeqNumFunction instance;

      /// <summary>
      /// Constructor for GetNextCogsAnalysisSeqNumFunction.
      /// </summary>
      /// <remarks>
      /// GetNextCogsAnalysisSeqNumFunction is a singleton class; use the
      /// [GetNextCogsAnalysisSeqNumFunction._Instance][GetNextCogsAnalysisSeqNumFunction__Instance] instance.
      /// </remarks>
      private GetNextCogsAnalysisSeqNumFunction()
      {} // end constructor
      
      /// <summary>
      /// The script that this class wraps.
      /// </summary>
      protected override Script WrappedScript
      { 
         get
         {
            // The lookup is by exact function name each time the property is read.
            return root.Dictionary.Functions["Get_Next_COGS_Analysis_SeqNum"];
         }                
      }

      /// <summary>
      /// Property that exposes the singleton instance of GetNextCogsAnalysisSeqNumFunction.
      /// </summary>
      [System.CLSCompliant(false)]
      public static GetNextCogsAnalysisSeqNumFunction _Instance
      {
         get
         {
            // There is no lock on this check, so concurrent first access can build more than one
            // instance, of which only the last is kept.
            if (instance == null)
            {
               instance = new GetNextCogsAnalysisSeqNumFunction();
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
      /// Get_Next_COGS_Analysis_SeqNum before the function is invoked.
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
      /// Get_Next_COGS_Analysis_SeqNum after the function has been invoked.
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
      /// Get_Next_COGS_Analysis_SeqNum InvokeEventArgs.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {        
  		   // Constructor		       
		   internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
		   {
            // The sequence number is 32-bit; before the script runs it holds the zero the caller
            // passed, and only After handlers see the number the script assigned.
            _SeqNum = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
            // The five inputs arrive in the order they are passed to Invoke: account index, item,
            // SOP number, receipt number, receipt sequence number.
            _AcctIndex = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
            // Convert.ChangeType returns null for a null value, so a string input left unset
            // reaches the handler as null rather than an empty string.
            _Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            _SopNumber = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
            _RcptNumber = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
            _RcptSeqNum = (System.Int32)Convert.ChangeType(args[4].Value, typeof(System.Int32));		       
         }

         /// <summary>
         /// Gets or sets the Get_Next_COGS_Analysis_SeqNum return value.
         /// </summary>
	      public virtual System.Int32 result
	      {
			   get
			   {
               return _SeqNum;
			   }
			   set
			   {
               _SeqNum = value;
               // A handler that sets this replaces the sequence number the caller gets back, so an
               // override has to keep whatever numbering the caller depends on.
               _returnValue.Value = value;			      
			   }
	      }
         private System.Int32 _SeqNum;
         
         /// <summary>
         /// Gets inParam1.
         /// </summary>
         public virtual System.Int32 inParam1
	      {
            get
            {
               return _AcctIndex;
            }
	      }
         private System.Int32 _AcctIndex;
         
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
               return _SopNumber;
            }
	      }
         private System.String _SopNumber;
         
         /// <summary>
         /// Gets inParam4.
         /// </summary>
         public virtual System.String inParam4
	      {
            get
            {
               return _RcptNumber;
            }
	      }
         private System.String _RcptNumber;
         
         /// <summary>
         /// Gets inParam5.
         /// </summary>
         public virtual System.Int32 inParam5
	      {
            get
            {
               return _RcptSeqNum;
            }
	      }
         private System.Int32 _RcptSeqNum;
         
      }

      /// <summary>
      /// Get_Next_COGS_Analysis_SeqNum event handler.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      


      /// <summary>
	   /// Get_Next_COGS_Analysis_SeqNum invoke method.	      	      
      /// </summary>
      /// <param name="AcctIndex">AcctIndex FieldReadOnly&lt;System.Int32&gt;</param>
      /// <param name="Item">Item FieldReadOnly&lt;System.String&gt;</param>
      /// <param name="SopNumber">SopNumber FieldReadOnly&lt;System.String&gt;</param>
      /// <param name="RcptNumber">RcptNumber FieldReadOnly&lt;System.String&gt;</param>
      /// <param name="RcptSeqNum">RcptSeqNum FieldReadOnly&lt;System.Int32&gt;</param>
      /// <returns>
      /// System.Int32
      /// </returns>      
      public System.Int32 Invoke(FieldReadOnly<System.Int32> AcctIndex, FieldReadOnly<System.String> Item, FieldReadOnly<System.String> SopNumber, FieldReadOnly<System.String> RcptNumber, FieldReadOnly<System.Int32> RcptSeqNum)
      {
         Field<System.Int32> returnValue = 0;
         // Six slots: the return value first, then the five inputs in parameter order; every
         // position in the event args depends on this layout.
         Argument[] arguments = new Argument[6] {PrimitiveToArgument<System.Int32>(returnValue), PrimitiveToArgument(AcctIndex), PrimitiveToArgument(Item), PrimitiveToArgument(SopNumber), PrimitiveToArgument(RcptNumber), PrimitiveToArgument(RcptSeqNum)};
         WrappedScript.Invoke(arguments, InvokeOptions.None);
         // The script's result is copied from the argument only when the return field is not
         // anchored to live storage.
         if(!returnValue.IsAnchored)
         {
            returnValue.Value = (System.Int32)arguments[0].Value;
         }
         return returnValue;   
      }
      
   
}
}
