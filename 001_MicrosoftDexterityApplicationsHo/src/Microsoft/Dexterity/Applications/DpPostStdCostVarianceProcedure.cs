using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
		/// <summary>Represents the Dexterity DP_Post_Std_Cost_Variance static class.</summary>
		public class DpPostStdCostVarianceProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared by every caller in the process, so handlers attached here fire for every
			/// invocation until removed.
			/// </summary>
			static DpPostStdCostVarianceProcedure instance;
			
			/// <summary>
			/// Event raised before DP_Post_Std_Cost_Variance is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Event raised after DP_Post_Std_Cost_Variance is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private class constructor to ensure the singleton usage.
			/// </summary>
			DpPostStdCostVarianceProcedure()
			{
			}

			/// <summary>
			/// Stores the Dexterity wrapped script for use elsewhere in the class.
			/// </summary>
			protected override Script WrappedScript
			{ 
				// Resolved by name on every access, so the string must match the dictionary
				// procedure exactly.
				get { return root.Dictionary.Procedures["DP_Post_Std_Cost_Variance"]; } 
			}
			
			/// <summary>
			/// Gets the instance of this class. Used to invoke the Dexterity procedure or to access object events. Ex: Class._Instance.Invoke()
			/// </summary>
			[CLSCompliant(false)]
			public static DpPostStdCostVarianceProcedure _Instance
			{
				get
				{
					// Not locked, so concurrent first calls can each create an instance.
					if (instance == null)
						instance = new DpPostStdCostVarianceProcedure();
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
				actualHandler(this, eventArgs);
			}
			
			/// <summary>
			/// Invokes the DP_Post_Std_Cost_Variance procedure.
			/// </summary>
			/// <param name="DocNum">inParam1 of type, STRING_35.</param>
			/// <param name="Reference">inParam2 of type, STRING_35.</param>
			/// <param name="WoSeqNum">inParam3 of type, INT_4.</param>
			/// <param name="GlPostDate">inParam4 of type, DATE.</param>
			public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Reference, FieldReadOnly<int> WoSeqNum, FieldReadOnly<System.DateTime> GlPostDate)
			{ 
				// create args array
				Argument[] arguments = new Argument[4];
	
				// convert primitive inputs to arguments
				arguments[0] = PrimitiveToArgument<System.String>(DocNum);
				// Order here has to match the procedure's parameter order, because arguments are
				// bound by position rather than by name.
				arguments[1] = PrimitiveToArgument<System.String>(Reference);
				arguments[2] = PrimitiveToArgument<System.Int32>(WoSeqNum);
				// The date goes over as a DateTime field, and every parameter is input only, so
				// nothing is copied back after the invoke.
				arguments[3] = PrimitiveToArgument<System.DateTime>(GlPostDate);
				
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
					// Convert.ChangeType returns null for a null string value, so the string
					// properties can be null.
					this._DocNum = (System.String)Convert.ChangeType(((Argument)args[0]).Value,typeof(System.String));
					this._Reference = (System.String)Convert.ChangeType(((Argument)args[1]).Value,typeof(System.String));
					this._WoSeqNum = (System.Int32)Convert.ChangeType(((Argument)args[2]).Value,typeof(System.Int32));
					// A DateTime has no null form, so a null value here makes ChangeType throw
					// instead of defaulting.
					this._GlPostDate = (System.DateTime)Convert.ChangeType(((Argument)args[3]).Value,typeof(System.DateTime));
	            }

				private System.String _DocNum;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inParam1.
				/// </summary>
				public virtual System.String inParam1
				{
					// Every property is get-only, so handlers can read the inputs but cannot
					// change them.
					get { return this._DocNum; }
				}
					
				private System.String _Reference;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inParam2.
				/// </summary>
				public virtual System.String inParam2
				{
					get { return this._Reference; }
				}
					
				private System.Int32 _WoSeqNum;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inParam3.
				/// </summary>
				public virtual System.Int32 inParam3
				{
					get { return this._WoSeqNum; }
				}
					
				private System.DateTime _GlPostDate;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inParam4.
				/// </summary>
				public virtual System.DateTime inParam4
				{
					get { return this._GlPostDate; }
				}
					
		    }
			
			/// <summary>
			/// Represents the Delegate invoked with the Dexterity Procedure trigger_DP_Post_Std_Cost_Variance is activated.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
