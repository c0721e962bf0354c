/*
 * Wraps the parameterless dictionary procedure named Bucket_Set behind a single lazily created
 * instance. Callers run it through Invoke, which passes an empty argument array. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After attachments. When the base class raises them, FireInvokeEvent casts the stored delegate
 * back to this class's handler type and calls it with InvokeEventArgs built from the argument
 * array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class BucketSetProcedure: ProcedureBase
	{
		private static BucketSetProcedure instance;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
		    add { this.AddEventHandler(value, AttachType.Before); }
		    remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
		    add { this.AddEventHandler(value, AttachType.After); }
		    remove { this.RemoveEventHandler(value); }
		}

		private Dictionary<string,string> userProperties;
		private string documentation;

		private BucketSetProcedure() {}

		protected override Script WrappedScript
		{
			// Looked up by name on every access rather than cached in a field.
			get { return root.Dictionary.Procedures["Bucket_Set"]; }
		}

		[CLSCompliant(false)]
		public static BucketSetProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new BucketSetProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string,string> UserProperties
		{
		    get
		    {
		        if(userProperties == null)
		        {
		            userProperties = new Dictionary<string,string>();
		        }
		        return userProperties;
		    }
		}

		public string Documentation
		{
		    get
		    {
		        if(documentation == null)
		        {
		            documentation = "";
		        }
		        return documentation;
		    }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = ((InvokeEventHandler)handler);
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Nothing is copied back afterwards because the script takes no arguments.
		/// </summary>
		public void Invoke()
		{
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}

		}

	}
}
