/*
 * Runs a dictionary procedure that takes no parameters, through one lazily created object, and
 * lets callers attach handlers before or after it. Invoke sends an empty Argument array, so there
 * is nothing to read back. InvokeEventArgs carries no values of its own beyond what its base
 * keeps.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;


	/// <summary>
	/// Wraps the procedure named Dradaria_Requests. The class name follows that procedure, not the
	/// file name.
	/// </summary>
	public class DradariaRequestsProcedure : ProcedureBase
	{
		private static DradariaRequestsProcedure instance;

		private DradariaRequestsProcedure() { }

		protected override Script WrappedScript => root.Dictionary.Procedures["Dradaria_Requests"];

		[CLSCompliant(false)]
		public static DradariaRequestsProcedure _Instance => (instance == null) ? (instance = new DradariaRequestsProcedure()) : instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties => (userProperties == null) ? (userProperties = new System.Collections.Generic.Dictionary<string, string>()) : userProperties;

		private string documentation;
		public string Documentation => (documentation == null) ? (documentation = "") : documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The stored delegate is cast to this class's handler type; a handler of any other
		/// delegate type would fail the cast.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// The array is empty rather than null, matching the procedure's empty parameter list.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, default(InvokeOptions));
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
