using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for the Update_TableDict procedure.
	/// </summary>
	public class UpdateTableDictProcedure : ProcedureBase
	{
		/// <summary>
		/// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invoke event arguments for the Update_TableDict procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region InvokeEventArgs (constructor)
			/// <summary>
			/// The argument array is passed to the base class unchanged; Update_TableDict takes no
			/// parameters, so there are no typed accessors to fill.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
			#endregion
		}

		/// <summary>
		/// Event implementation for the InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the wrapped procedure's own script.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event implementation for the InvokeAfterOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the wrapped procedure's own script has finished.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}


		#region ProcedureBase overrides

		private UpdateTableDictProcedure()
		{
		}

		/// <inheritdoc />
		protected override Script WrappedScript
		{
			// The lookup is by the exact procedure name in the dictionary, so the string must
			// match that name character for character.
			get { return root.Dictionary.Procedures["Update_TableDict"]; }
		}

		private static UpdateTableDictProcedure instance;

		/// <summary>
		/// Access the singleton instance of this procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static UpdateTableDictProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock: the first read creates the single wrapper, and later
				// reads return that same object, so handlers attached through it stay with it.
				if ( instance == null ) 
				{
					instance = new UpdateTableDictProcedure();
				}
				return instance;
			}			
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// User properties from the procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var dict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dict;
				}
				return userProperties;
			}
		}

		string documentation;
		/// <summary>
		/// Documentation for the procedure.
		/// </summary>
		public string Documentation
		{
			get 
			{
				if (documentation == null)
				{
					// An empty string is substituted on first read, so callers never see null.
					documentation = "";
				}
				return documentation;
			}
		}

		/// <inheritdoc />
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			// A new argument object is built for each handler call, wrapping the same argument
			// array.
			eventHandler(this, new InvokeEventArgs(args)
			);
		}

		#endregion ProcedureBase overrides


		#region Script invocation

		/// <summary>
		/// Invoke the original Update_TableDict procedure.
		/// </summary>
		public void Invoke()
		{
			// An empty array, because the wrapped procedure has no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		#endregion Script invocation
	}
}
