/*
 * Lets .NET code call the Dexterity procedure MRP2_GetWODist_SQL and hook handlers before or after
 * it. It follows the same pattern as its sibling wrappers: a lazy singleton, two Invoke overloads
 * where the plain-value one forwards to the field one, and an InvokeEventArgs snapshot for event
 * handlers. Ten input arguments and one optional in-out Qty are packed into an 11-slot array. Qty
 * is copied back from slot 10 after the script runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class MrP2GetWoDistSqlProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal{ add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		private static MrP2GetWoDistSqlProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		private MrP2GetWoDistSqlProcedure() { }
		
		/// <summary>
		/// The script is resolved by name on every access.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP2_GetWODist_SQL"]; } }
		
		[CLSCompliant(false)]
		public static MrP2GetWoDistSqlProcedure _Instance { get { if (instance == null) instance = new MrP2GetWoDistSqlProcedure(); return instance; } }
		public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var dict = new Dictionary<string, string>(); userProperties = dict; } return userProperties; } }
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler evtHandler = (InvokeEventHandler) handler;
			evtHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Only Qty is in-out and optional; every other argument is read by the script and never
		/// copied back.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Factory, FieldReadOnly<DateTime> FromDateIn, FieldReadOnly<DateTime> Required, FieldReadOnly<bool> UseMultiLocs, FieldReadOnly<bool> Initialize, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<int> LineSeq, [Optional] ref Field<decimal> Qty) {
			Argument[] args = new Argument[11];
			args[0] = PrimitiveToArgument(ReqId);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Location);
			args[3] = PrimitiveToArgument(Factory);
			args[4] = PrimitiveToArgument(FromDateIn);
			args[5] = PrimitiveToArgument(Required);
			args[6] = PrimitiveToArgument(UseMultiLocs);
			args[7] = PrimitiveToArgument(Initialize);
			args[8] = PrimitiveToArgument(UseNewRoutine);
			args[9] = PrimitiveToArgument(LineSeq);
			// Qty gets slot 10 even when null, keeping the array length at 11, which
			// InvokeEventArgs indexes up to.
			args[10] = PrimitiveToArgument(Qty);
			
			WrappedScript.Invoke(args);
			// The result is written back only when Qty was supplied and is not anchored. A null
			// Qty, or an anchored one, keeps its value.
			if (Qty != null && Qty.IsAnchored == false) Qty.Value = (decimal) args[10].Value;
		}
		
		/// <summary>
		/// Qty as decimal? marks the optional argument: null means not supplied, and a value is
		/// sent in and may be replaced by the script's result.
		/// </summary>
		public void Invoke(string ReqId, string Item, string Location, string Factory, DateTime FromDateIn, DateTime Required, bool UseMultiLocs, bool Initialize, bool UseNewRoutine, int LineSeq, [Optional] ref decimal? Qty) {
			FieldReadOnly<string> tempReqId = ReqId;
			FieldReadOnly<string> tempItem = Item;
			FieldReadOnly<string> tempLocation = Location;
			FieldReadOnly<string> tempFactory = Factory;
			FieldReadOnly<DateTime> tempFromDateIn = FromDateIn;
			FieldReadOnly<DateTime> tempRequired = Required;
			FieldReadOnly<bool> tempUseMultiLocs = UseMultiLocs;
			FieldReadOnly<bool> tempInitialize = Initialize;
			FieldReadOnly<bool> tempUseNewRoutine = UseNewRoutine;
			FieldReadOnly<int> tempLineSeq = LineSeq;
			Field<decimal> tempQty;
			// With Qty null, null is forwarded and the field overload skips the write-back.
			if (Qty != null) { tempQty = (Field<decimal>) Qty; } else { tempQty = null; }
			
			this.Invoke(tempReqId, tempItem, tempLocation, tempFactory, tempFromDateIn, tempRequired, tempUseMultiLocs, tempInitialize, tempUseNewRoutine, tempLineSeq, ref tempQty);
			// Only a supplied Qty is updated. For example, 12m in can become the script's value
			// out, while null stays null.
			if (tempQty != null) Qty = tempQty;
		}

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
			private string _ReqId;
			private string _Item;
			private string _Location;
			private string _Factory;
			private DateTime _FromDateIn;
			private DateTime _Required;
			private bool _UseMultiLocs;
			private bool _Initialize;
			private bool _UseNewRoutine;
			private int _LineSeq;
			private decimal _Qty;
            /// <summary>
            /// Each slot is converted with Convert.ChangeType. If slot 10 held null, the decimal
            /// conversion would throw InvalidCastException instead of yielding zero.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
				 _ReqId = (string) Convert.ChangeType(args[0].Value, typeof(string));
				 _Item = (string) Convert.ChangeType(args[1].Value, typeof(string));
				 _Location = (string) Convert.ChangeType(args[2].Value, typeof(string));
				 _Factory = (string) Convert.ChangeType(args[3].Value, typeof(string));
				 _FromDateIn = (DateTime) Convert.ChangeType(args[4].Value, typeof(DateTime));
				 _Required = (DateTime) Convert.ChangeType(args[5].Value, typeof(DateTime));
				 _UseMultiLocs = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
				 _Initialize = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
				 _UseNewRoutine = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
				 _LineSeq = (int) Convert.ChangeType(args[9].Value, typeof(int));
				 _Qty = (decimal) Convert.ChangeType(args[10].Value, typeof(decimal));
        	}

			public virtual string inParam1 { get { return _ReqId; } }
			public virtual string inParam2 { get { return _Item; } }
			public virtual string inParam3 { get { return _Location; } }
			public virtual string inParam4 { get { return _Factory; } }
			public virtual DateTime inParam5 { get { return _FromDateIn; } }
			public virtual DateTime inParam6 { get { return _Required; } }
			public virtual bool inParam7 { get { return _UseMultiLocs; } }
			public virtual bool inParam8 { get { return _Initialize; } }
			public virtual bool inParam9 { get { return _UseNewRoutine; } }
			public virtual int inParam10 { get { return _LineSeq; } }
			/// <summary>
			/// The setter updates both the cached copy and argument slot 10, so a handler's change
			/// is written into the base's _arguments array.
			/// </summary>
			public virtual decimal inoutOptionalParam11 { get { return _Qty; } set { _Qty = value; _arguments[10].Value = value; } }
        }
	}
}
