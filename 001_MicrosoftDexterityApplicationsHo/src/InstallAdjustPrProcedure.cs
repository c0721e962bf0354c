/*
 * Wraps the dictionary procedure Install_Adjust_PR, which takes no parameters, as one shared .NET
 * object run through Invoke. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class as Before or After attachments. FireInvokeEvent wraps the
 * argument array in an InvokeEventArgs and hands it to them with this instance as the sender.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class InstallAdjustPrProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and returned by every later read.
		/// </summary>
		private static InstallAdjustPrProcedure instance;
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
		
		private InstallAdjustPrProcedure() {}
		
		protected override Script WrappedScript
		{
			// Resolved by name from the inherited root dictionary on each access; nothing is
			// cached in this class.
			get { return root.Dictionary.Procedures["Install_Adjust_PR"]; }
		}

		[System.CLSCompliant(false)]
		public static InstallAdjustPrProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new InstallAdjustPrProcedure();
		        }
		        return instance;
		    }
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = string.Empty;
				}
				// The field is only ever set to an empty string here, so that is the value
				// returned.
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only InvokeEventHandler delegates pass this cast; other delegate types would throw
			// InvalidCastException.
			InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
			handlerCast(this, new InvokeEventArgs(args));
		}
		
		

		public void Invoke()
		{
			// An empty array is sent because the procedure has no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}
	}
}
