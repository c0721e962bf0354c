namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity SQL_Create_InvVal_SP_Variances procedure.<br />
	/// To attach to the Before event of the SQL_Create_InvVal_SP_Variances procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.SqlCreateInvValSpVariancesProcedure.InvokeBeforeOriginal += new HorizonsManufacturingSuiteDictionary.SqlCreateInvValSpVariancesProcedure.InvokeEventHandler(<i>Handler</i>);</code>.<br />
	/// To attach to the After event of the SQL_Create_InvVal_SP_Variances procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.SqlCreateInvValSpVariancesProcedure.InvokeAfterOriginal += new HorizonsManufacturingSuiteDictionary.SqlCreateInvValSpVariancesProcedure.InvokeEventHandler(<i>Handler</i>);</code>
	/// </summary>
	public class SqlCreateInvValSpVariancesProcedure : ProcedureBase
	{
		
		/// <summary>
		/// The InvokeBeforeOriginal event is called before the Dexterity SQL_Create_InvVal_SP_Variances procedure.<br />
		/// Use InvokeBeforeOriginal to attach scripting to the Before event of the SQL_Create_InvVal_SP_Variances procedure.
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
		/// The InvokeAfterOriginal event is called after the Dexterity SQL_Create_InvVal_SP_Variances procedure.<br />
		/// Use InvokeAfterOriginal to attach scripting to the After event of the SQL_Create_InvVal_SP_Variances procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
			
		/// <summary>
		/// Holds the one wrapper for this procedure; it is created lazily and never reset.
		/// </summary>
		private static SqlCreateInvValSpVariancesProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private SqlCreateInvValSpVariancesProcedure() : base()
		{
						
		}
			
		/// <summary>
		/// Returns the wrapped Dexterity SQL_Create_InvVal_SP_Variances script.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{ 
               // The procedure is looked up by its Dexterity name on every access, so the string
               // must match the dictionary name exactly.
               return root.Dictionary.Procedures["SQL_Create_InvVal_SP_Variances"];
			}
		}
			
		/// <summary>
		/// Returns singleton instance of the SqlCreateInvValSpVariancesProcedure procedure.
		/// </summary>		
		[CLSCompliant(false)]
		public static SqlCreateInvValSpVariancesProcedure _Instance
		{
			get
			{
				// The null check is not locked, so two threads that arrive at the same time could
				// each construct an instance.
				if (instance == null)
				{
					instance = new SqlCreateInvValSpVariancesProcedure();
				}
				return instance;
			}
		}
			
		/// <summary>
		/// User Properties are additional items that are defined on the Dexterity SQL_Create_InvVal_SP_Variances procedure.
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
		/// Documentation provided for the Dexterity SQL_Create_InvVal_SP_Variances procedure.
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
		/// Invokes the SQL_Create_InvVal_SP_Variances Dexterity procedure.
		/// </summary>
        public void Invoke(ref Field<string> Sqltext)
		{
			// Sqltext is an in-out parameter: its current value goes in, and the procedure's
			// result is read back from the same slot.
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument<string>((FieldReadOnly<string>)Sqltext);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// An anchored field is left as it is here; only an unanchored field is written back
			// from arguments[0].
			if (!((FieldReadOnly<string>)Sqltext).IsAnchored)
			{
				((FieldReadWrite<string>)Sqltext).Value = (string)arguments[0].Value;
			}
		}
        /// <summary>
        /// Convenience overload for a plain string: it wraps the string in a Field, calls the field
        /// overload, then copies the result back into the ref string.
        /// </summary>
        public void Invoke(ref string Sqltext)
		{
			Field<string> asqltext = (Field<string>)Sqltext;
			Invoke(ref asqltext);
			Sqltext = (string)asqltext;
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
        private string _Sqltext;
        	
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                // Snapshot of the incoming SQL text at the time the event fires.
                _Sqltext = (string)Convert.ChangeType(args[0].Value, typeof(string));

			}

			/// <summary>
			/// The string value of inoutParam1.
			/// </summary>
			public virtual string inoutParam1
			{
				get
				{
					return _Sqltext;
				}
				set
				{
					// The setter updates both the cached value and the underlying argument, so a
					// handler's change reaches the procedure and the caller; setting only the
					// field would be lost.
					_Sqltext = value;
					_arguments[0].Value = value;
				}
			}

		}
		/// <summary>
		/// Delegate to declare optional script handlers.
		/// </summary>
		/// <param name="sender">The SqlCreateInvValSpVariancesProcedure that is sending this call.</param>
		/// <param name="e">SqlCreateInvValSpVariancesProcedure.InvokeEventArgs for the SQL_Create_InvVal_SP_Variances procedure.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
