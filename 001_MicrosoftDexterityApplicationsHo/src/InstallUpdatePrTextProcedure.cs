/*
 * Provides one shared .NET entry point to the Install_Update_PR_Text dictionary procedure. Code
 * obtains it from _Instance, and Invoke passes an empty Argument array to the script resolved by
 * WrappedScript. Handlers subscribed to InvokeBeforeOriginal and InvokeAfterOriginal are handed to
 * the base class tagged Before or After. FireInvokeEvent invokes them with InvokeEventArgs
 * carrying the arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	// INVOCATION
	// 
	// bool Install_Update_PR_Text__11:7:10()
	// {
	//     Install_Update_PR_Text();
	// 
	//     // ...
	// }

	public class InstallUpdatePrTextProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Entry point information

		protected override Script WrappedScript
		{
			get
			{
				// Not cached: the procedure is looked up by this exact name every time the
				// property is read.
				return root.Dictionary.Procedures["Install_Update_PR_Text"];
			}
		}

		#endregion

		#region Singleton infrastructure

		private static InstallUpdatePrTextProcedure instance = null;

		private InstallUpdatePrTextProcedure()
			: base()
		{
		}

		[CLSCompliant(false)]
		public static InstallUpdatePrTextProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The first read creates the instance, and the private constructor keeps
					// outside code from making another.
					instance = new InstallUpdatePrTextProcedure();
				}
				return instance;
			}
		}

		#endregion

		#region User properties

		private Dictionary<string,string> userProperties = null;

		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (userProperties == null) 
				{
					Dictionary<string,string> m = new Dictionary<string,string>();
					userProperties = m;
				}
				return userProperties;
			}
		}
		
		#endregion

		#region Documentation

		private string documentation = null;

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// A null field is replaced on first read, so callers never receive null.
					documentation = "";
				}
				return documentation;
			}
		}
		
		#endregion

		#region Invoke members
		
		public void Invoke()
		{
			Argument[] args = new Argument[0];

			// The procedure takes no parameters, so the call passes the empty array and reads
			// nothing back from it.
			WrappedScript.Invoke(args);
		}
		#endregion

		#region Events

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove	{ RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove	{ RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (InvokeEventHandler)handler;

			h(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		#endregion
	}

}
