/*
 * Wraps the dictionary procedure CWO_Select_2, which takes two tables, three read-only values and
 * two values it can change. The Field overload of Invoke packs all seven into an Argument array in
 * parameter order and runs the script. It then copies the changed ItemNumber and SeqNum back out
 * of the array. The plain overload lets callers pass strings and ints by converting them to fields
 * around that call. Before and after handlers see the same array through InvokeEventArgs, whose
 * setters for those two values write back into it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;


	public class CwoSelect2Procedure : ProcedureBase
	{
		private static CwoSelect2Procedure instance;

		private CwoSelect2Procedure() { }

		protected override Script WrappedScript => root.Dictionary.Procedures["CWO_Select_2"];

		[CLSCompliant(false)]
		public static CwoSelect2Procedure _Instance => (instance == null) ? (instance = new CwoSelect2Procedure()) : instance;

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

		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<string> TopLevelItem, ref Field<string> ItemNumber, HmsCwoItemTempTable HmsCwoItemTemp, FieldReadOnly<string> FgItem, ref Field<int> SeqNum, FieldReadOnly<bool> WoProduceAll)
		{
			// Slots 2 and 5 are the two values read back after the call, so their indices here, in
			// the copy-back below and in InvokeEventArgs must agree.
			Argument[] args = new Argument[7];
			args[0] = Table.ToArgument(IvBomCalculateComponentsTemp);
			args[1] = PrimitiveToArgument(TopLevelItem);
			args[2] = PrimitiveToArgument(ItemNumber);
			args[3] = Table.ToArgument(HmsCwoItemTemp);
			args[4] = PrimitiveToArgument(FgItem);
			args[5] = PrimitiveToArgument(SeqNum);
			args[6] = PrimitiveToArgument(WoProduceAll);

			WrappedScript.Invoke(args, default(InvokeOptions));


			// The procedure's result is copied back only when the field is not anchored; otherwise
			// this method leaves the field's value untouched.
			if (!SeqNum.IsAnchored)
				SeqNum.Value = (int)args[5].Value;

			if (!ItemNumber.IsAnchored)
				ItemNumber.Value = (string)args[2].Value;
		}
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, string TopLevelItem, ref string ItemNumber, HmsCwoItemTempTable HmsCwoItemTemp, string FgItem, ref int SeqNum, bool WoProduceAll)
		{
			// The caller's int and string are wrapped in new fields, the field overload runs, and
			// the results are converted back. For example, a SeqNum of 3 that the procedure
			// changes to 4 comes back to the caller as 4.
			var SeqNum_ = (Field<int>)SeqNum;
			var ItemNumber_ = (Field<string>)ItemNumber;

			Invoke(IvBomCalculateComponentsTemp, TopLevelItem, ref ItemNumber_, HmsCwoItemTemp, FgItem, ref SeqNum_, WoProduceAll);

			ItemNumber = ItemNumber_;
			SeqNum = SeqNum_;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
			private string _TopLevelItem;
			private string _ItemNumber;
			private HmsCwoItemTempTable _HmsCwoItemTemp;
			private string _FgItem;
			private int _SeqNum;
			private bool _WoProduceAll;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Table arguments are turned back into table objects through Clone on the shared
				// table instance, not by Convert.ChangeType.
				_IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_TopLevelItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_ItemNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_HmsCwoItemTemp = HmsCwoItemTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				_FgItem = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[5].Value, typeof(int));
				_WoProduceAll = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
			}

			public virtual IvBomCalculateComponentsTempTable inoutParam1 => _IvBomCalculateComponentsTemp;
			public virtual string inParam2 => _TopLevelItem;
			/// <summary>
			/// Setting this writes both the cached value and slot 2 of the argument array, so a
			/// handler's change stays in the array that carries the arguments.
			/// </summary>
			public virtual string inoutParam3 { get => _ItemNumber; set { _ItemNumber = value; _arguments[2].Value = value; } }
			public virtual HmsCwoItemTempTable inoutParam4 => _HmsCwoItemTemp;
			public virtual string inParam5 => _FgItem;
			public virtual int inoutParam6 { get => _SeqNum; set { _SeqNum = value; _arguments[5].Value = value; } }
			public virtual bool inParam7 => _WoProduceAll;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
