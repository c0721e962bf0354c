// Procedure WO_Number_Validate
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper class for procedure WO_Number_Validate</summary>
	public class WoNumberValidateProcedure : ProcedureBase {
		#region Invocation Methods

		// Overloaded Invoke methods.
		/// <summary>Invokes script WO_Number_Validate</summary>
		/// <param name="WoNum">WO_Number parameter</param>
		public void Invoke(ref Field<string> WoNum)
		{
			// Invoke the script.
			Argument[] arguments = new Argument[1];
			// Slot 0 is the procedure's only parameter, so the argument array has exactly one
			// entry.
			arguments[0] = PrimitiveToArgument(WoNum);
			// Handlers registered on this wrapper run before or after the procedure.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Copy the value back if necessary.
			if (!WoNum.IsAnchored)
				WoNum.Value = (string) arguments[0].Value;
		}

		/// <summary>Invokes script WO_Number_Validate</summary>
		/// <param name="WoNum">WO_Number parameter</param>
		public void Invoke(ref string WoNum)
		{
			// The plain string is wrapped in a temporary field so both overloads share one
			// invocation path, and the result is copied back to the caller.
			Field<string> WoNum_tmp = (Field<string> )WoNum; 
			Invoke(ref WoNum_tmp);
			WoNum = (string)WoNum_tmp;
		}


		#endregion Invocation Methods

		#region Invoke Events

		/// <summary>Use this event to specify a method to be run before the wrapped script is invoked.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>Use this event to specify a method to be run after the wrapped script is invoked.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Delegate used to specify the signature of a event method for a script being wrapped.</summary>
		/// <remarks>Use the sender parameter to access information about the wrapped procedure.</remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Class used to provide access to the script parameters for a wrapped script.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _WoNum;

			/// <summary>
			/// The argument array is kept by the base class, so setting inoutParam1 writes through
			/// to the value the procedure receives or returns.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType turns a null argument value into null for a string, not an
				// empty string.
				_WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
			}

			/// <summary>Accesses the script parameter named WO_Number.</summary>
			public virtual string inoutParam1
			{
				get { return _WoNum; }
				set
				{
					_WoNum = value;
					// The new value is written to both the cached field and the argument slot; if
					// only the field were set, the procedure would never see the change.
					_arguments[0].Value = value;
				}
			}

		}

		#endregion Invoke Events

		/// <summary>
		/// The constructor is private so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private WoNumberValidateProcedure() {}

		/// <summary>Gets the underlying script to invoke.</summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["WO_Number_Validate"]; }
		}

		private static WoNumberValidateProcedure instance;
		/// <summary>Gets the singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static WoNumberValidateProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock assumes calls come from a single thread, as
				// Dexterity scripts do.
				if (instance == null)
					instance = new WoNumberValidateProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>Gets a dictionary where information can be stored.</summary>
		/// <remarks>No information is used by Dexterity directly.  This information is solely
		/// for use by code in order to aid in the building of sophisticated code generation or
		/// wrapper code.</remarks>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> newProps = new Dictionary<string, string>();
					userProperties = newProps;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>Gets a copy of the documentation comments for the underlying script.</summary>
		public string Documentation
		{
			get
			{
				// No documentation is ever loaded here, so this property always returns an empty
				// string.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>Fire an invoke event.</summary>
		/// <param name="args">Arguments to pass to the event being invoked.</param>
		/// <param name="handler">Event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base class only passes in handlers that were added through this class's events,
			// so the cast to InvokeEventHandler matches.
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
}
}
