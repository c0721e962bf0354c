using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
		/// <summary>Represents the Dexterity AA_StockCounts_GL_Inv_Reconcile static class.</summary>
		public class AaStockCountsGlInvReconcileProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared by every caller, so any attached handlers fire for every invocation in the
			/// process until they are removed.
			/// </summary>
			static AaStockCountsGlInvReconcileProcedure instance;
			
			/// <summary>
			/// Event raised before AA_StockCounts_GL_Inv_Reconcile is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Event raised after AA_StockCounts_GL_Inv_Reconcile is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private class constructor to ensure the singleton usage.
			/// </summary>
			AaStockCountsGlInvReconcileProcedure()
			{
			}

			/// <summary>
			/// Stores the Dexterity wrapped script for use elsewhere in the class.
			/// </summary>
			protected override Script WrappedScript
			{ 
				// Resolved by name each time it is read, so a misspelt name only shows up when the
				// procedure is used.
				get { return root.Dictionary.Procedures["AA_StockCounts_GL_Inv_Reconcile"]; } 
			}
			
			/// <summary>
			/// Gets the instance of this class. Used to invoke the Dexterity procedure or to access object events. Ex: Class._Instance.Invoke()
			/// </summary>
			[CLSCompliant(false)]
			public static AaStockCountsGlInvReconcileProcedure _Instance
			{
				get
				{
					// The lazy creation is unlocked, so two threads can race to create the
					// instance and only one is kept.
					if (instance == null)
						instance = new AaStockCountsGlInvReconcileProcedure();
							return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user properties dictionary, which allows users to set the current object type and refer to it in scripts. 
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// Gets the comment documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get 
				{
					if (documentation == null)
					{
						string dc = "";
						documentation = dc;
					}
					return documentation;
				}
			}
	
			/// <summary>
			/// Fires the invoked event.
			/// </summary>
			/// <param name="args">Dexterity arguments.</param>
			/// <param name="handler">Event handler to be raised </param>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				// Create the event arguments.
				InvokeEventArgs eventArgs = new InvokeEventArgs(args);
				
				// Convert the generic event handler to it's specified type and handle the event.
				InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
				// There are no parameters, so the handler can tell only when the procedure runs,
				// not how it was called.
				actualHandler(this, eventArgs);
			}
			
			/// <summary>
			/// Invokes the AA_StockCounts_GL_Inv_Reconcile procedure.
			/// </summary>
			public void Invoke()
			{ 
				// create args array
				Argument[] arguments = new Argument[0];
	
				
				// invoke the procedure
				WrappedScript.Invoke(arguments);
				
			}
			/// <summary>
			/// Provides arguments to the InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
		    public class InvokeEventArgs : ProcedureEventArgs
		    {
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
	            internal InvokeEventArgs(Argument[] args) : base(args)
	            {
	            }

		    }
			
			/// <summary>
			/// Represents the Delegate invoked with the Dexterity Procedure trigger_AA_StockCounts_GL_Inv_Reconcile is activated.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
