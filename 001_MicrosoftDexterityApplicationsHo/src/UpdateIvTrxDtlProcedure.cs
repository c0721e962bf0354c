namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dynamics GP procedure UpdateIvTrxDtlProcedure.
	/// </summary>
	public class UpdateIvTrxDtlProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Hides the base class field of the same name, so this class keeps its own single
		/// instance.
		/// </summary>
		new private static UpdateIvTrxDtlProcedure instance;
		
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
		private UpdateIvTrxDtlProcedure() { }
		
		protected override Script WrappedScript
		{
			// Looked up by name on each read, so the name must match the Dexterity procedure name
			// exactly.
			get { return root.Dictionary.Procedures["Update_IVTrxDtl"]; }
		}
		
		/// <summary>
		/// Gets a singleton instance of the capsulized Update_IVTrxDtl procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		new public static UpdateIvTrxDtlProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock; two threads that both see null can each build an
				// instance.
				if (instance == null) { instance = new UpdateIvTrxDtlProcedure(); }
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
		/// <returns>
		/// Nothing.
		/// </returns>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed.
			var args = new Argument[0];
			WrappedScript.Invoke(args);
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// There are no parameters to expose; only the base class argument handling is used.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		
		/// <summary>
		/// Represents the delegate method that handles the InvokeBeforeOriginal, and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
