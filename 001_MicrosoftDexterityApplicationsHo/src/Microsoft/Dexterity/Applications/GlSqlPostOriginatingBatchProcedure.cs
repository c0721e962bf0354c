using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
		/// <summary>Represents the Dexterity GL_SQL_Post_Originating_Batch static class.</summary>
		public class GlSqlPostOriginatingBatchProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared by every caller in the process, so attached handlers stay active until they
			/// are removed.
			/// </summary>
			static GlSqlPostOriginatingBatchProcedure instance;
			
			/// <summary>
			/// Event raised before GL_SQL_Post_Originating_Batch is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Event raised after GL_SQL_Post_Originating_Batch is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private class constructor to ensure the singleton usage.
			/// </summary>
			GlSqlPostOriginatingBatchProcedure()
			{
			}

			/// <summary>
			/// Stores the Dexterity wrapped script for use elsewhere in the class.
			/// </summary>
			protected override Script WrappedScript
			{ 
				// Looked up by name each time, so the string has to match the procedure in the
				// dictionary exactly.
				get { return root.Dictionary.Procedures["GL_SQL_Post_Originating_Batch"]; } 
			}
			
			/// <summary>
			/// Gets the instance of this class. Used to invoke the Dexterity procedure or to access object events. Ex: Class._Instance.Invoke()
			/// </summary>
			[CLSCompliant(false)]
			public static GlSqlPostOriginatingBatchProcedure _Instance
			{
				get
				{
					// The lazy singleton is unlocked, so a race on first use can create more than
					// one instance.
					if (instance == null)
						instance = new GlSqlPostOriginatingBatchProcedure();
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
			/// Invokes the GL_SQL_Post_Originating_Batch procedure.
			/// </summary>
			/// <param name="OriginalBatch">inParam1 of type, STRING_15.</param>
			/// <param name="Reference">inParam2 of type, STRING_30.</param>
			/// <param name="BatchNum">inParam3 of type, STRING_15.</param>
			public void Invoke(FieldReadOnly<string> OriginalBatch, FieldReadOnly<string> Reference, FieldReadOnly<string> BatchNum)
			{ 
				// create args array
				Argument[] arguments = new Argument[3];
	
				// convert primitive inputs to arguments
				arguments[0] = PrimitiveToArgument<System.String>(OriginalBatch);
				// Positional binding means swapping Reference and BatchNum would still compile,
				// since both are strings, but the procedure would receive them in the wrong slots.
				arguments[1] = PrimitiveToArgument<System.String>(Reference);
				arguments[2] = PrimitiveToArgument<System.String>(BatchNum);
				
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
					// Copied once when the event fires; a null string value comes through as null.
					this._OriginalBatch = (System.String)Convert.ChangeType(((Argument)args[0]).Value,typeof(System.String));
					this._Reference = (System.String)Convert.ChangeType(((Argument)args[1]).Value,typeof(System.String));
					this._BatchNum = (System.String)Convert.ChangeType(((Argument)args[2]).Value,typeof(System.String));
	            }

				private System.String _OriginalBatch;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inParam1.
				/// </summary>
				public virtual System.String inParam1
				{
					// Get-only because every parameter is input only and nothing comes back to the
					// caller.
					get { return this._OriginalBatch; }
				}
					
				private System.String _Reference;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inParam2.
				/// </summary>
				public virtual System.String inParam2
				{
					get { return this._Reference; }
				}
					
				private System.String _BatchNum;
				/// <summary>
				/// Gets or sets the Dexterity procedure argument inParam3.
				/// </summary>
				public virtual System.String inParam3
				{
					get { return this._BatchNum; }
				}
					
		    }
			
			/// <summary>
			/// Represents the Delegate invoked with the Dexterity Procedure trigger_GL_SQL_Post_Originating_Batch is activated.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
