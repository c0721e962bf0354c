/*
 * Wraps the dictionary procedure ECO_Update_Cpnts, which takes a revision string and an
 * item-component table buffer. Invoke places the string at position 0 and the table at position 1,
 * then runs the script found by name without reading anything back. Event handlers get
 * InvokeEventArgs that convert the string and clone the table reference from those same positions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class EcoUpdateCpntsProcedure : ProcedureBase
	{
		private static EcoUpdateCpntsProcedure instance;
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
		private EcoUpdateCpntsProcedure() {}
		/// <summary>
		/// The procedure is looked up by this name on each access, so the string must match the
		/// dictionary entry exactly.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ECO_Update_Cpnts"]; } }
		[System.CLSCompliant(false)]
		public static EcoUpdateCpntsProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// The instance is created lazily on first read, and every later read returns
					// the same object.
					instance = new EcoUpdateCpntsProcedure();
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
			// The cast assumes every stored handler is an InvokeEventHandler, which holds because
			// the events above accept only that delegate type.
			h(this, new InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<string> @ParentRev, IvItemMstrCpntBomTable @IvItemMstrCpntBom)
		{
			var args = new Argument[2];
			args[0] = base.PrimitiveToArgument<string>(@ParentRev);
			args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(@IvItemMstrCpntBom);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ParentRev;
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom; 

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._ParentRev = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// The clone is built once in the constructor, so inParam2 returns the same table
				// object on every read. The cast throws if argument 1 is not a
				// TableReferenceValue.
				this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}
			public virtual string inParam1
			{
				get { return this._ParentRev; }
			}
 
			public virtual IvItemMstrCpntBomTable inParam2
			{
				get { return this._IvItemMstrCpntBom; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
