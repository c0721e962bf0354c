namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dynamics GP procedure RouterForBoMCopyProcedure.
	/// </summary>
	public class RouterForBoMCopyProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Hides the base class field of the same name, so this class keeps its own single
		/// instance.
		/// </summary>
		new private static RouterForBoMCopyProcedure instance;
		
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
		private RouterForBoMCopyProcedure() { }
		
		protected override Script WrappedScript
		{
			// Looked up by name on each read, so the name must match the Dexterity procedure name
			// exactly.
			get { return root.Dictionary.Procedures["Router_For_BoMCopy"]; }
		}
		
		/// <summary>
		/// Gets a singleton instance of the capsulized Router_For_BoMCopy procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		new public static RouterForBoMCopyProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock; two threads that both see null can each build an
				// instance.
				if (instance == null) { instance = new RouterForBoMCopyProcedure(); }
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
			// The cast only succeeds for handlers of this class's own InvokeEventHandler type.
			castHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Using inherited method.
		/// </summary>
		/// <param name="Item" type="[inParam]">
		/// A <c>FieldReadOnly&lt;string&gt;</c> containing the value of Item. STRING_50 Item in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="System.String"/>&gt;</c>.
		/// </param>
		/// <param name="Router" type="[inParam]">
		/// A <c>FieldReadOnly&lt;string&gt;</c> containing the value of Router. STRING_15 Router in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="System.String"/>&gt;</c>.
		/// </param>
		/// <param name="Variant" type="[inParam]">
		/// A <c>FieldReadOnly&lt;string&gt;</c> containing the value of Variant. STRING_31 Variant in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="System.String"/>&gt;</c>.
		/// </param>
		/// <param name="NewItem" type="[inParam]">
		/// A <c>FieldReadOnly&lt;string&gt;</c> containing the value of NewItem. STRING_50 NewItem in the original procedure.
		/// If used as a value, will be interpreted as <c>FieldReadOnly&lt;<see cref="System.String"/>&gt;</c>.
		/// </param>
		/// <returns>
		/// Nothing.
		/// </returns>
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Router, FieldReadOnly<string> Variant, FieldReadOnly<string> NewItem)
		{
			// The slots follow the parameter order of the procedure. All four are inputs, so
			// nothing is read back afterwards.
			var args = new Argument[4];
			args[0] = PrimitiveToArgument(Item);
			args[1] = PrimitiveToArgument(Router);
			args[2] = PrimitiveToArgument(Variant);
			args[3] = PrimitiveToArgument(NewItem);
			WrappedScript.Invoke(args);
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Item;
			private string _Router;
			private string _Variant;
			private string _NewItem;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Values are copied into fields when the handler is fired and are exposed as
				// read-only.
				this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Router = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._Variant = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._NewItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			/// <summary>
			/// Provides access to the inParam1 script parameter, represented in the original Dynamics GP procedure as Item.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._Item; }
			}
			
			/// <summary>
			/// Provides access to the inParam2 script parameter, represented in the original Dynamics GP procedure as Router.
			/// </summary>
			public virtual string inParam2
			{
				get { return this._Router; }
			}
			
			/// <summary>
			/// Provides access to the inParam3 script parameter, represented in the original Dynamics GP procedure as Variant.
			/// </summary>
			public virtual string inParam3
			{
				get { return this._Variant; }
			}
			
			/// <summary>
			/// Provides access to the inParam4 script parameter, represented in the original Dynamics GP procedure as NewItem.
			/// </summary>
			public virtual string inParam4
			{
				get { return this._NewItem; }
			}
		}
		
		/// <summary>
		/// Represents the delegate method that handles the InvokeBeforeOriginal, and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
