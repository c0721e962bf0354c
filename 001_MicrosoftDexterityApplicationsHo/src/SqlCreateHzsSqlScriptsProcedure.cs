namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity SQL_Create_HZS_SQL_Scripts procedure.<br />
	/// To attach to the Before event of the SQL_Create_HZS_SQL_Scripts procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.SqlCreateHzsSqlScriptsProcedure.InvokeBeforeOriginal += new HorizonsManufacturingSuiteDictionary.SqlCreateHzsSqlScriptsProcedure.InvokeEventHandler(<i>Handler</i>);</code>.<br />
	/// To attach to the After event of the SQL_Create_HZS_SQL_Scripts procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.SqlCreateHzsSqlScriptsProcedure.InvokeAfterOriginal += new HorizonsManufacturingSuiteDictionary.SqlCreateHzsSqlScriptsProcedure.InvokeEventHandler(<i>Handler</i>);</code>
	/// </summary>
	public class SqlCreateHzsSqlScriptsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// The InvokeBeforeOriginal event is called before the Dexterity SQL_Create_HZS_SQL_Scripts procedure.<br />
		/// Use InvokeBeforeOriginal to attach scripting to the Before event of the SQL_Create_HZS_SQL_Scripts procedure.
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
		/// The InvokeAfterOriginal event is called after the Dexterity SQL_Create_HZS_SQL_Scripts procedure.<br />
		/// Use InvokeAfterOriginal to attach scripting to the After event of the SQL_Create_HZS_SQL_Scripts procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
			
		/// <summary>
		/// Holds the one wrapper for this procedure; it is created lazily and never reset.
		/// </summary>
		private static SqlCreateHzsSqlScriptsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Private, so the only way to get an instance is through _Instance.
		/// </summary>
		private SqlCreateHzsSqlScriptsProcedure() : base()
		{
						
		}
			
		/// <summary>
		/// Returns the wrapped Dexterity SQL_Create_HZS_SQL_Scripts script.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{ 
               // The procedure is looked up by its Dexterity name on every access, so the string
               // must match the dictionary name exactly.
               return root.Dictionary.Procedures["SQL_Create_HZS_SQL_Scripts"];
			}
		}
			
		/// <summary>
		/// Returns singleton instance of the SqlCreateHzsSqlScriptsProcedure procedure.
		/// </summary>		
		[CLSCompliant(false)]
		public static SqlCreateHzsSqlScriptsProcedure _Instance
		{
			get
			{
				// The null check is not locked, so two threads that arrive at the same time could
				// each construct an instance.
				if (instance == null)
				{
					instance = new SqlCreateHzsSqlScriptsProcedure();
				}
				return instance;
			}
		}
			
		/// <summary>
		/// User Properties are additional items that are defined on the Dexterity SQL_Create_HZS_SQL_Scripts procedure.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				// Created empty on first access and nothing in this class fills it, so callers get
				// an empty dictionary unless they add entries themselves.
				if (userProperties == null)
				{			
					Dictionary<string, string> createdUserProperties = new Dictionary<string,string>();
					userProperties = createdUserProperties;
				}
				return userProperties;
			}
		}
			
		/// <summary>
		/// Documentation provided for the Dexterity SQL_Create_HZS_SQL_Scripts procedure.
		/// </summary>
		public string Documentation
		{
			get
			{				
				if (documentation == null)
				{
					// Never null after the first read; nothing shown assigns any text other than
					// the empty string.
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
			// cast to InvokeEventHandler holds.
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
    		invokeHandler(this, new InvokeEventArgs(args));			
		}
		/// <summary>
		/// Invokes the SQL_Create_HZS_SQL_Scripts Dexterity procedure.
		/// </summary>
        public void Invoke(FieldReadOnly<bool> FirstCreate, FieldReadOnly<bool> RecreateScripts)
		{
			// Argument order must match the Dexterity parameter order: FirstCreate first, then
			// RecreateScripts.
			Argument[] arguments = new Argument[2];
			arguments[0] = PrimitiveToArgument<bool>(FirstCreate);
			arguments[1] = PrimitiveToArgument<bool>(RecreateScripts);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
        private bool _FirstCreate;
        private bool _RecreateScripts;
        	
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                // Reads the values by position; the index must stay in step with the order used in
                // Invoke.
                _FirstCreate = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _RecreateScripts = (bool)Convert.ChangeType(args[1].Value, typeof(bool));

			}

			/// <summary>
			/// Returns the Boolean value of inParam1.
			/// </summary>
			public virtual bool inParam1
			{
				// Exposes the value passed as FirstCreate.
				get
				{
					return _FirstCreate;
				}
			}

			/// <summary>
			/// Returns the Boolean value of inParam2.
			/// </summary>
			public virtual bool inParam2
			{
				// Exposes the value passed as RecreateScripts.
				get
				{
					return _RecreateScripts;
				}
			}

		}
		/// <summary>
		/// Delegate to declare optional script handlers.
		/// </summary>
		/// <param name="sender">The SqlCreateHzsSqlScriptsProcedure that is sending this call.</param>
		/// <param name="e">SqlCreateHzsSqlScriptsProcedure.InvokeEventArgs for the SQL_Create_HZS_SQL_Scripts procedure.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
