/*
 * Wraps the dictionary procedure Item_Group_SAs_2, which receives an item group id and a temporary
 * table. Invoke puts the id in slot 0 and the table in slot 1 of the argument array and runs the
 * script. Nothing is copied back into the caller's variables afterwards. Handlers attached before
 * or after the script receive both values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;


	public class ItemGroupSAs2Procedure : ProcedureBase
	{
		private static ItemGroupSAs2Procedure instance;

		private ItemGroupSAs2Procedure() { }

		protected override Script WrappedScript => root.Dictionary.Procedures["Item_Group_SAs_2"];

		[CLSCompliant(false)]
		public static ItemGroupSAs2Procedure _Instance => (instance == null) ? (instance = new ItemGroupSAs2Procedure()) : instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties => (userProperties == null) ? (userProperties = new System.Collections.Generic.Dictionary<string, string>()) : userProperties;

		private string documentation;
		public string Documentation => (documentation == null) ? (documentation = "") : documentation;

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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> ItemGroupId, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp)
		{
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(ItemGroupId);
			// The table goes in through Table.ToArgument rather than PrimitiveToArgument. In the
			// same way, InvokeEventArgs rebuilds it with Clone instead of Convert.ChangeType.
			args[1] = Table.ToArgument(IvBomCalculateComponentsTemp);

			WrappedScript.Invoke(args, default(InvokeOptions));
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ItemGroupId;
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// A null string value comes out as null, since Convert.ChangeType passes null
				// through for reference types.
				_ItemGroupId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}

			public virtual string inParam1 => _ItemGroupId;
			public virtual IvBomCalculateComponentsTempTable inoutParam2 => _IvBomCalculateComponentsTemp;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
