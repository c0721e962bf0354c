using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
		/// <summary>Represents the Dexterity AA_Inventory_Doc_Types static class.</summary>
		public class AaInventoryDocTypesProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared by every caller in the process, so handlers attached through it stay attached
			/// until they are removed.
			/// </summary>
			static AaInventoryDocTypesProcedure instance;
			
			/// <summary>
			/// Event raised before AA_Inventory_Doc_Types is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Event raised after AA_Inventory_Doc_Types is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private class constructor to ensure the singleton usage.
			/// </summary>
			AaInventoryDocTypesProcedure()
			{
			}

			/// <summary>
			/// Stores the Dexterity wrapped script for use elsewhere in the class.
			/// </summary>
			protected override Script WrappedScript
			{ 
				// Looked up by name on every access, so the name has to match the dictionary entry
				// exactly.
				get { return root.Dictionary.Procedures["AA_Inventory_Doc_Types"]; } 
			}
			
			/// <summary>
			/// Gets the instance of this class. Used to invoke the Dexterity procedure or to access object events. Ex: Class._Instance.Invoke()
			/// </summary>
			[CLSCompliant(false)]
			public static AaInventoryDocTypesProcedure _Instance
			{
				get
				{
					// Not locked, so simultaneous first calls from two threads can each create an
					// instance.
					if (instance == null)
						instance = new AaInventoryDocTypesProcedure();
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
				// The procedure takes no parameters, so the event arguments carry nothing apart
				// from what the base class holds.
				actualHandler(this, eventArgs);
			}
			
			/// <summary>
			/// Invokes the AA_Inventory_Doc_Types procedure.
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
			/// Represents the Delegate invoked with the Dexterity Procedure trigger_AA_Inventory_Doc_Types is activated.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
