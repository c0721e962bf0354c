/*
 * Wraps the dictionary procedure "Post_Production_Unallocate_UnPosted", which takes one document
 * number and gives nothing back to the caller. Invoke puts the number in a one-element argument
 * array and runs the script through the single shared instance from _Instance. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the Before or After attach type,
 * and FireInvokeEvent passes each one read-only event args built from the same arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostProductionUnallocateUnPostedProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, PostProductionUnallocateUnPostedProcedure.InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// A null argument value converts to a null string rather than throwing, so
				// inParam1 can be null.
				this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			public virtual string inParam1
			{
				get
				{
					return this._DocNum;
				}
			}
		}
		private static PostProductionUnallocateUnPostedProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event PostProductionUnallocateUnPostedProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event PostProductionUnallocateUnPostedProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		private PostProductionUnallocateUnPostedProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name on each read; the string must match the
				// procedure's name in the dictionary.
				return root.Dictionary.Procedures["Post_Production_Unallocate_UnPosted"];
			}
		}
		[System.CLSCompliant(false)]
		public static PostProductionUnallocateUnPostedProcedure _Instance
		{
			get
			{
				if (PostProductionUnallocateUnPostedProcedure.instance == null)
				{
					// Created on the first read only; the private constructor leaves this as the
					// one way to get an instance.
					PostProductionUnallocateUnPostedProcedure.instance = new PostProductionUnallocateUnPostedProcedure();
				}
				return PostProductionUnallocateUnPostedProcedure.instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					// Documentation never returns null: with nothing set it gives an empty string,
					// cached in the field.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The two event accessors here only add handlers of this delegate type, which is what
			// makes this cast hold.
			PostProductionUnallocateUnPostedProcedure.InvokeEventHandler invokeEventHandler = (PostProductionUnallocateUnPostedProcedure.InvokeEventHandler)handler;
			invokeEventHandler(this, new PostProductionUnallocateUnPostedProcedure.InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<string> DocNum)
		{
			Argument[] array = new Argument[1];
			// FieldReadOnly marks the value as input only, so nothing is read back after the call.
			array[0] = this.PrimitiveToArgument<string>(DocNum);
			this.WrappedScript.Invoke(array, InvokeOptions.None);
		}
	}
}
