using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary><para>Initialize Message Setup</para></summary>
	public class InitializeMessageSetupProcedure : ProcedureBase
	{
		/// <summary><para>Procedure invoke event arguments.</para></summary>
		// InitializeMessageSetupProcedure
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary><para>Add your event handler code to the procedure invoke event (i.e., the InvokeAfterOriginal and InvokeBeforeOriginal events).</para></summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
			#region Parameters
			#endregion Parameters
		}

		/// <summary><para>Procedure invoke event handler.</para></summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		// InitializeMessageSetupProcedure
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary><para>Procedure invoke event (fired before the procedure or original procedure is executed).</para></summary>
		// InitializeMessageSetupProcedure
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary><para>Procedure invoke event (fired after the procedure or original procedure is executed).</para></summary>
		// InitializeMessageSetupProcedure
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private static InitializeMessageSetupProcedure instance; // singleton instance

		// Constructor (private for singleton)
		// InitializeMessageSetupProcedure
		private InitializeMessageSetupProcedure() { }

		// WrappedScript property
		// InitializeMessageSetupProcedure
		protected override Script WrappedScript
		{
			// Must match the procedure name in the dictionary exactly.
			get { return root.Dictionary.Procedures["Initialize_Message_Setup"]; }
		}

		/// <summary><para>Gets the singleton instance.</para></summary>
		[CLSCompliant(false)]
		// InitializeMessageSetupProcedure
		public static InitializeMessageSetupProcedure _Instance
		{
			get
			{
				// Same unlocked lazy singleton as the other wrappers.
				if (instance == null) instance = new InitializeMessageSetupProcedure();
				return instance;
			}
		}

		// UserProperties property
		// InitializeMessageSetupProcedure
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties; 

		// Documentation property
		// InitializeMessageSetupProcedure
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}
		private string documentation; 

		// FireInvokeEvent method
		// InitializeMessageSetupProcedure
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// The event arguments carry no parameters, so handlers learn only that the procedure
			// ran.
			h(this, new InvokeEventArgs(args));
		}

		#region Invoke methods
		/// <summary>
		/// Invokes Initialize Message Setup.
		/// </summary>
		// InitializeMessageSetupProcedure
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty array is passed rather than null.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
		#endregion Invoke methods
	}
}
