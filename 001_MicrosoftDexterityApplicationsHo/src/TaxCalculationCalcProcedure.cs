/*
 * Wraps the dictionary procedure Tax_Calculation_Calc so .NET code can run it and hook it, through
 * one shared instance. The nineteen parameters travel in a nineteen-slot Argument array in a fixed
 * order. Eleven inputs come first: identifiers, a sequence number and amounts. Six in-out values
 * follow: four amounts and two flags. Two input flags come last. Invoke fills the array, runs the
 * script and copies back only the six in-out slots. Before and After handlers receive an
 * InvokeEventArgs decoded from the same slots, whose setters write changes back into them.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class TaxCalculationCalcProcedure : ProcedureBase {

		#region "Singleton"
		/// <summary>
		/// Holds the only instance, created on the first read of _Instance; the private constructor
		/// keeps other code from making another.
		/// </summary>
		private static TaxCalculationCalcProcedure instance;
		private TaxCalculationCalcProcedure() {
		}

		protected override Script WrappedScript {
			// Looked up by name on every access rather than cached, so each call goes through
			// root's current dictionary.
			get { return root.Dictionary.Procedures["Tax_Calculation_Calc"]; }
		}

		[CLSCompliant(false)]
		public static TaxCalculationCalcProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TaxCalculationCalcProcedure();
				}
				return instance;
			}
		}
		#endregion

		#region "User Properties"
		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read and then kept, so entries callers add survive
				// between reads.
				if (this.userProperties == null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();

					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		#endregion

		#region "Documentation"
		private string documentation;

		public string Documentation {
			get {
				// Nothing else assigns this private field, so the property always returns an empty
				// string.
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion

		#region "ProcedureEventArgs"
		/*
		string DetailId: inParam1
		string DocNum: inParam2
		string MaskSchedule: inParam3
		string Item: inParam4
		int SeqNum: inParam5
		decimal SubTotal: inParam6
		decimal UnitPrice: inParam7
		decimal Units: inParam8
		decimal CostAmt: inParam9
		decimal InvCost: inParam10
		decimal OtherTaxables: inParam11
		decimal TaxDetailAmt: inoutParam12
		decimal ExtendedAmt: inoutParam13
		decimal BackoutSalesAmt: inoutParam14
		decimal SalesAmt: inoutParam15
		bool Boit: inoutParam16
		bool DetailNotFound: inoutParam17
		bool SalesOrFreight: inParam18
		bool MainFreight: inParam19
		*/
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Each property number is its slot index plus one. For example, inParam5 reads slot 4
		/// (SeqNum), and inoutParam16 reads and writes slot 15 (Boit).
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			string _DetailId;
			string _DocNum;
			string _MaskSchedule;
			string _Item;
			int _SeqNum;
			decimal _SubTotal;
			decimal _UnitPrice;
			decimal _Units;
			decimal _CostAmt;
			decimal _InvCost;
			decimal _OtherTaxables;
			decimal _TaxDetailAmt;
			decimal _ExtendedAmt;
			decimal _BackoutSalesAmt;
			decimal _SalesAmt;
			bool _Boit;
			bool _DetailNotFound;
			bool _SalesOrFreight;
			bool _MainFreight;
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Each slot is converted to its declared type with Convert.ChangeType; if any one
				// value cannot convert, the whole decode throws and the handler is never called.
				this._DetailId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._MaskSchedule = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// SeqNum is the only int; slots 5 to 14 are decimals and slots 15 to 18 are bools.
				this._SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
				this._SubTotal = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
				this._UnitPrice = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
				this._Units = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
				this._CostAmt = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
				this._InvCost = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
				this._OtherTaxables = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
				this._TaxDetailAmt = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
				this._ExtendedAmt = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
				this._BackoutSalesAmt = (decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
				this._SalesAmt = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
				this._Boit = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
				this._DetailNotFound = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
				this._SalesOrFreight = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
				this._MainFreight = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
			}
			public virtual string inParam1 { get { return this._DetailId; } }
			public virtual string inParam2 { get { return this._DocNum; } }
			public virtual string inParam3 { get { return this._MaskSchedule; } }
			public virtual string inParam4 { get { return this._Item; } }
			public virtual int inParam5 { get { return this._SeqNum; } }
			public virtual decimal inParam6 { get { return this._SubTotal; } }
			public virtual decimal inParam7 { get { return this._UnitPrice; } }
			public virtual decimal inParam8 { get { return this._Units; } }
			public virtual decimal inParam9 { get { return this._CostAmt; } }
			public virtual decimal inParam10 { get { return this._InvCost; } }
			public virtual decimal inParam11 { get { return this._OtherTaxables; } }
			/// <summary>
			/// Setters exist only for slots 11 to 16. Each writes the cached copy and the base's
			/// argument slot of the same index together, so the getter and that slot agree.
			/// </summary>
			public virtual decimal inoutParam12 { get { return this._TaxDetailAmt; } set { this._TaxDetailAmt = value; this._arguments[11].Value = value; } }
			public virtual decimal inoutParam13 { get { return this._ExtendedAmt; } set { this._ExtendedAmt = value; this._arguments[12].Value = value; } }
			public virtual decimal inoutParam14 { get { return this._BackoutSalesAmt; } set { this._BackoutSalesAmt = value; this._arguments[13].Value = value; } }
			public virtual decimal inoutParam15 { get { return this._SalesAmt; } set { this._SalesAmt = value; this._arguments[14].Value = value; } }
			public virtual bool inoutParam16 { get { return this._Boit; } set { this._Boit = value; this._arguments[15].Value = value; } }
			public virtual bool inoutParam17 { get { return this._DetailNotFound; } set { this._DetailNotFound = value; this._arguments[16].Value = value; } }
			/// <summary>
			/// SalesOrFreight and MainFreight sit after the in-out block but have no setter, so a
			/// handler can read them but not change them.
			/// </summary>
			public virtual bool inParam18 { get { return this._SalesOrFreight; } }
			public virtual bool inParam19 { get { return this._MainFreight; } }
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before and After decide when the handler runs relative to the script; removal passes
			// no attach type, only the handler.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Handlers added through the two events above are InvokeEventHandler, which this cast
			// expects; a new args object is built for every handler call.
			InvokeEventHandler f = (InvokeEventHandler)handler;
			f(this, new InvokeEventArgs(args));
		}
		#endregion

		#region "Invoke methods"
		// in DetailId
		// in DocNum
		// in MaskSchedule
		// in Item
		// in SeqNum
		// in SubTotal
		// in UnitPrice
		// in Units
		// in CostAmt
		// in InvCost
		// in OtherTaxables
		// in out TaxDetailAmt
		// in out ExtendedAmt
		// in out BackoutSalesAmt
		// in out SalesAmt
		// in out Boit
		// in out DetailNotFound
		// in SalesOrFreight
		// in MainFreight
		public void Invoke(FieldReadOnly<string> DetailId, FieldReadOnly<string> DocNum, FieldReadOnly<string> MaskSchedule, FieldReadOnly<string> Item, FieldReadOnly<int> SeqNum, FieldReadOnly<decimal> SubTotal, FieldReadOnly<decimal> UnitPrice, FieldReadOnly<decimal> Units, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> InvCost, FieldReadOnly<decimal> OtherTaxables, ref Field<decimal> TaxDetailAmt, ref Field<decimal> ExtendedAmt, ref Field<decimal> BackoutSalesAmt, ref Field<decimal> SalesAmt, ref Field<bool> Boit, ref Field<bool> DetailNotFound, FieldReadOnly<bool> SalesOrFreight, FieldReadOnly<bool> MainFreight) {
			// Each slot index is the parameter's position minus one, the same layout
			// InvokeEventArgs decodes. For example, TaxDetailAmt is the twelfth parameter, so it
			// goes out in slot 11 and returns through slot 11. Reordering only one side would hand
			// wrong values to handlers or to the script.
			Argument[] __invokeArgs = new Argument[19];
			__invokeArgs[0] = PrimitiveToArgument<string>(DetailId);
			__invokeArgs[1] = PrimitiveToArgument<string>(DocNum);
			__invokeArgs[2] = PrimitiveToArgument<string>(MaskSchedule);
			__invokeArgs[3] = PrimitiveToArgument<string>(Item);
			__invokeArgs[4] = PrimitiveToArgument<int>(SeqNum);
			__invokeArgs[5] = PrimitiveToArgument<decimal>(SubTotal);
			__invokeArgs[6] = PrimitiveToArgument<decimal>(UnitPrice);
			__invokeArgs[7] = PrimitiveToArgument<decimal>(Units);
			__invokeArgs[8] = PrimitiveToArgument<decimal>(CostAmt);
			__invokeArgs[9] = PrimitiveToArgument<decimal>(InvCost);
			__invokeArgs[10] = PrimitiveToArgument<decimal>(OtherTaxables);
			__invokeArgs[11] = PrimitiveToArgument<decimal>(TaxDetailAmt);
			__invokeArgs[12] = PrimitiveToArgument<decimal>(ExtendedAmt);
			__invokeArgs[13] = PrimitiveToArgument<decimal>(BackoutSalesAmt);
			__invokeArgs[14] = PrimitiveToArgument<decimal>(SalesAmt);
			__invokeArgs[15] = PrimitiveToArgument<bool>(Boit);
			__invokeArgs[16] = PrimitiveToArgument<bool>(DetailNotFound);
			__invokeArgs[17] = PrimitiveToArgument<bool>(SalesOrFreight);
			__invokeArgs[18] = PrimitiveToArgument<bool>(MainFreight);
			// The result values are read from this same array once the call returns.
			this.WrappedScript.Invoke(__invokeArgs, InvokeOptions.None);
			// Copy-back runs from slot 16 down to slot 11. Each value is a direct unboxing cast,
			// so a slot must hold exactly a boxed bool or decimal, not some other numeric type.
			// Anchored fields keep their value.
			if (!DetailNotFound.IsAnchored) {
				DetailNotFound.Value = (bool)__invokeArgs[16].Value;
			}
			if (!Boit.IsAnchored) {
				Boit.Value = (bool)__invokeArgs[15].Value;
			}
			if (!SalesAmt.IsAnchored) {
				SalesAmt.Value = (decimal)__invokeArgs[14].Value;
			}
			if (!BackoutSalesAmt.IsAnchored) {
				BackoutSalesAmt.Value = (decimal)__invokeArgs[13].Value;
			}
			if (!ExtendedAmt.IsAnchored) {
				ExtendedAmt.Value = (decimal)__invokeArgs[12].Value;
			}
			if (!TaxDetailAmt.IsAnchored) {
				TaxDetailAmt.Value = (decimal)__invokeArgs[11].Value;
			}
		}
		public void Invoke(string DetailId, string DocNum, string MaskSchedule, string Item, int SeqNum, decimal SubTotal, decimal UnitPrice, decimal Units, decimal CostAmt, decimal InvCost, decimal OtherTaxables, ref decimal TaxDetailAmt, ref decimal ExtendedAmt, ref decimal BackoutSalesAmt, ref decimal SalesAmt, ref bool Boit, ref bool DetailNotFound, bool SalesOrFreight, bool MainFreight) {
			// Plain values become fields by implicit conversion and go through the field overload.
			// Only the six ref parameters are written back afterwards; the thirteen inputs are
			// never returned.
			FieldReadOnly<string> _workDetailId = DetailId;
			FieldReadOnly<string> _workDocNum = DocNum;
			FieldReadOnly<string> _workMaskSchedule = MaskSchedule;
			FieldReadOnly<string> _workItem = Item;
			FieldReadOnly<int> _workSeqNum = SeqNum;
			FieldReadOnly<decimal> _workSubTotal = SubTotal;
			FieldReadOnly<decimal> _workUnitPrice = UnitPrice;
			FieldReadOnly<decimal> _workUnits = Units;
			FieldReadOnly<decimal> _workCostAmt = CostAmt;
			FieldReadOnly<decimal> _workInvCost = InvCost;
			FieldReadOnly<decimal> _workOtherTaxables = OtherTaxables;
			Field<decimal> _workTaxDetailAmt = TaxDetailAmt;
			Field<decimal> _workExtendedAmt = ExtendedAmt;
			Field<decimal> _workBackoutSalesAmt = BackoutSalesAmt;
			Field<decimal> _workSalesAmt = SalesAmt;
			Field<bool> _workBoit = Boit;
			Field<bool> _workDetailNotFound = DetailNotFound;
			FieldReadOnly<bool> _workSalesOrFreight = SalesOrFreight;
			FieldReadOnly<bool> _workMainFreight = MainFreight;
			this.Invoke(_workDetailId, _workDocNum, _workMaskSchedule, _workItem, _workSeqNum, _workSubTotal, _workUnitPrice, _workUnits, _workCostAmt, _workInvCost, _workOtherTaxables, ref _workTaxDetailAmt, ref _workExtendedAmt, ref _workBackoutSalesAmt, ref _workSalesAmt, ref _workBoit, ref _workDetailNotFound, _workSalesOrFreight, _workMainFreight);
			TaxDetailAmt = _workTaxDetailAmt;
			ExtendedAmt = _workExtendedAmt;
			BackoutSalesAmt = _workBackoutSalesAmt;
			SalesAmt = _workSalesAmt;
			Boit = _workBoit;
			DetailNotFound = _workDetailNotFound;
		}
		#endregion
	}
}
