/*
 * Wraps the dictionary procedure Convert_BoM_SeqNumbers as one shared .NET object. Invoke passes
 * it a single string parameter. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class as Before or After attachments. When a handler fires,
 * FireInvokeEvent wraps the argument array in an InvokeEventArgs that exposes that string as
 * inParam1.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class ConvertBoMSeqNumbersProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards.
		/// </summary>
		private static ConvertBoMSeqNumbersProcedure instance;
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
		
		private ConvertBoMSeqNumbersProcedure() {}
		
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Convert_BoM_SeqNumbers"]; }
		}

		[System.CLSCompliant(false)]
		public static ConvertBoMSeqNumbersProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new ConvertBoMSeqNumbersProcedure();
		        }
		        return instance;
		    }
		}
		
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Built empty on first read, and the same dictionary is returned later, so entries stay
		/// with the shared instance between calls.
		/// </summary>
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
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
			handlerCast(this, new InvokeEventArgs(args));
		}
		
		

		public void Invoke(FieldReadOnly<string> Item)
		{
			Argument[] args = new Argument[1];
			// The field becomes the only argument, at position 0. Nothing is copied back after the
			// call because the parameter is read-only.
			args[0] = PrimitiveToArgument(Item);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Item;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Converted once at construction, so inParam1 keeps the value the script received
				// even if the argument changes later.
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual string inParam1
			{
				get { return _Item; }
			}
		}
	}
}
