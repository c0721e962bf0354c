namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dexterity.CodeDom.DexCodeDomGenerator", "12.0.0.1011")]
	public class DpSummaryHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private static DpSummaryHistoryProcedure instance;

		private DpSummaryHistoryProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["DP_Summary_History"]; }
		}

		[System.CLSCompliant(false)]
		public static DpSummaryHistoryProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new DpSummaryHistoryProcedure();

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
		[InArgument][DexType("WA04995")] FieldReadOnly<short> FiscalYear,
		[InArgument][DexType("WA04996")] FieldReadOnly<short> FiscalPeriod,
		[InArgument][DexType("WA05391", 1)] IvTrxWorkHdrTable IvTrxWorkHdr,
		[InArgument][DexType("WA05391", 1)] IvTrxWorkLineTable IvTrxWorkLine,
		[InArgument][DexType("WA05384", 1)] IvItemMstrTable IvItemMstr,
		[InArgument][DexType("WA04467")] FieldReadOnly<decimal> RoundPostingCost)
		{
			var args = new Argument[]
			{
				base.PrimitiveToArgument<short>(FiscalYear),
				base.PrimitiveToArgument<short>(FiscalPeriod),
				Dexterity.Bridge.Table.ToArgument(IvTrxWorkHdr),
				Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine),
				Dexterity.Bridge.Table.ToArgument(IvItemMstr),
				base.PrimitiveToArgument<decimal>(RoundPostingCost),
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			[DexType("WA04995")]
			private short _FiscalYear;
			[DexType("WA04996")]
			private short _FiscalPeriod;
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvItemMstrTable _IvItemMstr;
			[DexType("WA04467")]
			private decimal _RoundPostingCost;

		
		   internal InvokeEventArgs(Argument[] args) : base(args)
		    {
		        _FiscalYear = (short)Convert.ChangeType(args[0].Value, typeof (short));
		        _FiscalPeriod = (short)Convert.ChangeType(args[1].Value, typeof (short));
		        _IvTrxWorkHdr =  IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[2].Value) ;
		        _IvTrxWorkLine =  IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[3].Value) ;
		        _IvItemMstr =  IvItemMstrTable._Instance.Clone((TableReferenceValue)args[4].Value) ;
		        _RoundPostingCost = (decimal)Convert.ChangeType(args[5].Value, typeof (decimal));
		    }
			
			[DexType("WA04995")]
			public virtual short inParam1
			{
				get { return _FiscalYear; }
			}
			
			[DexType("WA04996")]
			public virtual short inParam2
			{
				get { return _FiscalPeriod; }
			}
			
			[DexType("WA05391", 1)]
			public virtual IvTrxWorkHdrTable inParam3
			{
				get { return _IvTrxWorkHdr; }
			}
			
			[DexType("WA05391", 1)]
			public virtual IvTrxWorkLineTable inParam4
			{
				get { return _IvTrxWorkLine; }
			}
			
			[DexType("WA05384", 1)]
			public virtual IvItemMstrTable inParam5
			{
				get { return _IvItemMstr; }
			}
			
			[DexType("WA04467")]
			public virtual decimal inParam6
			{
				get { return _RoundPostingCost; }
			}

		}
	}
}
