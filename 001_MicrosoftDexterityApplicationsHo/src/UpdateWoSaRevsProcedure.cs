namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dynamics GP procedure UpdateWoSaRevsProcedure.
	/// </summary>
	public class UpdateWoSaRevsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Hides the base class field of the same name, so this class keeps its own single
		/// instance.
		/// </summary>
		new private static UpdateWoSaRevsProcedure instance;
		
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
		private UpdateWoSaRevsProcedure() { }
		
		protected override Script WrappedScript
		{
			// Looked up by name on each read, so the name must match the Dexterity procedure name
			// exactly.
			get { return root.Dictionary.Procedures["Update_WO_SA_Revs"]; }
		}
		
		/// <summary>
		/// Gets a singleton instance of the capsulized Update_WO_SA_Revs procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		new public static UpdateWoSaRevsProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock; two threads that both see null can each build an
				// instance.
				if (instance == null) { instance = new UpdateWoSaRevsProcedure(); }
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
		/// <param name="WoNum" type="[inParam]">
		/// A <c>FieldReadOnly&lt;string&gt;</c> containing the value of WoNum. STRING_15 WoNum in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="System.String"/>&gt;</c>.
		/// </param>
		/// <param name="SeqNum" type="[inParam]">
		/// A <c>FieldReadOnly&lt;int&gt;</c> containing the value of SeqNum. WOSEQUENCE SeqNum in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="int"/>&gt;</c>.
		/// </param>
		/// <param name="UseEco" type="[inParam]">
		/// A <c>FieldReadOnly&lt;bool&gt;</c> containing the value of UseEco. CHECK0 UseEco in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="bool"/>&gt;</c>.
		/// </param>
		/// <returns>
		/// Nothing.
		/// </returns>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> UseEco)
		{
			// The slots follow the parameter order of the procedure. All three are inputs, so
			// nothing is copied back afterwards.
			var args = new Argument[3];
			args[0] = PrimitiveToArgument(WoNum);
			args[1] = PrimitiveToArgument(SeqNum);
			args[2] = PrimitiveToArgument(UseEco);
			WrappedScript.Invoke(args);
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _WoNum;
			private int _SeqNum;
			private bool _UseEco;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Convert.ChangeType throws if the value cannot be converted or does not fit in an
				// int.
				this._SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				this._UseEco = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Provides access to the inParam1 script parameter, represented in the original Dynamics GP procedure as WoNum.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._WoNum; }
			}
			
			/// <summary>
			/// Provides access to the inParam2 script parameter, represented in the original Dynamics GP procedure as SeqNum.
			/// </summary>
			public virtual int inParam2
			{
				get { return this._SeqNum; }
			}
			
			/// <summary>
			/// Provides access to the inParam3 script parameter, represented in the original Dynamics GP procedure as UseEco.
			/// </summary>
			public virtual bool inParam3
			{
				get { return this._UseEco; }
			}
		}
		
		/// <summary>
		/// Represents the delegate method that handles the InvokeBeforeOriginal, and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
