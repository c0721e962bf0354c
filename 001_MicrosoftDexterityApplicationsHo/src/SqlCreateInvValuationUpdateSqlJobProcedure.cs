namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity SQL_Create_Inv_Valuation_Update_SQLJob procedure.<br />
	/// To attach to the Before event of the SQL_Create_Inv_Valuation_Update_SQLJob procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.SqlCreateInvValuationUpdateSqlJobProcedure.InvokeBeforeOriginal += new HorizonsManufacturingSuiteDictionary.SqlCreateInvValuationUpdateSqlJobProcedure.InvokeEventHandler(<i>Handler</i>);</code>.<br />
	/// To attach to the After event of the SQL_Create_Inv_Valuation_Update_SQLJob procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.SqlCreateInvValuationUpdateSqlJobProcedure.InvokeAfterOriginal += new HorizonsManufacturingSuiteDictionary.SqlCreateInvValuationUpdateSqlJobProcedure.InvokeEventHandler(<i>Handler</i>);</code>
	/// </summary>
	public class SqlCreateInvValuationUpdateSqlJobProcedure : ProcedureBase
	{
		
		/// <summary>
		/// The InvokeBeforeOriginal event is called before the Dexterity SQL_Create_Inv_Valuation_Update_SQLJob procedure.<br />
		/// Use InvokeBeforeOriginal to attach scripting to the Before event of the SQL_Create_Inv_Valuation_Update_SQLJob procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler with the base class to run before the wrapped Dexterity
			// procedure executes.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal does not take an attach type, so the same handler comes off whether it was
			// added as Before or After.
			remove { RemoveEventHandler(value); }
		}
			
		/// <summary>
		/// The InvokeAfterOriginal event is called after the Dexterity SQL_Create_Inv_Valuation_Update_SQLJob procedure.<br />
		/// Use InvokeAfterOriginal to attach scripting to the After event of the SQL_Create_Inv_Valuation_Update_SQLJob procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
			
		/// <summary>
		/// Holds the one wrapper for this procedure; it is created lazily and never reset.
		/// </summary>
		private static SqlCreateInvValuationUpdateSqlJobProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private SqlCreateInvValuationUpdateSqlJobProcedure() : base()
		{
						
		}
			
		/// <summary>
		/// Returns the wrapped Dexterity SQL_Create_Inv_Valuation_Update_SQLJob script.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{ 
               // The procedure is looked up by its Dexterity name on every access, so the string
               // must match the dictionary name exactly.
               return root.Dictionary.Procedures["SQL_Create_Inv_Valuation_Update_SQLJob"];
			}
		}
			
		/// <summary>
		/// Returns singleton instance of the SqlCreateInvValuationUpdateSqlJobProcedure procedure.
		/// </summary>		
		[CLSCompliant(false)]
		public static SqlCreateInvValuationUpdateSqlJobProcedure _Instance
		{
			get
			{
				// The null check is not locked, so two threads that arrive at the same time could
				// each construct an instance.
				if (instance == null)
				{
					instance = new SqlCreateInvValuationUpdateSqlJobProcedure();
				}
				return instance;
			}
		}
			
		/// <summary>
		/// User Properties are additional items that are defined on the Dexterity SQL_Create_Inv_Valuation_Update_SQLJob procedure.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				// Created empty on first access and nothing in this class fills it.
				if (userProperties == null)
				{			
					Dictionary<string, string> createdUserProperties = new Dictionary<string,string>();
					userProperties = createdUserProperties;
				}
				return userProperties;
			}
		}
			
		/// <summary>
		/// Documentation provided for the Dexterity SQL_Create_Inv_Valuation_Update_SQLJob procedure.
		/// </summary>
		public string Documentation
		{
			get
			{				
				if (documentation == null)
				{
					// Never null after the first read.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Fires an invoke event.
		/// </summary>
		/// <param name="args">An Argument[] of the arguments that need to be passed to the event handler</param>
		/// <param name="handler">The handler to be called</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// The base class passes a handler that was registered through these events, so the
			// cast holds.
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
    		invokeHandler(this, new InvokeEventArgs(args));			
		}
		/// <summary>
		/// Invokes the SQL_Create_Inv_Valuation_Update_SQLJob Dexterity procedure.
		/// </summary>
        public void Invoke()
		{
			// The procedure takes no parameters, so an empty array is passed rather than null.
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
        	
			/// <summary>
			/// Carries no typed values; handlers only learn that the procedure ran.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}

		}
		/// <summary>
		/// Delegate to declare optional script handlers.
		/// </summary>
		/// <param name="sender">The SqlCreateInvValuationUpdateSqlJobProcedure that is sending this call.</param>
		/// <param name="e">SqlCreateInvValuationUpdateSqlJobProcedure.InvokeEventArgs for the SQL_Create_Inv_Valuation_Update_SQLJob procedure.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
