/*
 * Wraps the dictionary function Stds_Qty_Factor as one shared object that returns a decimal
 * quantity computed from a production time table, a production master table and an optional flag
 * passed as InitialCalc. Invoke passes the two tables through their ToArgument and the flag
 * through PrimitiveToArgument, with a decimal return slot ahead of them, and then reads the
 * quantity back from that slot. Handlers receive InvokeEventArgs, which rebuild table objects from
 * the table references and let the handler replace the returned quantity.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<Summary> 
	/// Determine number of pieces to be reported.
	///
	/// Function Key:    	Stds_Qty_Factor
	///</Summary> 
	public class StdsQtyFactorFunction : FunctionBase
	{
		/// <summary>
		/// Lazily created on the first _Instance read; the private constructor leaves that getter
		/// as the only way to obtain one.
		/// </summary>
		private static StdsQtyFactorFunction instance;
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
		private StdsQtyFactorFunction() {}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Stds_Qty_Factor"]; }
		}
		[System.CLSCompliant(false)]
		public static StdsQtyFactorFunction _Instance
		{
			get
			{
				if (instance == null)
				{ 
					instance = new StdsQtyFactorFunction(); 
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> newProperties = 
						new Dictionary<string, string>();
					userProperties = newProperties;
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

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
			{
				_QtyToUse = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
				// Table arguments arrive as TableReferenceValue and are turned back into typed
				// table objects through each table class's own _Instance.Clone.
				_IvProductionTime = IvProductionTimeTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
				// args[2] is the flag, which Invoke puts at arguments[3]. Its property name marks
				// it as optional, matching the Optional attribute on Invoke.
				_InitialCalc = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
			}
			private Decimal _QtyToUse;
			public virtual Decimal result
			{
				get { return _QtyToUse; }
				set
				{
					_QtyToUse = value;
					// Writes through to the return Argument as well as the cached copy, so the
					// quantity a handler sets takes effect.
					_returnValue.Value = value;
				}
			}
			
			private IvProductionTimeTable _IvProductionTime;
			public virtual IvProductionTimeTable inParam1
			{
				get { return _IvProductionTime; }
			}
			
			private IvProductionMstrTable _IvProductionMstr;
			public virtual IvProductionMstrTable inParam2
			{
				get { return _IvProductionMstr; }
			}
			
			private Boolean _InitialCalc;
			public virtual Boolean inOptionalParam3
			{
				get { return _InitialCalc; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
			Delegate handler)
        {
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, 
				new InvokeEventArgs(args, returnValue));
        }

		public decimal Invoke(IvProductionTimeTable IvProductionTime, 
			IvProductionMstrTable IvProductionMstr, 
			[System.Runtime.InteropServices.Optional]FieldReadOnly<bool> InitialCalc)
		{
			Argument[] arguments = new Argument[4];
			// The quantity slot starts at 0 before the script runs.
			Field<decimal> QtyToUse = 0; 
			arguments[0] = PrimitiveToArgument(QtyToUse);
			arguments[1] = IvProductionTime.ToArgument();
			arguments[2] = IvProductionMstr.ToArgument();
			arguments[3] = PrimitiveToArgument(InitialCalc);
			WrappedScript.Invoke(arguments);
			// For example, if the script leaves 25 in slot 0 and the field is not anchored,
			// QtyToUse becomes 25 and is returned as a decimal.
			if (!QtyToUse.IsAnchored)
			{
				QtyToUse.Value = (System.Decimal)arguments[0].Value;
	        }
			return QtyToUse;
		}
	}
}
