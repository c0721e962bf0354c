/*
 * Bridges .NET code to the dictionary procedure Production_Update_WIPCurrLocs. It passes a
 * document number, a component, three quantities, a flag and three tables. Invoke fills nine
 * positional slots in a fixed order and runs the script without reading anything back, so all nine
 * values flow one way. Handlers attached before or after the script get an InvokeEventArgs that
 * converts each slot to its .NET type and clones the three tables from their references; every
 * property there is read-only. Only the lazily built instance and its two metadata fields persist
 * between calls.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ProductionUpdateWipCurrLocsProcedure :
		ProcedureBase
	{
		/// <summary>
		/// Shared by all callers once _Instance has built it.
		/// </summary>
		private static ProductionUpdateWipCurrLocsProcedure instance;
		/// <summary>
		/// Built empty on first read; callers fill it, and nothing in this class reads it.
		/// </summary>
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Set to an empty string on first read, so callers never get null.
		/// </summary>
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		private ProductionUpdateWipCurrLocsProcedure() {}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Production_Update_WIPCurrLocs"]; }
		}

		[CLSCompliant(false)]
		public static ProductionUpdateWipCurrLocsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ProductionUpdateWipCurrLocsProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var tmpDictionary = new Dictionary<string, string>();
					userProperties = tmpDictionary;
				}
				return userProperties;
			}
		}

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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Handlers receive this wrapper instance as the sender.
			InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<decimal> TotalPosted, FieldReadOnly<decimal> NewQty, FieldReadOnly<decimal> OldQty, FieldReadOnly<bool> FromIssue, IvProductionCpntIssueTable IvProductionCpntIssue, IvItemMstrTable IvItemMstr, IvProductionMstrCpntTable IvProductionMstrCpnt)
		{
			// Slots 2 to 4 carry TotalPosted, NewQty and OldQty in that order. Swapping two of
			// them would still compile because all three are decimal, so keep them in step with
			// the event args.
			Argument[] arguments = new Argument[9];
			arguments[0] = base.PrimitiveToArgument<string>(DocNum);
			arguments[1] = base.PrimitiveToArgument<string>(Cpnt);
			arguments[2] = base.PrimitiveToArgument<decimal>(TotalPosted);
			arguments[3] = base.PrimitiveToArgument<decimal>(NewQty);
			arguments[4] = base.PrimitiveToArgument<decimal>(OldQty);
			arguments[5] = base.PrimitiveToArgument<bool>(FromIssue);
			// Table slots follow the primitive ones; indices 6 to 8 match the clones built in
			// InvokeEventArgs.
			arguments[6] = Table.ToArgument(IvProductionCpntIssue);
			arguments[7] = Table.ToArgument(IvItemMstr);
			arguments[8] = Table.ToArgument(IvProductionMstrCpnt);
			WrappedScript.Invoke(arguments);
		}

		public class InvokeEventArgs :
			ProcedureEventArgs
		{
			private string _DocNum;
			private string _Cpnt;
			private decimal _TotalPosted;
			private decimal _NewQty;
			private decimal _OldQty;
			private bool _FromIssue;
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			private IvItemMstrTable _IvItemMstr;
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType turns each slot's value into the declared type. A value that
				// cannot convert throws here, before the handler is called.
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_TotalPosted = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				_NewQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				_OldQty = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				_FromIssue = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[6].Value);
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[7].Value);
				_IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone((TableReferenceValue)args[8].Value);
			}

			public virtual string inParam1
			{
				get { return _DocNum; }
			}

			public virtual string inParam2
			{
				get { return _Cpnt; }
			}

			public virtual decimal inParam3
			{
				get { return _TotalPosted; }
			}

			/// <summary>
			/// Property numbers are one above the slot index: inParam4 is NewQty from slot 3 and
			/// inParam5 is OldQty from slot 4.
			/// </summary>
			public virtual decimal inParam4
			{
				get { return _NewQty; }
			}

			public virtual decimal inParam5
			{
				get { return _OldQty; }
			}

			public virtual bool inParam6
			{
				get { return _FromIssue; }
			}

			public virtual IvProductionCpntIssueTable inParam7
			{
				get { return _IvProductionCpntIssue; }
			}

			public virtual IvItemMstrTable inParam8
			{
				get { return _IvItemMstr; }
			}

			public virtual IvProductionMstrCpntTable inParam9
			{
				get { return _IvProductionMstrCpnt; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
