/*
 * Wraps the dictionary procedure Get_Component_Costs as one shared .NET object. The procedure
 * takes two table buffers, four decimal totals that it both reads and writes, and five read-only
 * inputs, two of them optional. The Field-based Invoke packs these into an eleven-slot argument
 * array in a fixed positional order, runs the script, and copies the four totals back. The
 * primitive overload wraps plain values in fields, delegates to that Invoke, and unwraps the
 * results. Before and After handlers receive an InvokeEventArgs that snapshots each slot and lets
 * handlers overwrite the four totals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class GetComponentCostsProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and shared by every later caller and subscriber.
		/// </summary>
		private static GetComponentCostsProcedure instance;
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
		
		private GetComponentCostsProcedure() {}
		
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Get_Component_Costs"]; }
		}

		[System.CLSCompliant(false)]
		public static GetComponentCostsProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new GetComponentCostsProcedure();
		        }
		        return instance;
		    }
		}
		
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Created empty on first read and kept for the life of the shared instance.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp;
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
					documentation = string.Empty;
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
			// The cast only accepts InvokeEventHandler delegates, which is the only type the two
			// events can register.
			handlerCast(this, new InvokeEventArgs(args));
		}
		
		

		/// <summary>
		/// Each parameter's position in args must match the script's parameter order. Index 0 is
		/// IvItemMstr, indexes 2 through 5 are Total, TotalOh, TotalLabor and TotalMc, and index 10
		/// is UseWorkCost. InvokeEventArgs reads the same indexes, so reordering here without
		/// changing it would mislabel values.
		/// </summary>
		public void Invoke(IvItemMstrTable IvItemMstr, IvItemMstrCpntBomTable IvItemMstrCpntBom, ref Field<decimal> Total, ref Field<decimal> TotalOh, ref Field<decimal> TotalLabor, ref Field<decimal> TotalMc, FieldReadOnly<decimal> DefaultQty, FieldReadOnly<bool> UseMakeBuyActualCost, FieldReadOnly<bool> StdCosts, [Optional] FieldReadOnly<bool> CostRollup, [Optional] FieldReadOnly<bool> UseWorkCost)
		{
			Argument[] args = new Argument[11];
			args[0] = Table.ToArgument(IvItemMstr);
			args[1] = Table.ToArgument(IvItemMstrCpntBom);
			args[2] = PrimitiveToArgument(Total);
			args[3] = PrimitiveToArgument(TotalOh);
			args[4] = PrimitiveToArgument(TotalLabor);
			args[5] = PrimitiveToArgument(TotalMc);
			args[6] = PrimitiveToArgument(DefaultQty);
			args[7] = PrimitiveToArgument(UseMakeBuyActualCost);
			args[8] = PrimitiveToArgument(StdCosts);
			// The optional fields are converted like the others even when the caller left them
			// out, so the array always has eleven slots.
			args[9] = PrimitiveToArgument(CostRollup);
			args[10] = PrimitiveToArgument(UseWorkCost);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only the four totals are read back, from the same indexes they were written to. For
			// example, TotalMc went in at index 5 and is refreshed from args[5]. A field whose
			// IsAnchored is true is left untouched.
			if (!TotalMc.IsAnchored)
			{
				TotalMc.Value = (decimal)args[5].Value;
			}
			if (!TotalLabor.IsAnchored)
			{
				TotalLabor.Value = (decimal)args[4].Value;
			}
			if (!TotalOh.IsAnchored)
			{
				TotalOh.Value = (decimal)args[3].Value;
			}
			if (!Total.IsAnchored)
			{
				Total.Value = (decimal)args[2].Value;
			}
		}
		
		/// <summary>
		/// Offers the same call with plain decimals and bools. Each value is wrapped in a field,
		/// the Field-based overload runs, and the four ref totals are overwritten with the results.
		/// </summary>
		public void Invoke(IvItemMstrTable IvItemMstr, IvItemMstrCpntBomTable IvItemMstrCpntBom, ref decimal Total, ref decimal TotalOh, ref decimal TotalLabor, ref decimal TotalMc, decimal DefaultQty, bool UseMakeBuyActualCost, bool StdCosts, [Optional] bool? CostRollup, [Optional] bool? UseWorkCost)
		{
			IvItemMstrTable arg0 = IvItemMstr;
			IvItemMstrCpntBomTable arg1 = IvItemMstrCpntBom;
			Field<decimal> arg2 = Total;
			Field<decimal> arg3 = TotalOh;
			Field<decimal> arg4 = TotalLabor;
			Field<decimal> arg5 = TotalMc;
			FieldReadOnly<decimal> arg6 = DefaultQty;
			FieldReadOnly<bool> arg7 = UseMakeBuyActualCost;
			FieldReadOnly<bool> arg8 = StdCosts;
			FieldReadOnly<bool> arg9;
			// An absent optional bool becomes a null field instead of false. For example,
			// CostRollup = true yields a field holding true, while CostRollup = null yields arg9 =
			// null.
			if (CostRollup.HasValue)
			{
				arg9 = (bool)CostRollup;
			}
			else
			{
				arg9 = null;
			}
			FieldReadOnly<bool> arg10;
			if (UseWorkCost.HasValue)
			{
				arg10 = (bool)UseWorkCost;
			}
			else
			{
				arg10 = null;
			}
			// The locals are passed by ref because the Field-based overload may write through to
			// them.
			Invoke(arg0, arg1, ref arg2, ref arg3, ref arg4, ref arg5, arg6, arg7, arg8, arg9, arg10);
			// Reading back the fields after the call gives the caller the totals the script
			// produced; the unwrapping order does not matter.
			Total = (decimal)arg2;
			TotalOh = (decimal)arg3;
			TotalLabor = (decimal)arg4;
			TotalMc = (decimal)arg5;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvItemMstrTable _IvItemMstr;
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			private decimal _Total;
			private decimal _TotalOh;
			private decimal _TotalLabor;
			private decimal _TotalMc;
			private decimal _DefaultQty;
			private bool _UseMakeBuyActualCost;
			private bool _StdCosts;
			private bool _CostRollup;
			private bool _UseWorkCost;
			/// <summary>
			/// Every slot is copied into a private field when the event args are built, so the
			/// getters return that snapshot.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The table arguments arrive as table references and are turned into typed table
				// objects through each table class's shared instance.
				_IvItemMstr = (IvItemMstrTable)IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvItemMstrCpntBom = (IvItemMstrCpntBomTable)IvItemMstrCpntBomTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_Total = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				_TotalOh = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				_TotalLabor = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				_TotalMc = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
				_DefaultQty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
				_UseMakeBuyActualCost = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_StdCosts = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_CostRollup = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_UseWorkCost = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
			}

			public virtual IvItemMstrTable inParam1
			{
				get { return _IvItemMstr; }
			}
			public virtual IvItemMstrCpntBomTable inParam2
			{
				get { return _IvItemMstrCpntBom; }
			}
			/// <summary>
			/// The inout setters update both the cached copy and the inherited _arguments entry at
			/// the same index. For example, setting inoutParam6 writes index 5, which the
			/// Field-based Invoke reads back into TotalMc.
			/// </summary>
			public virtual decimal inoutParam3
			{
				get { return _Total; }
				set { _Total = value; _arguments[2].Value = value; }
			}
			public virtual decimal inoutParam4
			{
				get { return _TotalOh; }
				set { _TotalOh = value; _arguments[3].Value = value; }
			}
			public virtual decimal inoutParam5
			{
				get { return _TotalLabor; }
				set { _TotalLabor = value; _arguments[4].Value = value; }
			}
			public virtual decimal inoutParam6
			{
				get { return _TotalMc; }
				set { _TotalMc = value; _arguments[5].Value = value; }
			}
			public virtual decimal inParam7
			{
				get { return _DefaultQty; }
			}
			public virtual bool inParam8
			{
				get { return _UseMakeBuyActualCost; }
			}
			public virtual bool inParam9
			{
				get { return _StdCosts; }
			}
			/// <summary>
			/// The optional inputs are exposed read-only, like the other in-parameters.
			/// </summary>
			public virtual bool inOptionalParam10
			{
				get { return _CostRollup; }
			}
			public virtual bool inOptionalParam11
			{
				get { return _UseWorkCost; }
			}
		}
	}
}
