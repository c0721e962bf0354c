/*
 * Wraps the dictionary procedure Next_CWO_TEMPSeqNum, which takes an item, a component and a
 * temporary table and hands back a sequence number. The field overload of Invoke sends all four in
 * parameter order and copies slot 2 back into SeqNum after the script runs. The plain overload
 * starts SeqNum at zero and returns the result as an out int. Handlers attached before or after
 * the script read the values through InvokeEventArgs, where the setter of outParam3 writes back
 * into slot 2.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;


	public class NextCwoTempSeqNumProcedure : ProcedureBase
	{
		private static NextCwoTempSeqNumProcedure instance;

		private NextCwoTempSeqNumProcedure() { }

		protected override Script WrappedScript => root.Dictionary.Procedures["Next_CWO_TEMPSeqNum"];

		[CLSCompliant(false)]
		public static NextCwoTempSeqNumProcedure _Instance => (instance == null) ? (instance = new NextCwoTempSeqNumProcedure()) : instance;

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

		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Cpnt, ref Field<int> SeqNum, HmsCwoItemTempTable HmsCwoItemTemp)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(Item);
			args[1] = PrimitiveToArgument(Cpnt);
			args[2] = PrimitiveToArgument(SeqNum);
			args[3] = Table.ToArgument(HmsCwoItemTemp);

			WrappedScript.Invoke(args, default(InvokeOptions));


			// The write-back is skipped when the field reports IsAnchored. The unboxing cast
			// expects the procedure to leave an int in slot 2.
			if (!SeqNum.IsAnchored)
				SeqNum.Value = (int)args[2].Value;
		}
		public void Invoke(string Item, string Cpnt, out int SeqNum, HmsCwoItemTempTable HmsCwoItemTemp)
		{
			var Item_ = (FieldReadOnly<string>)Item;
			var Cpnt_ = (FieldReadOnly<string>)Cpnt;
			// Because SeqNum is an out parameter, its incoming value cannot be read, so the
			// procedure always receives 0. If the procedure returns 7, the caller's SeqNum becomes
			// 7.
			var SeqNum_ = (Field<int>)(0);
			var HmsCwoItemTemp_ = HmsCwoItemTemp;

			Invoke(Item_, Cpnt_, ref SeqNum_, HmsCwoItemTemp_);

			SeqNum = SeqNum_;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Item;
			private string _Cpnt;
			private int _SeqNum;
			private HmsCwoItemTempTable _HmsCwoItemTemp;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_HmsCwoItemTemp = HmsCwoItemTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
			}

			public virtual string inParam1 => _Item;
			public virtual string inParam2 => _Cpnt;
			/// <summary>
			/// Setting this in a handler updates both the cached number and slot 2 of the argument
			/// array, the same slot Invoke reads back.
			/// </summary>
			public virtual int outParam3 { get => _SeqNum; set { _SeqNum = value; _arguments[2].Value = value; } }
			public virtual HmsCwoItemTempTable inoutParam4 => _HmsCwoItemTemp;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
