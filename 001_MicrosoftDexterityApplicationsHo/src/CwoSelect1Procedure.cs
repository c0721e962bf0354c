/*
 * Wraps the dictionary procedure CWO_Select_1 as one shared object, so callers can run it and hook
 * handlers around it. Invoke packs its five inputs into an Argument array in the procedure's
 * parameter order and runs the script, copying nothing back to the caller. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType.Before or
 * AttachType.After. When one fires, FireInvokeEvent rebuilds the values from that same array into
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;


	public class CwoSelect1Procedure : ProcedureBase
	{
		private static CwoSelect1Procedure instance;

		private CwoSelect1Procedure() { }

		/// <summary>
		/// This is expression-bodied, so the procedure is looked up by name on every access rather
		/// than once; the name must match the dictionary entry exactly.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["CWO_Select_1"];

		/// <summary>
		/// The object is created on first read and reused afterwards; the private constructor
		/// leaves no other way to get an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static CwoSelect1Procedure _Instance => (instance == null) ? (instance = new CwoSelect1Procedure()) : instance;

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

		public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> TopLevelItem, FieldReadOnly<decimal> Qty, HmsCwoItemTempTable HmsCwoItemTemp, FieldReadOnly<bool> WoProduceAll)
		{
			// Indices 0 to 4 must follow the procedure's parameter order and match the reads in
			// InvokeEventArgs; swapping two would hand each parameter the wrong value.
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(FgItem);
			args[1] = PrimitiveToArgument(TopLevelItem);
			args[2] = PrimitiveToArgument(Qty);
			args[3] = Table.ToArgument(HmsCwoItemTemp);
			args[4] = PrimitiveToArgument(WoProduceAll);

			WrappedScript.Invoke(args, default(InvokeOptions));
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FgItem;
			private string _TopLevelItem;
			private decimal _Qty;
			private HmsCwoItemTempTable _HmsCwoItemTemp;
			private bool _WoProduceAll;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType passes a null string through as null, but it throws on a null
				// value for the decimal or bool slots.
				_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_TopLevelItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Qty = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				_HmsCwoItemTemp = HmsCwoItemTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				_WoProduceAll = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
			}

			public virtual string inParam1 => _FgItem;
			public virtual string inParam2 => _TopLevelItem;
			public virtual decimal inParam3 => _Qty;
			public virtual HmsCwoItemTempTable inoutParam4 => _HmsCwoItemTemp;
			public virtual bool inParam5 => _WoProduceAll;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
