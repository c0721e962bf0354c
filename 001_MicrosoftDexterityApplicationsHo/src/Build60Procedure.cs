/*
 * Wraps the dictionary procedure named Build60, which takes no parameters, as one shared .NET
 * object. Callers run it through Invoke. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class tagged as Before or After attachments. When the base
 * class fires one of them, FireInvokeEvent wraps the raw argument array in an InvokeEventArgs and
 * passes this instance as the sender.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class Build60Procedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and returned by every later read, so all
		/// subscribers share one object.
		/// </summary>
		private static Build60Procedure instance;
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
		
		private Build60Procedure() {}
		
		protected override Script WrappedScript
		{
			// The script is looked up by name in the inherited root dictionary on every access,
			// because this class keeps no cached reference.
			get { return root.Dictionary.Procedures["Build60"]; }
		}

		[System.CLSCompliant(false)]
		public static Build60Procedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new Build60Procedure();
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
				// The private field is assigned only here, so this property returns an empty
				// string.
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast succeeds only for InvokeEventHandler delegates; any other delegate type
			// would throw InvalidCastException.
			InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
			handlerCast(this, new InvokeEventArgs(args));
		}
		
		

		public void Invoke()
		{
			// The procedure has no parameters, so an empty argument array is passed.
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
