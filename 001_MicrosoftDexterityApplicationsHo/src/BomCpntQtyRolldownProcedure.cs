/*
 * Exposes the dictionary procedure "BOM_Cpnt_Qty_Rolldown" to .NET callers as a direct call and as
 * before/after events. Invoke packs four read-only scalar fields and an item master table into a
 * five-slot argument array in a fixed order, then runs the wrapped script. Event handlers get an
 * InvokeEventArgs that reads the same five slots back by position. A single wrapper instance is
 * created on first use of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class BomCpntQtyRolldownProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on first read of _Instance and returned from then on.
		/// </summary>
		private static BomCpntQtyRolldownProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Handlers added here are registered with AttachType.Before, and those on
		/// InvokeAfterOriginal with AttachType.After. Both kinds are removed through the same
		/// RemoveEventHandler call.
		/// </summary>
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

		private BomCpntQtyRolldownProcedure() { }

		/// <summary>
		/// The script is looked up by name on every access, not cached.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["BOM_Cpnt_Qty_Rolldown"]; } }

		[System.CLSCompliant(false)]
		public static BomCpntQtyRolldownProcedure _Instance { get { if (instance == null) instance = new BomCpntQtyRolldownProcedure();return instance; } }
		
		public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _; } return userProperties; } }

		public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

		/// <summary>
		/// Casts the stored delegate to InvokeEventHandler. A delegate of any other type throws
		/// InvalidCastException here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handler2 = (InvokeEventHandler)handler;
			handler2(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot order must match the indices read in InvokeEventArgs. Every input is read-only, so
		/// nothing is copied back after the script runs.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Cpnt, FieldReadOnly<decimal> QtyChg, FieldReadOnly<short> Percent, FieldReadOnly<short> WhichRound, IvItemMstrTable IvItemMstr)
	{
			Argument[] args = new Argument[5];
			args[0] = this.PrimitiveToArgument(Cpnt);
			args[1] = this.PrimitiveToArgument(QtyChg);
			args[2] = this.PrimitiveToArgument(Percent);
			args[3] = this.PrimitiveToArgument(WhichRound);
			args[4] = Table.ToArgument(IvItemMstr);
			WrappedScript.Invoke(args);
	}

		public class InvokeEventArgs : ProcedureEventArgs
	    {
	        private string _Cpnt;
			private decimal _QtyChg;
			private short _Percent;
			private short _WhichRound;
			private IvItemMstrTable _IvItemMstr;

	        /// <summary>
	        /// Scalars are converted with Convert.ChangeType. Slot 4 holds a table reference, which
	        /// is turned into a table object through IvItemMstrTable._Instance.Clone.
	        /// </summary>
	        internal InvokeEventArgs(Argument[] args) : base(args)
	        {
				_Cpnt = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_QtyChg = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				_Percent = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_WhichRound = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
	        }

			/// <summary>
			/// Property numbers are 1-based, so inParamN returns argument slot N-1.
			/// </summary>
			public virtual string inParam1 { get { return _Cpnt; } }

			public virtual decimal inParam2 { get { return _QtyChg; } }

			public virtual short inParam3 { get { return _Percent; } }

			public virtual short inParam4 { get { return _WhichRound; } }

			public virtual IvItemMstrTable inParam5 { get { return _IvItemMstr; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
