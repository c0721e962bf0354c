/*
 * Wraps the dictionary procedure MFM_Scripts, which takes no parameters, as one shared object
 * created on first use. Invoke runs it with an empty argument array and returns nothing. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs with no
 * values of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;


	public class MfmScriptsProcedure : ProcedureBase
	{
		private static MfmScriptsProcedure instance;

		private MfmScriptsProcedure() { }

		protected override Script WrappedScript => root.Dictionary.Procedures["MFM_Scripts"];

		/// <summary>
		/// Reading _Instance creates the object once and returns that same object afterwards; the
		/// private constructor leaves no other way to get one.
		/// </summary>
		[CLSCompliant(false)]
		public static MfmScriptsProcedure _Instance => (instance == null) ? (instance = new MfmScriptsProcedure()) : instance;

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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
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
