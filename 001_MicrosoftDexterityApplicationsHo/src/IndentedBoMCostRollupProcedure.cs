/*
 * Exposes the script procedure Indented_BoM_CostRollup as a shared .NET object whose Invoke takes
 * sixteen arguments in a fixed order. Slots 0 to 11 carry read-only inputs: three strings, one
 * short and eight flags. Slots 12 to 15 carry four decimals passed by reference: total quantity,
 * labor, overhead and material. Invoke fills a sixteen-slot array in that order, runs the script,
 * and copies the four decimal slots back into the caller's fields. Before and after handlers see
 * the same array through InvokeEventArgs. There, inParam1 to inParam12 only read, while
 * inoutParam13 to inoutParam16 can also write their slots.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications;
using Bridge = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class IndentedBoMCostRollupProcedure : Bridge.ProcedureBase {
		private static IndentedBoMCostRollupProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private IndentedBoMCostRollupProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is resolved by name every time this property is read; no reference
				// is kept.
				return root.Dictionary.Procedures["Indented_BoM_CostRollup"];
			}
		}

		/// <summary>
		/// Get a singleton instance of this class.
		/// </summary>
		/// <remarks>
		/// This singleton object is shared by all callers and therefore may not have
		/// a unique state for each client under a multi-threading environment.
		/// WARNING: Any changes to the object may have server-wide consequences.
		/// </remarks>
		[CLSCompliant(false)]
		public static IndentedBoMCostRollupProcedure _Instance {
			get {
				// The instance is created on the first read and returned unchanged after that. The
				// private constructor leaves no other way to obtain one.
				if (instance == null)
					instance = new IndentedBoMCostRollupProcedure();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string,string>();
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			// The cast is valid because the events below only register InvokeEventHandler
			// delegates.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

		/// <summary>
		/// Each property name's number is one more than its array index. For example, inParam4
		/// reads slot 3 and inoutParam13 reads and writes slot 12.
		/// </summary>
		public class InvokeEventArgs : Bridge.ProcedureEventArgs {
			private string _FromItemIn;
			private string _ToItemIn;
			private string _Filename;
			private short _ExpType;
			private bool _ToScreen;
			private bool _ToPrinter;
			private bool _Select;
			private bool _Recalc;
			private bool _NoCost;
			private bool _RefDes;
			private bool _PrintReports;
			private bool _CostRollup;
			private decimal _TotalQty;
			private decimal _Labor;
			private decimal _Overhead;
			private decimal _Material;

			/// <summary>
			/// Every slot is converted once, here, in index order. Later reads return these cached
			/// values until an inout setter replaces one.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args)
				: base(args) {
				this._FromItemIn = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._ToItemIn = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Filename = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// Convert.ChangeType to short throws OverflowException when a wider numeric value
				// falls outside -32768 to 32767, for example 40000.
				this._ExpType = (short)Convert.ChangeType(args[3].Value, typeof(short));
				// For the eight bool slots and the four decimal slots below, a null slot value
				// makes Convert.ChangeType throw, because neither type can hold null.
				this._ToScreen = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				this._ToPrinter = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				this._Select = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				this._Recalc = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				this._NoCost = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				this._RefDes = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				this._PrintReports = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				this._CostRollup = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				this._TotalQty = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
				this._Labor = (decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
				this._Overhead = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
				this._Material = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
			}

			/// <summary>
			/// The twelve inParam properties have getters only, so handlers cannot alter slots 0 to
			/// 11 through this class.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._FromItemIn;
				}
			}

			public virtual string inParam2 {
				get {
					return this._ToItemIn;
				}
			}

			public virtual string inParam3 {
				get {
					return this._Filename;
				}
			}

			public virtual short inParam4 {
				get {
					return this._ExpType;
				}
			}

			public virtual bool inParam5 {
				get {
					return this._ToScreen;
				}
			}

			public virtual bool inParam6 {
				get {
					return this._ToPrinter;
				}
			}

			public virtual bool inParam7 {
				get {
					return this._Select;
				}
			}

			public virtual bool inParam8 {
				get {
					return this._Recalc;
				}
			}

			public virtual bool inParam9 {
				get {
					return this._NoCost;
				}
			}

			public virtual bool inParam10 {
				get {
					return this._RefDes;
				}
			}

			public virtual bool inParam11 {
				get {
					return this._PrintReports;
				}
			}

			public virtual bool inParam12 {
				get {
					return this._CostRollup;
				}
			}

			/// <summary>
			/// Each inout setter updates both the cached field and the matching argument slot, so a
			/// handler's new value is carried by the shared array. For example, setting this
			/// property to 7 stores 7 in _arguments[12].
			/// </summary>
			public virtual decimal inoutParam13 {
				get {
					return this._TotalQty;
				}
				set {
					this._TotalQty = value;
					this._arguments[12].Value = value;
				}
			}

			public virtual decimal inoutParam14 {
				get {
					return this._Labor;
				}
				set {
					this._Labor = value;
					this._arguments[13].Value = value;
				}
			}

			public virtual decimal inoutParam15 {
				get {
					return this._Overhead;
				}
				set {
					this._Overhead = value;
					this._arguments[14].Value = value;
				}
			}

			public virtual decimal inoutParam16 {
				get {
					return this._Material;
				}
				set {
					this._Material = value;
					this._arguments[15].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary>
		/// The first twelve parameters are FieldReadOnly and are never written back. Only the four
		/// ref decimal fields can receive results.
		/// </summary>
		public void Invoke(Bridge.FieldReadOnly<string> FromItemIn, Bridge.FieldReadOnly<string> ToItemIn, Bridge.FieldReadOnly<string> Filename, Bridge.FieldReadOnly<short> ExpType, Bridge.FieldReadOnly<bool> ToScreen, Bridge.FieldReadOnly<bool> ToPrinter, Bridge.FieldReadOnly<bool> Select, Bridge.FieldReadOnly<bool> Recalc, Bridge.FieldReadOnly<bool> NoCost, Bridge.FieldReadOnly<bool> RefDes, Bridge.FieldReadOnly<bool> PrintReports, Bridge.FieldReadOnly<bool> CostRollup, ref Bridge.Field<decimal> TotalQty, ref Bridge.Field<decimal> Labor, ref Bridge.Field<decimal> Overhead, ref Bridge.Field<decimal> Material) {
			// Slot positions must match the indexes used by InvokeEventArgs, otherwise handlers
			// would read the wrong argument.
			Bridge.Argument[] args = new Bridge.Argument[16];
			args[0] = this.PrimitiveToArgument<string>(FromItemIn);
			args[1] = this.PrimitiveToArgument<string>(ToItemIn);
			args[2] = this.PrimitiveToArgument<string>(Filename);
			args[3] = this.PrimitiveToArgument<short>(ExpType);
			args[4] = this.PrimitiveToArgument<bool>(ToScreen);
			args[5] = this.PrimitiveToArgument<bool>(ToPrinter);
			args[6] = this.PrimitiveToArgument<bool>(Select);
			args[7] = this.PrimitiveToArgument<bool>(Recalc);
			args[8] = this.PrimitiveToArgument<bool>(NoCost);
			args[9] = this.PrimitiveToArgument<bool>(RefDes);
			args[10] = this.PrimitiveToArgument<bool>(PrintReports);
			args[11] = this.PrimitiveToArgument<bool>(CostRollup);
			args[12] = this.PrimitiveToArgument<decimal>(TotalQty);
			args[13] = this.PrimitiveToArgument<decimal>(Labor);
			args[14] = this.PrimitiveToArgument<decimal>(Overhead);
			args[15] = this.PrimitiveToArgument<decimal>(Material);
			// After this call the script's results for the four decimals are in args[12] through
			// args[15].
			this.WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// The four copy-backs run from material down to total quantity. Each touches a
			// different field, so their order does not change the outcome. Anchored fields are
			// skipped and keep their value.
			if (!Material.IsAnchored)
				Material.Value = (decimal)args[15].Value;
			if (!Overhead.IsAnchored)
				Overhead.Value = (decimal)args[14].Value;
			if (!Labor.IsAnchored)
				Labor.Value = (decimal)args[13].Value;
			if (!TotalQty.IsAnchored)
				TotalQty.Value = (decimal)args[12].Value;
		}

		/// <summary>
		/// Each plain value is wrapped through an implicit conversion to a field, the field
		/// overload is called, and the four decimals are unwrapped afterwards.
		/// </summary>
		public void Invoke(string FromItemIn, string ToItemIn, string Filename, short ExpType, bool ToScreen, bool ToPrinter, bool Select, bool Recalc, bool NoCost, bool RefDes, bool PrintReports, bool CostRollup, ref decimal TotalQty, ref decimal Labor, ref decimal Overhead, ref decimal Material) {
			Bridge.FieldReadOnly<string> arg_FromItemIn = FromItemIn;
			Bridge.FieldReadOnly<string> arg_ToItemIn = ToItemIn;
			Bridge.FieldReadOnly<string> arg_Filename = Filename;
			Bridge.FieldReadOnly<short> arg_ExpType = ExpType;
			Bridge.FieldReadOnly<bool> arg_ToScreen = ToScreen;
			Bridge.FieldReadOnly<bool> arg_ToPrinter = ToPrinter;
			Bridge.FieldReadOnly<bool> arg_Select = Select;
			Bridge.FieldReadOnly<bool> arg_Recalc = Recalc;
			Bridge.FieldReadOnly<bool> arg_NoCost = NoCost;
			Bridge.FieldReadOnly<bool> arg_RefDes = RefDes;
			Bridge.FieldReadOnly<bool> arg_PrintReports = PrintReports;
			Bridge.FieldReadOnly<bool> arg_CostRollup = CostRollup;
			// If the caller passes TotalQty 5 and the script leaves 12 in slot 12, the field
			// overload sets arg_TotalQty to 12, since it is not anchored.
			Bridge.Field<decimal> arg_TotalQty = TotalQty;
			Bridge.Field<decimal> arg_Labor = Labor;
			Bridge.Field<decimal> arg_Overhead = Overhead;
			Bridge.Field<decimal> arg_Material = Material;
			this.Invoke(arg_FromItemIn, arg_ToItemIn, arg_Filename, arg_ExpType, arg_ToScreen, arg_ToPrinter, arg_Select, arg_Recalc, arg_NoCost, arg_RefDes, arg_PrintReports, arg_CostRollup, ref arg_TotalQty, ref arg_Labor, ref arg_Overhead, ref arg_Material);
			// Copies the possibly updated fields back into the ref parameters. In the example
			// above, the caller's TotalQty goes from 5 to 12.
			TotalQty = arg_TotalQty;
			Labor = arg_Labor;
			Overhead = arg_Overhead;
			Material = arg_Material;
		}
	}
}
