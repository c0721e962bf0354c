/*
 * Exposes the parameterless dictionary procedure "Install_Create_SBF_Tables" as a single shared
 * object with a plain Invoke method and two events. Invoke sends an empty argument array to the
 * script that WrappedScript finds by name in root.Dictionary.Procedures. Handlers added to the two
 * events go to the base class with AttachType.Before or AttachType.After. FireInvokeEvent casts
 * such a handler back to InvokeEventHandler and calls it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class InstallCreateSbfTablesProcedure : ProcedureBase
	{
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		private static InstallCreateSbfTablesProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private InstallCreateSbfTablesProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Install_Create_SBF_Tables"];
			}
		}
		
		[CLSCompliant(false)]
		public static InstallCreateSbfTablesProcedure _Instance
		{
			get
			{
				// Created lazily on first read; the private constructor leaves this as the only
				// place an instance is made.
				if ((object) instance == null)
				{
					instance = new InstallCreateSbfTablesProcedure();
				}
				
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created empty on first read and the same object is returned
				// afterwards, so entries a caller adds stay on the shared instance.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> tempDict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempDict;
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
			InvokeEventHandler procHandler = (InvokeEventHandler) handler;
			procHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			
			//  Invoke procedure in Dexterity passing the local variables
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
