/*
 * Exposes the dictionary function Cost_CurrOrStd to .NET code as one lazily created shared object
 * that can call the function and lets handlers run before or after it. Invoke packs an empty
 * decimal return slot and an item master table into an argument array, runs the wrapped script and
 * reads the cost back from the return slot. When a handler is attached, FireInvokeEvent wraps the
 * framework's arguments in InvokeEventArgs, whose result setter can replace the returned cost.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<Summary> 
	/// This function determines the cost to use in calculating the unit costs for this
	/// job.   
	///
	/// Function Key:	Cost_CurrOrStd
	///</Summary> 
	public class CostCurrOrStdFunction : FunctionBase
	{
		/// <summary>
		/// Set on the first read of _Instance; every later read returns the same object, so
		/// attached handlers and UserProperties stay with it.
		/// </summary>
		private static CostCurrOrStdFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers are tagged Before or After only when added; removal passes just the
			// delegate.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		private CostCurrOrStdFunction() {}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Cost_CurrOrStd"]; }
		}
		[System.CLSCompliant(false)]
		public static CostCurrOrStdFunction _Instance
		{
			get
			{
				if (instance == null)
				{ 
					instance = new CostCurrOrStdFunction(); 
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
				// The return value arrives separately from args, so args[0] here is the item
				// master table, which Invoke puts in arguments[1].
				_CostToUse = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}
			private Decimal _CostToUse;
			public virtual Decimal result
			{
				get { return _CostToUse; }
				set
				{
					_CostToUse = value;
					// Also writes to the return Argument, so a cost set by a handler does not live
					// only in this cached copy.
					_returnValue.Value = value;
				}
			}
			
			private IvItemMstrTable _IvItemMstr;
			public virtual IvItemMstrTable inParam1
			{
				get { return _IvItemMstr; }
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

		public decimal Invoke(IvItemMstrTable IvItemMstr)
		{
			Argument[] arguments = new Argument[2];
			// Index 0 is the return slot, and its value starts at 0 before the script runs.
			Field<decimal> CostToUse = 0; 
			arguments[0] = PrimitiveToArgument(CostToUse);
			arguments[1] = IvItemMstr.ToArgument();
			WrappedScript.Invoke(arguments);
			// The value is copied back only when the field is not anchored. For example, if the
			// script leaves 12.50 in slot 0, CostToUse becomes 12.50 and is returned through its
			// conversion to decimal.
			if (!CostToUse.IsAnchored)
			{
				CostToUse.Value = (System.Decimal)arguments[0].Value;
	        }
			return CostToUse;
		}
	}
}
