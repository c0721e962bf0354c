namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dynamics GP procedure TriggerSqlMaintFillListProcedure.
	/// </summary>
	public class TriggerSqlMaintFillListProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Hides the base class field of the same name, so this class keeps its own single
		/// instance.
		/// </summary>
		new private static TriggerSqlMaintFillListProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Occurs before the procedure has been invoked in Dynamics GP.
		/// </summary>
		/// <remarks>
		/// The original procedure is invoked following all event handlers
		/// attached to this event. In order to prevent the original procedure
		/// from executing, set the <c>AttachType</c> as <c>AttachType.Replace</c> when attaching an event handler.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Occurs after the procedure has been invoked in Dynamics GP.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// The constructor is private so that callers can only get the shared instance through
		/// _Instance.
		/// </summary>
		private TriggerSqlMaintFillListProcedure() { }
		
		protected override Script WrappedScript
		{
			// Looked up by name on each read, so the name must match the Dexterity procedure name
			// exactly.
			get { return root.Dictionary.Procedures["Trigger_SQL_Maint_FillList"]; }
		}
		
		/// <summary>
		/// Gets a singleton instance of the capsulized Trigger_SQL_Maint_FillList procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		new public static TriggerSqlMaintFillListProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock; two threads that both see null can each build an
				// instance.
				if (instance == null) { instance = new TriggerSqlMaintFillListProcedure(); }
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a dictionary where user defined properties can be stored.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so a caller never gets null.
				if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
				return userProperties;
			}
		}
		
		/// <summary>
		/// Documentation.
		/// </summary>
		/// <remarks>
		/// Stored in this application. Can be added to or modified from the Modifier.
		/// </remarks>
		public string Documentation
		{
			get
			{
				// Falls back to an empty string, so this property never returns null.
				if (documentation == null) { documentation = @""; }
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler castHandler = (InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Using inherited method.
		/// </summary>
		/// <param name="ProductId" type="[inParam]">
		/// A <c>FieldReadOnly&lt;short&gt;</c> containing the value of ProductId. int ProductId in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="short"/>&gt;</c>.
		/// </param>
		/// <returns>
		/// Nothing.
		/// </returns>
		public void Invoke(FieldReadOnly<short> ProductId)
		{
			// There is a single input argument, so nothing is read back after the call.
			var args = new Argument[1];
			args[0] = PrimitiveToArgument(ProductId);
			WrappedScript.Invoke(args);
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _ProductId;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType throws OverflowException if the value is outside the short
				// range of -32768 to 32767.
				this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			/// <summary>
			/// Provides access to the inParam1 script parameter, represented in the original Dynamics GP procedure as ProductId.
			/// </summary>
			public virtual short inParam1
			{
				get { return this._ProductId; }
			}
		}
		
		/// <summary>
		/// Represents the delegate method that handles the InvokeBeforeOriginal, and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
