/*
 * Wraps the dictionary procedure ECO_Update_Cpnt_WC, which takes a revision string and a table
 * buffer. Invoke converts the string with PrimitiveToArgument and the table with Table.ToArgument,
 * then runs the script looked up by name. Nothing is read back afterwards. Handlers on the events
 * receive InvokeEventArgs holding the string and a table object cloned from the table reference in
 * the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class EcoUpdateCpntWcProcedure : ProcedureBase
	{
		private static EcoUpdateCpntWcProcedure instance;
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
		private EcoUpdateCpntWcProcedure() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ECO_Update_Cpnt_WC"]; } }
		[System.CLSCompliant(false)]
		public static EcoUpdateCpntWcProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new EcoUpdateCpntWcProcedure();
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
		public void Invoke(FieldReadOnly<string> @ParentRev, IvItemCpntWorkCentersBomTable @IvItemCpntWorkCentersBom)
		{
			var args = new Argument[2];
			args[0] = base.PrimitiveToArgument<string>(@ParentRev);
			// The table goes through Table.ToArgument rather than PrimitiveToArgument, because it
			// is a table object and not a primitive value.
			args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(@IvItemCpntWorkCentersBom);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ParentRev;
			private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom; 

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._ParentRev = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// The raw argument holds a TableReferenceValue, and cloning it through the shared
				// IvItemCpntWorkCentersBomTable instance gives the handler a typed table object.
				// The cast throws if argument 1 holds any other type.
				this._IvItemCpntWorkCentersBom = IvItemCpntWorkCentersBomTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}
			public virtual string inParam1
			{
				get { return this._ParentRev; }
			}
 
			public virtual IvItemCpntWorkCentersBomTable inParam2
			{
				get { return this._IvItemCpntWorkCentersBom; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
