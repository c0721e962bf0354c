namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dexterity.CodeDom.DexCodeDomGenerator", "12.0.0.1011")]
	public class DpRemoveOverridesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private static DpRemoveOverridesProcedure instance;

		private DpRemoveOverridesProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["DP_Remove_Overrides"]; }
		}

		[System.CLSCompliant(false)]
		public static DpRemoveOverridesProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new DpRemoveOverridesProcedure();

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
		[InArgument][DexType("WA05391", 1)] IvTrxWorkHdrTable IvTrxWorkHdr,
		[InArgument][DexType("WA05384", 1)] IvItemMstrTable IvItemMstr,
		[InArgument][DexType("WA05391", 1)] IvCostVarianceTempTable IvCostVarianceTemp,
		[InArgument][DexType("TY13004")] FieldReadOnly<decimal> BaseQty,
		[InArgument][DexType("WA01002")] FieldReadOnly<decimal> BaseUnitCost,
		[ReadWriteArgument][DexType("TY13004")] ref Field<decimal> QtyFound,
		[InArgument][DexType("WA00004")] FieldReadOnly<string> Location,
		[InArgument][DexType("TY11002")] FieldReadOnly<short> QtyType,
		[ReadWriteArgument][DexType("WA08479")] ref Field<string> SPerpAdjustTrxSrc,
		[InArgument][DexType("DF00002")] FieldReadOnly<System.DateTime> PostDate,
		[ReadWriteArgument][DexType("DF00002")] ref Field<System.DateTime> FirstDateRcvd,
		[ReadWriteArgument][DexType("WA00269")] ref Field<int> FirstRcptSeq,
		[ReadWriteArgument][DexType("WA04280")] ref Field<decimal> NQtyRemovedForR9Records,
		[ReadWriteArgument()][DexType("TX04462")][ArraySize("OrigDocNum", 3,0)] ref FieldArray<string> OrigDocNum,
		[ReadWriteArgument()][DexType("TY23100")][ArraySize("RcptQty", 3,0)] ref FieldArray<decimal> RcptQty)
		{
			if (OrigDocNum.Length != 50)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "OrigDocNum", "50" }), "OrigDocNum");
			}
			if (RcptQty.Length != 50)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "RcptQty", "50" }), "RcptQty");
			}
			var args = new Argument[]
			{
				Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine),
				Dexterity.Bridge.Table.ToArgument(IvTrxWorkHdr),
				Dexterity.Bridge.Table.ToArgument(IvItemMstr),
				Dexterity.Bridge.Table.ToArgument(IvCostVarianceTemp),
				base.PrimitiveToArgument<decimal>(BaseQty),
				base.PrimitiveToArgument<decimal>(BaseUnitCost),
				base.PrimitiveToArgument<decimal>(QtyFound),
				base.PrimitiveToArgument<string>(Location),
				base.PrimitiveToArgument<short>(QtyType),
				base.PrimitiveToArgument<string>(SPerpAdjustTrxSrc),
				base.PrimitiveToArgument<System.DateTime>(PostDate),
				base.PrimitiveToArgument<System.DateTime>(FirstDateRcvd),
				base.PrimitiveToArgument<int>(FirstRcptSeq),
				base.PrimitiveToArgument<decimal>(NQtyRemovedForR9Records),
				base.ArrayOfPrimitivesToArgument<string>(OrigDocNum),
				base.ArrayOfPrimitivesToArgument<decimal>(RcptQty),
			};
			WrappedScript.Invoke(args);
			if (!RcptQty.IsAnchored)
			{
				for(int i = 49; i >=0 ; i--)
				{
					RcptQty[i].Value = (decimal)((Dexterity.Bridge.Argument[])(args[15].Value))[i].Value;
				}
			}
			if (!OrigDocNum.IsAnchored)
			{
				for(int i = 49; i >=0 ; i--)
				{
					OrigDocNum[i].Value = (string)((Dexterity.Bridge.Argument[])(args[14].Value))[i].Value;
				}
			}
			if (!NQtyRemovedForR9Records.IsAnchored)
			{
				NQtyRemovedForR9Records.Value = (decimal)args[13].Value;
			}
			if (!FirstRcptSeq.IsAnchored)
			{
				FirstRcptSeq.Value = (int)args[12].Value;
			}
			if (!FirstDateRcvd.IsAnchored)
			{
				FirstDateRcvd.Value = (System.DateTime)args[11].Value;
			}
			if (!SPerpAdjustTrxSrc.IsAnchored)
			{
				SPerpAdjustTrxSrc.Value = (string)args[9].Value;
			}
			if (!QtyFound.IsAnchored)
			{
				QtyFound.Value = (decimal)args[6].Value;
			}
		}

		public void Invoke(
		IvTrxWorkLineTable IvTrxWorkLine,
		IvTrxWorkHdrTable IvTrxWorkHdr,
		IvItemMstrTable IvItemMstr,
		IvCostVarianceTempTable IvCostVarianceTemp,
		decimal BaseQty,
		decimal BaseUnitCost,
		ref decimal QtyFound,
		string Location,
		short QtyType,
		ref string SPerpAdjustTrxSrc,
		System.DateTime PostDate,
		ref System.DateTime FirstDateRcvd,
		ref int FirstRcptSeq,
		ref decimal NQtyRemovedForR9Records,
		out string[] OrigDocNum,
		out decimal[] RcptQty)
		{
			var __IvTrxWorkLine = (IvTrxWorkLineTable)IvTrxWorkLine;
			var __IvTrxWorkHdr = (IvTrxWorkHdrTable)IvTrxWorkHdr;
			var __IvItemMstr = (IvItemMstrTable)IvItemMstr;
			var __IvCostVarianceTemp = (IvCostVarianceTempTable)IvCostVarianceTemp;
			var __BaseQty = (FieldReadOnly<decimal>)BaseQty;
			var __BaseUnitCost = (FieldReadOnly<decimal>)BaseUnitCost;
			var __QtyFound = (Field<decimal>)QtyFound;
			var __Location = (FieldReadOnly<string>)Location;
			var __QtyType = (FieldReadOnly<short>)QtyType;
			var __SPerpAdjustTrxSrc = (Field<string>)SPerpAdjustTrxSrc;
			var __PostDate = (FieldReadOnly<System.DateTime>)PostDate;
			var __FirstDateRcvd = (Field<System.DateTime>)FirstDateRcvd;
			var __FirstRcptSeq = (Field<int>)FirstRcptSeq;
			var __NQtyRemovedForR9Records = (Field<decimal>)NQtyRemovedForR9Records;
			var __OrigDocNum = (FieldArray<string>)new string[50];
			var __RcptQty = (FieldArray<decimal>)new decimal[50];

			Invoke(
				__IvTrxWorkLine,
				__IvTrxWorkHdr,
				__IvItemMstr,
				__IvCostVarianceTemp,
				__BaseQty,
				__BaseUnitCost,
				ref __QtyFound,
				__Location,
				__QtyType,
				ref __SPerpAdjustTrxSrc,
				__PostDate,
				ref __FirstDateRcvd,
				ref __FirstRcptSeq,
				ref __NQtyRemovedForR9Records,
				ref __OrigDocNum,
				ref __RcptQty );

			QtyFound = (decimal)__QtyFound;
			SPerpAdjustTrxSrc = (string)__SPerpAdjustTrxSrc;
			FirstDateRcvd = (System.DateTime)__FirstDateRcvd;
			FirstRcptSeq = (int)__FirstRcptSeq;
			NQtyRemovedForR9Records = (decimal)__NQtyRemovedForR9Records;
			OrigDocNum = (string[])__OrigDocNum;
			RcptQty = (decimal[])__RcptQty;

		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private IvItemMstrTable _IvItemMstr;
			private IvCostVarianceTempTable _IvCostVarianceTemp;
			private decimal _BaseQty;
			private decimal _BaseUnitCost;
			[DexType("TY13004")]
			private decimal _QtyFound;
			private string _Location;
			private short _QtyType;
			[DexType("WA08479")]
			private string _SPerpAdjustTrxSrc;
			private System.DateTime _PostDate;
			[DexType("DF00002")]
			private System.DateTime _FirstDateRcvd;
			[DexType("WA00269")]
			private int _FirstRcptSeq;
			[DexType("WA04280")]
			private decimal _NQtyRemovedForR9Records;
			[DexType("TX04462")][ArraySize("OrigDocNum", 3,0)]
			private SanScriptArray<string> _OrigDocNum;
			[DexType("TY23100")][ArraySize("RcptQty", 3,0)]
			private SanScriptArray<decimal> _RcptQty;

		
		   internal InvokeEventArgs(Argument[] args) : base(args)
		    {
		        _IvTrxWorkLine =  IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[0].Value) ;
		        _IvTrxWorkHdr =  IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[1].Value) ;
		        _IvItemMstr =  IvItemMstrTable._Instance.Clone((TableReferenceValue)args[2].Value) ;
		        _IvCostVarianceTemp =  IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[3].Value) ;
		        _BaseQty = (decimal)Convert.ChangeType(args[4].Value, typeof (decimal));
		        _BaseUnitCost = (decimal)Convert.ChangeType(args[5].Value, typeof (decimal));
		        _QtyFound = (decimal)Convert.ChangeType(args[6].Value, typeof (decimal));
		        _Location = (string)Convert.ChangeType(args[7].Value, typeof (string));
		        _QtyType = (short)Convert.ChangeType(args[8].Value, typeof (short));
		        _SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[9].Value, typeof (string));
		        _PostDate = (System.DateTime)Convert.ChangeType(args[10].Value, typeof (System.DateTime));
		        _FirstDateRcvd = (System.DateTime)Convert.ChangeType(args[11].Value, typeof (System.DateTime));
		        _FirstRcptSeq = (int)Convert.ChangeType(args[12].Value, typeof (int));
		        _NQtyRemovedForR9Records = (decimal)Convert.ChangeType(args[13].Value, typeof (decimal));
		        _OrigDocNum = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[14].Value);
		        _RcptQty = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>((Microsoft.Dexterity.Bridge.Argument[])args[15].Value);
		    }
			
			[DexType("WA05391", 1)]
			public virtual IvTrxWorkLineTable inParam1
			{
				get { return _IvTrxWorkLine; }
			}
			
			[DexType("WA05391", 1)]
			public virtual IvTrxWorkHdrTable inParam2
			{
				get { return _IvTrxWorkHdr; }
			}
			
			[DexType("WA05384", 1)]
			public virtual IvItemMstrTable inParam3
			{
				get { return _IvItemMstr; }
			}
			
			[DexType("WA05391", 1)]
			public virtual IvCostVarianceTempTable inoutParam4
			{
				get { return _IvCostVarianceTemp; }
			}
			
			[DexType("TY13004")]
			public virtual decimal inParam5
			{
				get { return _BaseQty; }
			}
			
			[DexType("WA01002")]
			public virtual decimal inParam6
			{
				get { return _BaseUnitCost; }
			}
			
			[DexType("TY13004")]
			public virtual decimal inoutParam7
			{
				set { _QtyFound = value; _arguments[6].Value = value; }
				get { return _QtyFound; }
			}
			
			[DexType("WA00004")]
			public virtual string inParam8
			{
				get { return _Location; }
			}
			
			[DexType("TY11002")]
			public virtual short inParam9
			{
				get { return _QtyType; }
			}
			
			[DexType("WA08479")]
			public virtual string inoutParam10
			{
				set { _SPerpAdjustTrxSrc = value; _arguments[9].Value = value; }
				get { return _SPerpAdjustTrxSrc; }
			}
			
			[DexType("DF00002")]
			public virtual System.DateTime inParam11
			{
				get { return _PostDate; }
			}
			
			[DexType("DF00002")]
			public virtual System.DateTime inoutParam12
			{
				set { _FirstDateRcvd = value; _arguments[11].Value = value; }
				get { return _FirstDateRcvd; }
			}
			
			[DexType("WA00269")]
			public virtual int inoutParam13
			{
				set { _FirstRcptSeq = value; _arguments[12].Value = value; }
				get { return _FirstRcptSeq; }
			}
			
			[DexType("WA04280")]
			public virtual decimal inoutParam14
			{
				set { _NQtyRemovedForR9Records = value; _arguments[13].Value = value; }
				get { return _NQtyRemovedForR9Records; }
			}
			
			[DexType("TX04462")][ArraySize("OrigDocNum", 3, 0)]
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> outParam15
			{
				get { return _OrigDocNum; }
			}
			
			[DexType("TY23100")][ArraySize("RcptQty", 3, 0)]
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<decimal> outParam16
			{
				get { return _RcptQty; }
			}

		}
	}
}
