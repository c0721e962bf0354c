/*
 * Wraps the dictionary procedure Item_Group_SAs, which takes two read-only strings and returns
 * nothing to the caller. Invoke places FgItem in slot 0 and ItemGroupId in slot 1, then runs the
 * script. InvokeEventArgs reads the same two slots, so handlers attached before or after the
 * procedure see both values. Because those properties have no setters, handlers cannot change
 * them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;


	public class ItemGroupSAsProcedure : ProcedureBase
	{
		private static ItemGroupSAsProcedure instance;

		private ItemGroupSAsProcedure() { }

		/// <summary>
		/// The procedure is looked up by name each time this property is read, rather than once at
		/// construction.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["Item_Group_SAs"];

		[CLSCompliant(false)]
		public static ItemGroupSAsProcedure _Instance => (instance == null) ? (instance = new ItemGroupSAsProcedure()) : instance;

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

		public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> ItemGroupId)
		{
			// This order must match both the procedure's parameter list and the indices read in
			// InvokeEventArgs.
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(FgItem);
			args[1] = PrimitiveToArgument(ItemGroupId);

			WrappedScript.Invoke(args, default(InvokeOptions));
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FgItem;
			private string _ItemGroupId;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ItemGroupId = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual string inParam1 => _FgItem;
			public virtual string inParam2 => _ItemGroupId;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
