/*
 * Runs the dictionary procedure Lot_Cost_Report_2 with three table buffers and a decimal. It also
 * surfaces the same four values to handlers attached before or after the run. Invoke converts each
 * table with Table.ToArgument and the decimal with PrimitiveToArgument. InvokeEventArgs then
 * rebuilds typed table objects from positions 0 to 2 and the decimal from position 3. Callers
 * reach the wrapper only through the shared _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class LotCostReport2Procedure : ProcedureBase
	{
		private static LotCostReport2Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Filled in the constructor from args[0]; the three table properties map to positions
			/// 0, 1 and 2.
			/// </summary>
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
			public virtual IvBomCalculateComponentsTempTable inoutParam1
			{
				get { return _IvBomCalculateComponentsTemp; }
			}
			
			private IvBomSetp2Table _IvBomSetp2;
			public virtual IvBomSetp2Table inoutParam2
			{
				get { return _IvBomSetp2; }
			}
			
			private IvProductionMstrCpntHistTempTable _IvProductionMstrCpntHistTemp;
			public virtual IvProductionMstrCpntHistTempTable inoutParam3
			{
				get { return _IvProductionMstrCpntHistTemp; }
			}
			
			private decimal _TopLevelLotQty;
			public virtual decimal inParam4
			{
				get { return _TopLevelLotQty; }
			}

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The argument value must be a TableReferenceValue, or this cast throws
				// InvalidCastException. The typed table is then produced by calling Clone on that
				// table type's shared _Instance with the reference.
				_IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvBomSetp2 = IvBomSetp2Table._Instance.Clone((TableReferenceValue)args[1].Value);
				_IvProductionMstrCpntHistTemp = IvProductionMstrCpntHistTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				// The only scalar argument, at index 3. A null value makes ChangeType throw for a
				// decimal target.
				_TopLevelLotQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
		
		private LotCostReport2Procedure()
		{
		}
		
		protected override Script WrappedScript
		{
			// Resolved by name on every access, including within each Invoke call.
			get { return root.Dictionary.Procedures["Lot_Cost_Report_2"]; }
		}
		
		[CLSCompliant(false)]
		public static LotCostReport2Procedure _Instance
		{
			get {
				if (instance == null)
					instance = new LotCostReport2Procedure();
					
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if(documentation == null)
					documentation = "";
				
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Each handler gets its own InvokeEventArgs, so the tables are rebuilt once per
			// handler.
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, IvBomSetp2Table IvBomSetp2, IvProductionMstrCpntHistTempTable IvProductionMstrCpntHistTemp, FieldReadOnly<decimal> TopLevelLotQty)
		{
			// Positions here must line up with the indices read in InvokeEventArgs. Tables use
			// Table.ToArgument, while the decimal field uses PrimitiveToArgument.
			Argument[] args = new Argument[]
			{
				Table.ToArgument(IvBomCalculateComponentsTemp),
				Table.ToArgument(IvBomSetp2),
				Table.ToArgument(IvProductionMstrCpntHistTemp),
				PrimitiveToArgument(TopLevelLotQty)
			};
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
