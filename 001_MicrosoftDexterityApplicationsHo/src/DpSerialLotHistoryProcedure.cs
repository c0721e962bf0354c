namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dexterity.CodeDom.DexCodeDomGenerator", "12.0.0.1011")]
	public class DpSerialLotHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private static DpSerialLotHistoryProcedure instance;

		private DpSerialLotHistoryProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["DP_SerialLotHistory"]; }
		}

		[System.CLSCompliant(false)]
		public static DpSerialLotHistoryProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new DpSerialLotHistoryProcedure();

				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();

				return userProperties;
			}
		}

		private String documentation;

		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args)	);
		}

		public void Invoke(
		[InArgument][DexType("WA05391", 1)] IvTrxWorkLineTable IvTrxWorkLine,
		[InArgument][DexType("WA05392", 1)] IvTrxWorkSerialLotTable IvTrxWorkSerialLot,
		[InArgument][DexType("WA00424")] FieldReadOnly<string> TrxSourceNum,
		[InArgument][DexType("WA00623")] FieldReadOnly<int> LineSeqExtra,
		[InArgument][DexType("TY11003")] FieldReadOnly<bool> ReprintJournal,
		[InArgument][DexType("TY11003")] FieldReadOnly<bool> KeepTrxHistory,
		[InArgument][DexType("TY23100")] FieldReadOnly<decimal> Qty)
		{
			var args = new Argument[]
			{
				Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine),
				Dexterity.Bridge.Table.ToArgument(IvTrxWorkSerialLot),
				base.PrimitiveToArgument<string>(TrxSourceNum),
				base.PrimitiveToArgument<int>(LineSeqExtra),
				base.PrimitiveToArgument<bool>(ReprintJournal),
				base.PrimitiveToArgument<bool>(KeepTrxHistory),
				base.PrimitiveToArgument<decimal>(Qty),
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
			[DexType("WA00424")]
			private string _TrxSourceNum;
			[DexType("WA00623")]
			private int _LineSeqExtra;
			[DexType("TY11003")]
			private bool _ReprintJournal;
			[DexType("TY11003")]
			private bool _KeepTrxHistory;
			[DexType("TY23100")]
			private decimal _Qty;

		
		   internal InvokeEventArgs(Argument[] args) : base(args)
		    {
		        _IvTrxWorkLine =  IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[0].Value) ;
		        _IvTrxWorkSerialLot =  IvTrxWorkSerialLotTable._Instance.Clone((TableReferenceValue)args[1].Value) ;
		        _TrxSourceNum = (string)Convert.ChangeType(args[2].Value, typeof (string));
		        _LineSeqExtra = (int)Convert.ChangeType(args[3].Value, typeof (int));
		        _ReprintJournal = (bool)Convert.ChangeType(args[4].Value, typeof (bool));
		        _KeepTrxHistory = (bool)Convert.ChangeType(args[5].Value, typeof (bool));
		        _Qty = (decimal)Convert.ChangeType(args[6].Value, typeof (decimal));
		    }
			
			[DexType("WA05391", 1)]
			public virtual IvTrxWorkLineTable inParam1
			{
				get { return _IvTrxWorkLine; }
			}
			
			[DexType("WA05392", 1)]
			public virtual IvTrxWorkSerialLotTable inParam2
			{
				get { return _IvTrxWorkSerialLot; }
			}
			
			[DexType("WA00424")]
			public virtual string inParam3
			{
				get { return _TrxSourceNum; }
			}
			
			[DexType("WA00623")]
			public virtual int inParam4
			{
				get { return _LineSeqExtra; }
			}
			
			[DexType("TY11003")]
			public virtual bool inParam5
			{
				get { return _ReprintJournal; }
			}
			
			[DexType("TY11003")]
			public virtual bool inParam6
			{
				get { return _KeepTrxHistory; }
			}
			
			[DexType("TY23100")]
			public virtual decimal inParam7
			{
				get { return _Qty; }
			}

		}
	}
}
