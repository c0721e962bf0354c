/*
 * Wraps the dictionary procedure File_Maint_Checklink_ECOTables, whose only parameter is a table
 * buffer. Invoke turns the IvBomFileMaintErrorsTable object into an argument with Table.ToArgument
 * and runs the script looked up by name. Handlers on the before and after events get
 * InvokeEventArgs with a table object cloned from the reference at position 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class FileMaintChecklinkEcoTablesProcedure : ProcedureBase
	{
		private static FileMaintChecklinkEcoTablesProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private FileMaintChecklinkEcoTablesProcedure() {}
		/// <summary>
		/// The procedure is looked up by this exact name each time the script is needed.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["File_Maint_Checklink_ECOTables"]; } }
		[System.CLSCompliant(false)]
		public static FileMaintChecklinkEcoTablesProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new FileMaintChecklinkEcoTablesProcedure();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = userPropertiesValue;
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
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		public void Invoke(IvBomFileMaintErrorsTable @IvBomFileMaintErrors)
		{
			var args = new Argument[1];
			// The table is the only argument, so it sits at index 0, which is the index the event
			// args read it from.
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(@IvBomFileMaintErrors);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvBomFileMaintErrorsTable _IvBomFileMaintErrors; 

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Cloning through the shared table instance turns the raw TableReferenceValue into
				// a typed table. The cast throws if argument 0 holds anything else.
				this._IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}
			/// <summary>
			/// Only a getter exists, and it returns the clone made in the constructor, the same
			/// object on every read.
			/// </summary>
			public virtual IvBomFileMaintErrorsTable inoutParam1
			{
				get { return this._IvBomFileMaintErrors; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
