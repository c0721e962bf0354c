using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for the AA_BatchCalcNotes procedure.
	/// </summary>
	public class AaBatchCalcNotesProcedure : ProcedureBase
	{
		/// <summary>
		/// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invoke event arguments for the AA_BatchCalcNotes procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region InvokeEventArgs (constructor)
			/// <summary>
			/// The procedure has no parameters, so the arguments go to the base class with nothing
			/// read out of them.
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

		private AaBatchCalcNotesProcedure()
		{
		}

		/// <inheritdoc />
		protected override Script WrappedScript
		{
			// The key must match the procedure name in the dictionary exactly.
			get { return root.Dictionary.Procedures["AA_BatchCalcNotes"]; }
		}

		private static AaBatchCalcNotesProcedure instance;

		/// <summary>
		/// Access the singleton instance of this procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static AaBatchCalcNotesProcedure _Instance
		{
			get
			{
				// The singleton is created lazily and without a lock; every caller shares one
				// instance and its handler registrations.
				if ( instance == null ) 
				{
					instance = new AaBatchCalcNotesProcedure();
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
					// An empty string is returned instead of null.
					documentation = "";
				}
				return documentation;
			}
		}

		/// <inheritdoc />
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args)
			);
		}

		#endregion ProcedureBase overrides


		#region Script invocation

		/// <summary>
		/// Invoke the original AA_BatchCalcNotes procedure.
		/// </summary>
		public void Invoke()
		{
			// A zero-length argument array matches the procedure's empty parameter list.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		#endregion Script invocation
	}
}
