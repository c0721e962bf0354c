namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity MRP_SQL_Delete_Forecasts procedure.<br />
	/// To attach to the Before event of the MRP_SQL_Delete_Forecasts procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.MrpSqlDeleteForecastsProcedure.InvokeBeforeOriginal += new HorizonsManufacturingSuiteDictionary.MrpSqlDeleteForecastsProcedure.InvokeEventHandler(<i>Handler</i>);</code>.<br />
	/// To attach to the After event of the MRP_SQL_Delete_Forecasts procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.MrpSqlDeleteForecastsProcedure.InvokeAfterOriginal += new HorizonsManufacturingSuiteDictionary.MrpSqlDeleteForecastsProcedure.InvokeEventHandler(<i>Handler</i>);</code>
	/// </summary>
	public class MrpSqlDeleteForecastsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// The InvokeBeforeOriginal event is called before the Dexterity MRP_SQL_Delete_Forecasts procedure.<br />
		/// Use InvokeBeforeOriginal to attach scripting to the Before event of the MRP_SQL_Delete_Forecasts procedure.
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
		/// The InvokeAfterOriginal event is called after the Dexterity MRP_SQL_Delete_Forecasts procedure.<br />
		/// Use InvokeAfterOriginal to attach scripting to the After event of the MRP_SQL_Delete_Forecasts procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
			
		/// <summary>
		/// Holds the one wrapper for this procedure; it is created lazily and never reset.
		/// </summary>
		private static MrpSqlDeleteForecastsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private MrpSqlDeleteForecastsProcedure() : base()
		{
						
		}
			
		/// <summary>
		/// Returns the wrapped Dexterity MRP_SQL_Delete_Forecasts script.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{ 
               // The procedure is looked up by its Dexterity name on every access, so the string
               // must match the dictionary name exactly.
               return root.Dictionary.Procedures["MRP_SQL_Delete_Forecasts"];
			}
		}
			
		/// <summary>
		/// Returns singleton instance of the MrpSqlDeleteForecastsProcedure procedure.
		/// </summary>		
		[CLSCompliant(false)]
		public static MrpSqlDeleteForecastsProcedure _Instance
		{
			get
			{
				// The null check is not locked, so two threads that arrive at the same time could
				// each construct an instance.
				if (instance == null)
				{
					instance = new MrpSqlDeleteForecastsProcedure();
				}
				return instance;
			}
		}
			
		/// <summary>
		/// User Properties are additional items that are defined on the Dexterity MRP_SQL_Delete_Forecasts procedure.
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
		/// Documentation provided for the Dexterity MRP_SQL_Delete_Forecasts procedure.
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
		/// Invokes the MRP_SQL_Delete_Forecasts Dexterity procedure.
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
		/// <param name="sender">The MrpSqlDeleteForecastsProcedure that is sending this call.</param>
		/// <param name="e">MrpSqlDeleteForecastsProcedure.InvokeEventArgs for the MRP_SQL_Delete_Forecasts procedure.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
