/*
 * Runs a dictionary procedure that takes no parameters, through one lazily created instance.
 * Invoke passes an empty Argument array, so nothing comes back to the caller. Handlers attached
 * before or after the script get an InvokeEventArgs that carries no values of its own.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class InstallUpdateBoMEcoCpntsProcedure: ProcedureBase
	{
		private static InstallUpdateBoMEcoCpntsProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;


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

		private InstallUpdateBoMEcoCpntsProcedure() : base()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The name lookup runs each time the script is needed, and this string must match the
			// procedure's name in the dictionary exactly.
			get { return root.Dictionary.Procedures["Install_Update_BoM_ECO_Cpnts"]; }
		}

		[CLSCompliant(false)]
		public static InstallUpdateBoMEcoCpntsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new InstallUpdateBoMEcoCpntsProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> di = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = di;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler) handler;
			callback(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// The procedure takes no parameters, so a zero-length array is passed and there is
			// nothing to copy back afterwards.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Has no properties because there are no arguments to expose; it only hands the empty
		/// array to the base class.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
	}
}
