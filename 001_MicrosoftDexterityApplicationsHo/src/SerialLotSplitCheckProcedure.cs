/*
 * Runs the dictionary procedure SerialLot_Split_Check through one shared instance created on first
 * use. The field overload packs thirteen arguments into an Argument array: eleven inputs, then the
 * in/out Qty and the optional Error flag. It runs the script and copies Qty and Error back unless
 * they are anchored, and a caller may leave Error null. The value overload wraps its inputs in
 * fields, always supplies an Error field, and returns both results through ref and out parameters.
 * Handlers on the Before and After events get an InvokeEventArgs whose Qty and Error setters also
 * write into _arguments.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class SerialLotSplitCheckProcedure : ProcedureBase {
		private static SerialLotSplitCheckProcedure instance;
		private Dictionary<String,String> userProperties;
		private String documentation;
		
		/// <summary>
		/// The procedure is resolved by name from the dictionary each time this is read.
		/// </summary>
		protected override Script WrappedScript {  get { return root.Dictionary.Procedures["SerialLot_Split_Check"]; } }
		
		/// <summary>
		/// Created on first read. The private constructor makes this the only way to get the
		/// wrapper.
		/// </summary>
		[System.CLSCompliant(false)]
		public static new SerialLotSplitCheckProcedure _Instance {
			get {
                if (instance == null)
                    instance = new SerialLotSplitCheckProcedure();
                return instance;
			}
		}

		/// <summary>
		/// Created empty on first read and kept on the shared instance, so entries persist between
		/// calls.
		/// </summary>
		public Dictionary<String,String> UserProperties {
			get {
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
			}
		}

		/// <summary>
		/// Empty string unless assigned, and this class never assigns it.
		/// </summary>
		public String Documentation {
			get {
                if (documentation == null)
                    documentation = "";
                return documentation;
			}
		}

		/// <summary>
		/// Error has a null default, so callers may pass a null field. Qty has no default and is
		/// used after the call, so it must be supplied.
		/// </summary>
		public void Invoke(FieldReadOnly<String> DocNum, FieldReadOnly<String> Item, FieldReadOnly<String> Parent, FieldReadOnly<String> SerialLot, FieldReadOnly<String> Location, FieldReadOnly<Decimal> WipSeq, FieldReadOnly<Decimal> RejectQty, FieldReadOnly<Decimal> QtyAllocated, FieldReadOnly<Decimal> OldQty, FieldReadOnly<DateTime> RecvDate, FieldReadOnly<Decimal> DateSeq, ref Field<Decimal> Qty, [Optional, DefaultParameterValue(null)] ref Field<Boolean> Error) {
			// Slots 0-10 are inputs, 11 is the in/out Qty and 12 is the Error flag. The order must
			// match the script's parameter list.
			Argument[] args_ = new Argument[13];
			args_[0] = PrimitiveToArgument(DocNum);
			args_[1] = PrimitiveToArgument(Item);
			args_[2] = PrimitiveToArgument(Parent);
			args_[3] = PrimitiveToArgument(SerialLot);
			args_[4] = PrimitiveToArgument(Location);
			args_[5] = PrimitiveToArgument(WipSeq);
			args_[6] = PrimitiveToArgument(RejectQty);
			args_[7] = PrimitiveToArgument(QtyAllocated);
			args_[8] = PrimitiveToArgument(OldQty);
			args_[9] = PrimitiveToArgument(RecvDate);
			args_[10] = PrimitiveToArgument(DateSeq);
			args_[11] = PrimitiveToArgument(Qty);
			args_[12] = PrimitiveToArgument(Error);
			WrappedScript.Invoke(args_);
			// Error is written back only when a field was supplied and is not anchored, and Qty
			// only when it is not anchored. The casts assume the script leaves a Boolean in slot
			// 12 and a Decimal in slot 11.
			if (Error != null && !Error.IsAnchored) Error.Value = (System.Boolean) args_[12].Value;
			if (!Qty.IsAnchored) Qty.Value = (System.Decimal) args_[11].Value;
		}
		/// <summary>
		/// Value overload. Error always starts as a field holding false, and whatever the call leaves in it
		/// is then assigned to the out parameter.
		/// </summary>
		public void Invoke(System.String DocNum, System.String Item, System.String Parent, System.String SerialLot, System.String Location, System.Decimal WipSeq, System.Decimal RejectQty, System.Decimal QtyAllocated, System.Decimal OldQty, System.DateTime RecvDate, System.Decimal DateSeq, ref System.Decimal Qty, [Optional] out System.Nullable<Boolean> Error) {
			FieldReadOnly<String> DocNum_ = DocNum;
			FieldReadOnly<String> Item_ = Item;
			FieldReadOnly<String> Parent_ = Parent;
			FieldReadOnly<String> SerialLot_ = SerialLot;
			FieldReadOnly<String> Location_ = Location;
			FieldReadOnly<Decimal> WipSeq_ = WipSeq;
			FieldReadOnly<Decimal> RejectQty_ = RejectQty;
			FieldReadOnly<Decimal> QtyAllocated_ = QtyAllocated;
			FieldReadOnly<Decimal> OldQty_ = OldQty;
			FieldReadOnly<DateTime> RecvDate_ = RecvDate;
			FieldReadOnly<Decimal> DateSeq_ = DateSeq;
			Field<Decimal> Qty_ = Qty;
			Field<Boolean> Error_ = false;
			Invoke(DocNum_, Item_, Parent_, SerialLot_, Location_, WipSeq_, RejectQty_, QtyAllocated_, OldQty_, RecvDate_, DateSeq_, ref Qty_, ref Error_);
			// The field converts back to decimal. For example, if Qty goes in as 10 and Qty_ holds
			// 8 after the call, the caller's Qty is 8.
			Qty = Qty_;
			Error = Error_;
		}

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		public new event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public new event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		
		private SerialLotSplitCheckProcedure() : base() {}
		
		/// <summary>
		/// The base class calls this for each registered handler. The cast fails for a delegate of
		/// any other type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
		    InvokeEventHandler h = (InvokeEventHandler) handler;
		    h(this, new InvokeEventArgs(args));
		}

		
		/// <summary>
		/// Holds one call's arguments. Properties are numbered from 1, so inParam10 reads slot 9
		/// (RecvDate) and inoutParam12 reads slot 11 (Qty).
		/// </summary>
		public new  class InvokeEventArgs : ProcedureEventArgs {
			private System.String _DocNum;
			private System.String _Item;
			private System.String _Parent;
			private System.String _SerialLot;
			private System.String _Location;
			private System.Decimal _WipSeq;
			private System.Decimal _RejectQty;
			private System.Decimal _QtyAllocated;
			private System.Decimal _OldQty;
			private System.DateTime _RecvDate;
			private System.Decimal _DateSeq;
			private System.Decimal _Qty;
			private System.Boolean _Error;

	
			/// <summary>
			/// Every slot goes through Convert.ChangeType, so a null in a Decimal, DateTime or
			/// Boolean slot throws, and that includes a null Error slot.
			/// </summary>
			internal InvokeEventArgs(Argument [] args) : base(args) {
				_DocNum = (System.String)System.Convert.ChangeType(args[0].Value,typeof(System.String));
				_Item = (System.String)System.Convert.ChangeType(args[1].Value,typeof(System.String));
				_Parent = (System.String)System.Convert.ChangeType(args[2].Value,typeof(System.String));
				_SerialLot = (System.String)System.Convert.ChangeType(args[3].Value,typeof(System.String));
				_Location = (System.String)System.Convert.ChangeType(args[4].Value,typeof(System.String));
				_WipSeq = (System.Decimal)System.Convert.ChangeType(args[5].Value,typeof(System.Decimal));
				_RejectQty = (System.Decimal)System.Convert.ChangeType(args[6].Value,typeof(System.Decimal));
				_QtyAllocated = (System.Decimal)System.Convert.ChangeType(args[7].Value,typeof(System.Decimal));
				_OldQty = (System.Decimal)System.Convert.ChangeType(args[8].Value,typeof(System.Decimal));
				_RecvDate = (System.DateTime)System.Convert.ChangeType(args[9].Value,typeof(System.DateTime));
				_DateSeq = (System.Decimal)System.Convert.ChangeType(args[10].Value,typeof(System.Decimal));
				_Qty = (System.Decimal)System.Convert.ChangeType(args[11].Value,typeof(System.Decimal));
				_Error = (System.Boolean)System.Convert.ChangeType(args[12].Value,typeof(System.Boolean));
			}
			
			public virtual System.String inParam1 { get { return _DocNum; } }
			public virtual System.String inParam2 { get { return _Item; } }
			public virtual System.String inParam3 { get { return _Parent; } }
			public virtual System.String inParam4 { get { return _SerialLot; } }
			public virtual System.String inParam5 { get { return _Location; } }
			public virtual System.Decimal inParam6 { get { return _WipSeq; } }
			public virtual System.Decimal inParam7 { get { return _RejectQty; } }
			public virtual System.Decimal inParam8 { get { return _QtyAllocated; } }
			public virtual System.Decimal inParam9 { get { return _OldQty; } }
			public virtual System.DateTime inParam10 { get { return _RecvDate; } }
			public virtual System.Decimal inParam11 { get { return _DateSeq; } }
			/// <summary>
			/// Setting inoutParam12 updates the cached Qty and _arguments[11]. outOptionalParam13
			/// does the same for Error at index 12.
			/// </summary>
			public virtual System.Decimal inoutParam12 { get { return _Qty; } set { _Qty = value; _arguments[11].Value = value; } }
			public virtual System.Boolean outOptionalParam13 { get { return _Error; } set { _Error = value; _arguments[12].Value = value; } }
		}
    }
}
