/*
 * Runs the dictionary procedure Copy_WO_For_Split_CompileSL through one shared instance and lets
 * event handlers see or change its arguments. Either Invoke overload packs fourteen values into an
 * Argument array in the procedure's parameter order, with three table buffers last. It then runs
 * the script and copies the five decimal in/out slots back to the caller. The value overload wraps
 * plain values in fields and forwards to the field overload. Handlers on the Before and After
 * events get an InvokeEventArgs built from the argument array, and its in/out setters also write
 * into _arguments.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CopyWoForSplitCompileSlProcedure : ProcedureBase {
		/// <summary>
		/// The one shared wrapper, set on the first read of _Instance and reused after that.
		/// </summary>
		private static CopyWoForSplitCompileSlProcedure instance;
		private Dictionary<String,String> userProperties;
		private String documentation;
		
		/// <summary>
		/// The procedure is looked up by name in the loaded dictionary on every access, so each
		/// Invoke resolves it again.
		/// </summary>
		protected override Script WrappedScript {  get { return root.Dictionary.Procedures["Copy_WO_For_Split_CompileSL"]; } }
		
		/// <summary>
		/// Creates the instance on first read, which is the only way to get one because the
		/// constructor is private. new hides the base member so callers get this concrete type.
		/// </summary>
		[System.CLSCompliant(false)]
		public static new CopyWoForSplitCompileSlProcedure _Instance {
			get {
                if (instance == null)
                    instance = new CopyWoForSplitCompileSlProcedure();
                return instance;
			}
		}

		/// <summary>
		/// Created empty on first read. The same dictionary is returned after that, so entries that
		/// callers add stay on the shared instance.
		/// </summary>
		public Dictionary<String,String> UserProperties {
			get {
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
			}
		}

		/// <summary>
		/// Returns an empty string unless documentation is assigned, and nothing in this class
		/// assigns it.
		/// </summary>
		public String Documentation {
			get {
                if (documentation == null)
                    documentation = "";
                return documentation;
			}
		}

		public void Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<String> Cpnt, FieldReadOnly<Boolean> UseWip, ref Field<Decimal> CpntWoQty, ref Field<Decimal> NewQty, ref Field<Decimal> SourceQty, ref Field<Decimal> OverageQty, ref Field<Decimal> Scrap, FieldReadOnly<Decimal> WoQty, FieldReadOnly<Decimal> QtyToPost, FieldReadOnly<Decimal> QtyPosted, IvProductionSerialLotCompileTable IvProductionSerialLotCompile, IvProductionMstrCpntTable IvProductionMstrCpnt, IvProductionMstrTable IvProductionMstr) {
			// Slot order must match the script's parameter list: indices 0-10 are scalars (3-7 of
			// them in/out) and 11-13 are the table buffers.
			Argument[] args_ = new Argument[14];
			args_[0] = PrimitiveToArgument(WoNum);
			args_[1] = PrimitiveToArgument(Cpnt);
			args_[2] = PrimitiveToArgument(UseWip);
			args_[3] = PrimitiveToArgument(CpntWoQty);
			args_[4] = PrimitiveToArgument(NewQty);
			args_[5] = PrimitiveToArgument(SourceQty);
			args_[6] = PrimitiveToArgument(OverageQty);
			args_[7] = PrimitiveToArgument(Scrap);
			args_[8] = PrimitiveToArgument(WoQty);
			args_[9] = PrimitiveToArgument(QtyToPost);
			args_[10] = PrimitiveToArgument(QtyPosted);
			args_[11] = Table.ToArgument(IvProductionSerialLotCompile);
			args_[12] = Table.ToArgument(IvProductionMstrCpnt);
			args_[13] = Table.ToArgument(IvProductionMstr);
			WrappedScript.Invoke(args_);
			// Only the in/out slots 3-7 are read back. An anchored field keeps its value, so the
			// script's result in that slot is dropped. Each cast assumes the slot still holds a
			// Decimal.
			if (!Scrap.IsAnchored) Scrap.Value = (System.Decimal) args_[7].Value;
			if (!OverageQty.IsAnchored) OverageQty.Value = (System.Decimal) args_[6].Value;
			if (!SourceQty.IsAnchored) SourceQty.Value = (System.Decimal) args_[5].Value;
			if (!NewQty.IsAnchored) NewQty.Value = (System.Decimal) args_[4].Value;
			if (!CpntWoQty.IsAnchored) CpntWoQty.Value = (System.Decimal) args_[3].Value;
		}
		/// <summary>
		/// Wraps each value in a field by implicit conversion, calls the field overload, then
		/// assigns the five in/out fields back to the ref parameters. For example, if Scrap_ ends
		/// up holding 5 after the call, Scrap is 5 on return.
		/// </summary>
		public void Invoke(System.String WoNum, System.String Cpnt, System.Boolean UseWip, ref System.Decimal CpntWoQty, ref System.Decimal NewQty, ref System.Decimal SourceQty, ref System.Decimal OverageQty, ref System.Decimal Scrap, System.Decimal WoQty, System.Decimal QtyToPost, System.Decimal QtyPosted, IvProductionSerialLotCompileTable IvProductionSerialLotCompile, IvProductionMstrCpntTable IvProductionMstrCpnt, IvProductionMstrTable IvProductionMstr) {
			FieldReadOnly<String> WoNum_ = WoNum;
			FieldReadOnly<String> Cpnt_ = Cpnt;
			FieldReadOnly<Boolean> UseWip_ = UseWip;
			Field<Decimal> CpntWoQty_ = CpntWoQty;
			Field<Decimal> NewQty_ = NewQty;
			Field<Decimal> SourceQty_ = SourceQty;
			Field<Decimal> OverageQty_ = OverageQty;
			Field<Decimal> Scrap_ = Scrap;
			FieldReadOnly<Decimal> WoQty_ = WoQty;
			FieldReadOnly<Decimal> QtyToPost_ = QtyToPost;
			FieldReadOnly<Decimal> QtyPosted_ = QtyPosted;
			IvProductionSerialLotCompileTable IvProductionSerialLotCompile_ = IvProductionSerialLotCompile;
			IvProductionMstrCpntTable IvProductionMstrCpnt_ = IvProductionMstrCpnt;
			IvProductionMstrTable IvProductionMstr_ = IvProductionMstr;
			Invoke(WoNum_, Cpnt_, UseWip_, ref CpntWoQty_, ref NewQty_, ref SourceQty_, ref OverageQty_, ref Scrap_, WoQty_, QtyToPost_, QtyPosted_, IvProductionSerialLotCompile_, IvProductionMstrCpnt_, IvProductionMstr_);
			CpntWoQty = CpntWoQty_;
			NewQty = NewQty_;
			SourceQty = SourceQty_;
			OverageQty = OverageQty_;
			Scrap = Scrap_;
		}

		/// <summary>
		/// One signature serves both events, and e exposes the arguments of the current call.
		/// </summary>
		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		/// <summary>
		/// Before handlers attach with AttachType.Before and After handlers with AttachType.After.
		/// Both events detach through the same base call.
		/// </summary>
		public new event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public new event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		
		private CopyWoForSplitCompileSlProcedure() : base() {}
		
		/// <summary>
		/// The base class calls this for each registered handler. The cast assumes the delegate was
		/// added through one of the events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
		    InvokeEventHandler h = (InvokeEventHandler) handler;
		    h(this, new InvokeEventArgs(args));
		}

		
		/// <summary>
		/// Holds one call's arguments for handlers. Properties are numbered from 1, so inoutParam4
		/// reads slot 3 and inParam12 reads slot 11.
		/// </summary>
		public new  class InvokeEventArgs : ProcedureEventArgs {
			private System.String _WoNum;
			private System.String _Cpnt;
			private System.Boolean _UseWip;
			private System.Decimal _CpntWoQty;
			private System.Decimal _NewQty;
			private System.Decimal _SourceQty;
			private System.Decimal _OverageQty;
			private System.Decimal _Scrap;
			private System.Decimal _WoQty;
			private System.Decimal _QtyToPost;
			private System.Decimal _QtyPosted;
			private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			private IvProductionMstrTable _IvProductionMstr;

	
			/// <summary>
			/// Scalars go through Convert.ChangeType, so a null in a Decimal or Boolean slot
			/// throws. Table slots are cloned from their TableReferenceValue through each table's
			/// shared instance.
			/// </summary>
			internal InvokeEventArgs(Argument [] args) : base(args) {
				_WoNum = (System.String)System.Convert.ChangeType(args[0].Value,typeof(System.String));
				_Cpnt = (System.String)System.Convert.ChangeType(args[1].Value,typeof(System.String));
				_UseWip = (System.Boolean)System.Convert.ChangeType(args[2].Value,typeof(System.Boolean));
				_CpntWoQty = (System.Decimal)System.Convert.ChangeType(args[3].Value,typeof(System.Decimal));
				_NewQty = (System.Decimal)System.Convert.ChangeType(args[4].Value,typeof(System.Decimal));
				_SourceQty = (System.Decimal)System.Convert.ChangeType(args[5].Value,typeof(System.Decimal));
				_OverageQty = (System.Decimal)System.Convert.ChangeType(args[6].Value,typeof(System.Decimal));
				_Scrap = (System.Decimal)System.Convert.ChangeType(args[7].Value,typeof(System.Decimal));
				_WoQty = (System.Decimal)System.Convert.ChangeType(args[8].Value,typeof(System.Decimal));
				_QtyToPost = (System.Decimal)System.Convert.ChangeType(args[9].Value,typeof(System.Decimal));
				_QtyPosted = (System.Decimal)System.Convert.ChangeType(args[10].Value,typeof(System.Decimal));
				_IvProductionSerialLotCompile = IvProductionSerialLotCompileTable._Instance.Clone((TableReferenceValue) args[11].Value);
				_IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone((TableReferenceValue) args[12].Value);
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue) args[13].Value);
			}
			
			public virtual System.String inParam1 { get { return _WoNum; } }
			public virtual System.String inParam2 { get { return _Cpnt; } }
			public virtual System.Boolean inParam3 { get { return _UseWip; } }
			/// <summary>
			/// In/out setters update both the cached value and _arguments at index n-1. For
			/// example, inoutParam8 = 3 stores 3 in _Scrap and in _arguments[7], so the change
			/// appears in the argument list and not only in this object.
			/// </summary>
			public virtual System.Decimal inoutParam4 { get { return _CpntWoQty; } set { _CpntWoQty = value; _arguments[3].Value = value; } }
			public virtual System.Decimal inoutParam5 { get { return _NewQty; } set { _NewQty = value; _arguments[4].Value = value; } }
			public virtual System.Decimal inoutParam6 { get { return _SourceQty; } set { _SourceQty = value; _arguments[5].Value = value; } }
			public virtual System.Decimal inoutParam7 { get { return _OverageQty; } set { _OverageQty = value; _arguments[6].Value = value; } }
			public virtual System.Decimal inoutParam8 { get { return _Scrap; } set { _Scrap = value; _arguments[7].Value = value; } }
			/// <summary>
			/// Pure inputs have only getters, so a handler cannot change them through this class.
			/// </summary>
			public virtual System.Decimal inParam9 { get { return _WoQty; } }
			public virtual System.Decimal inParam10 { get { return _QtyToPost; } }
			public virtual System.Decimal inParam11 { get { return _QtyPosted; } }
			public virtual IvProductionSerialLotCompileTable inParam12 { get { return _IvProductionSerialLotCompile; } }
			public virtual IvProductionMstrCpntTable inParam13 { get { return _IvProductionMstrCpnt; } }
			public virtual IvProductionMstrTable inParam14 { get { return _IvProductionMstr; } }
		}
    }
}
