/*
 * Wraps a Dexterity procedure so .NET code can run it and attach handlers around it. A single
 * wrapper is created lazily through _Instance, and WrappedScript finds the procedure by name in
 * the dictionary. The field-based Invoke packs one work table and 22 values into a 23-slot
 * argument array in a fixed order, runs the script, then copies the 19 inout slots back into
 * fields that are not anchored. The plain-value Invoke wraps its values in fields, delegates to
 * the field overload and unwraps the results. Handlers attached to the Before and After events
 * receive InvokeEventArgs built from an argument array, and the setters on the inout properties
 * write into that array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	///		Dexterity <c>Indented_BoM_Costs_Loop</c> procedure wrapper.
	/// </summary>
	public class IndentedBoMCostsLoopProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Singleton Instance
		/// <summary>
		/// Backing store for _Instance. It stays null until the first read of _Instance and is
		/// never reset afterwards. The constructor is private, so _Instance is the only place this
		/// class creates a wrapper.
		/// </summary>
		private static IndentedBoMCostsLoopProcedure instance;
		#endregion Singleton Instance

		#region Events
		/// <summary>
		/// Handlers added through this event are registered with AttachType.Before, and the After
		/// event below uses AttachType.After. Removal from either event passes only the delegate to
		/// RemoveEventHandler, with no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
		#endregion

		#region Constructors
		/// <summary>
		///		Class constructor.
		/// </summary>
		private IndentedBoMCostsLoopProcedure()
		{
		}
		#endregion

		#region Dexterity Procedure
		/// <summary>
		/// Looked up by name through root.Dictionary on every read rather than cached in a field.
		/// Invoke reads it once per call.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The name string must match the procedure's name in the dictionary exactly, because
			// it is the only link between this wrapper and the script it runs.
			get { return root.Dictionary.Procedures["Indented_BoM_Costs_Loop"]; }
		}
		#endregion Dexterity Procedure

		#region Instance Property
		/// <summary>
		///		Returns the singleton instance of the <c>IndentedBoMCostsLoopProcedure</c> class. This 
		///		instance is for internal use only.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IndentedBoMCostsLoopProcedure _Instance
		{
			// Lazy creation: the first read constructs the wrapper and stores it in instance, and
			// every later read returns that same object.
			get
			{
				if (instance == null)
				{
					instance = new IndentedBoMCostsLoopProcedure();
				}

				return instance;
			}
		}
		#endregion

		#region Custom Properties
		/// <summary>
		///		Dexterity custom properties.
		///	</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created empty on the first read and then kept, so callers
				// always get the same object and never get null. Nothing in this class adds
				// entries to it.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();

					userProperties = newProperties;
				}

				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		///		The technical documentation for this <c>Indented_BoM_Costs_Loop</c> procedure.
		/// </summary>
		public string Documentation
		{
			get
			{
				// The field starts as null and is set to an empty string on the first read, so the
				// property never returns null. Nothing in this class assigns it any other value.
				if (documentation == null)
				{
					documentation = "";
				}

				return documentation;
			}
		}
		private string documentation;
		#endregion Custom Properties

		#region Invokers
		/// <summary>
		///		Fire the Invoke event.
		/// </summary>
		/// <param name="args">Procedure invocation arguments.</param>
		/// <param name="handler">Event handler.</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast relies on the handler having come through InvokeBeforeOriginal or
			// InvokeAfterOriginal, and both of those only accept InvokeEventHandler.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for every handler call, so each handler gets its own
			// snapshot of the arguments and its own clone of the table.
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		///		Invoke the wrapped <c>Indented_BoM_Costs_Loop</c> procedure.
		/// </summary>
		/// <param name="IvIndentedBom">Work table.<para>Required.</para></param><param name="Cost">Inout argument.<para>Required.</para></param><param name="TotalLabor">Inout argument.<para>Required.</para></param><param name="TotalOh">Inout argument.<para>Required.</para></param><param name="TotalMc">Inout argument.<para>Required.</para></param><param name="CpntLabor">Inout argument.<para>Required.</para></param><param name="LOhCost">Inout argument.<para>Required.</para></param><param name="TotalLabor2">Inout argument.<para>Required.</para></param><param name="TotalOH2">Inout argument.<para>Required.</para></param><param name="TotalMC2">Inout argument.<para>Required.</para></param><param name="SubLabor">Inout argument.<para>Required.</para></param><param name="SubOh">Inout argument.<para>Required.</para></param><param name="ItemLabor">Inout argument.<para>Required.</para></param><param name="ItemOh">Inout argument.<para>Required.</para></param><param name="Divisor">Inout argument.<para>Required.</para></param><param name="Mf">Inout argument.<para>Required.</para></param><param name="Overhead">Inout argument.<para>Required.</para></param><param name="Material">Inout argument.<para>Required.</para></param><param name="Type">Inout argument.<para>Required.</para></param><param name="TopLevel">Inout argument.<para>Required.</para></param><param name="CostRollup">Input argument.<para>Required.</para></param><param name="UseMakeBuyActualCost">Input argument.<para>Required.</para></param><param name="ParentMakeOrBuy">Input argument.<para>Required.</para></param>
		public void Invoke(IvIndentedBomTable IvIndentedBom, ref Microsoft.Dexterity.Bridge.Field<decimal> Cost, ref Microsoft.Dexterity.Bridge.Field<decimal> TotalLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> TotalOh, ref Microsoft.Dexterity.Bridge.Field<decimal> TotalMc, ref Microsoft.Dexterity.Bridge.Field<decimal> CpntLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> LOhCost, ref Microsoft.Dexterity.Bridge.Field<decimal> TotalLabor2, ref Microsoft.Dexterity.Bridge.Field<decimal> TotalOH2, ref Microsoft.Dexterity.Bridge.Field<decimal> TotalMC2, ref Microsoft.Dexterity.Bridge.Field<decimal> SubLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> SubOh, ref Microsoft.Dexterity.Bridge.Field<decimal> ItemLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> ItemOh, ref Microsoft.Dexterity.Bridge.Field<decimal> Divisor, ref Microsoft.Dexterity.Bridge.Field<decimal> Mf, ref Microsoft.Dexterity.Bridge.Field<decimal> Overhead, ref Microsoft.Dexterity.Bridge.Field<decimal> Material, ref Microsoft.Dexterity.Bridge.Field<string> Type, ref Microsoft.Dexterity.Bridge.Field<bool> TopLevel, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostRollup, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ParentMakeOrBuy)
		{
			// There are 23 slots: the table at index 0, then 22 values in parameter order. The
			// index each value takes here must match the procedure's parameter order, and the
			// copy-back after the call reads from the same indexes.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[23];

			// The table goes in through Table.ToArgument rather than PrimitiveToArgument, and it
			// is never copied back after the call.
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvIndentedBom);
			// Slots 1 to 19 carry inout values. For example, Cost goes into args[1] and is read
			// back from args[1] after the call.
			args[1] = PrimitiveToArgument(Cost);
			args[2] = PrimitiveToArgument(TotalLabor);
			args[3] = PrimitiveToArgument(TotalOh);
			args[4] = PrimitiveToArgument(TotalMc);
			args[5] = PrimitiveToArgument(CpntLabor);
			args[6] = PrimitiveToArgument(LOhCost);
			args[7] = PrimitiveToArgument(TotalLabor2);
			args[8] = PrimitiveToArgument(TotalOH2);
			args[9] = PrimitiveToArgument(TotalMC2);
			args[10] = PrimitiveToArgument(SubLabor);
			args[11] = PrimitiveToArgument(SubOh);
			args[12] = PrimitiveToArgument(ItemLabor);
			args[13] = PrimitiveToArgument(ItemOh);
			args[14] = PrimitiveToArgument(Divisor);
			args[15] = PrimitiveToArgument(Mf);
			args[16] = PrimitiveToArgument(Overhead);
			args[17] = PrimitiveToArgument(Material);
			args[18] = PrimitiveToArgument(Type);
			args[19] = PrimitiveToArgument(TopLevel);
			// Slots 20 to 22 (CostRollup, UseMakeBuyActualCost, ParentMakeOrBuy) are input-only
			// FieldReadOnly values. The code never reads them again after the call.
			args[20] = PrimitiveToArgument(CostRollup);
			args[21] = PrimitiveToArgument(UseMakeBuyActualCost);
			args[22] = PrimitiveToArgument(ParentMakeOrBuy);

			// The script runs synchronously here. After it returns, the code reads the inout slots
			// of args for the procedure's results.
			WrappedScript.Invoke(args);

			// Results are copied back in reverse slot order, from 19 down to 1. A field whose
			// IsAnchored is true is skipped and keeps its current value. The casts unbox directly,
			// so each slot must hold exactly the boxed type shown: bool for slot 19, string for
			// slot 18 and decimal for slots 1 to 17.
			if (!TopLevel.IsAnchored) TopLevel.Value = (bool)args[19].Value;
			if (!Type.IsAnchored) Type.Value = (string)args[18].Value;
			if (!Material.IsAnchored) Material.Value = (decimal)args[17].Value;
			if (!Overhead.IsAnchored) Overhead.Value = (decimal)args[16].Value;
			if (!Mf.IsAnchored) Mf.Value = (decimal)args[15].Value;
			if (!Divisor.IsAnchored) Divisor.Value = (decimal)args[14].Value;
			if (!ItemOh.IsAnchored) ItemOh.Value = (decimal)args[13].Value;
			if (!ItemLabor.IsAnchored) ItemLabor.Value = (decimal)args[12].Value;
			if (!SubOh.IsAnchored) SubOh.Value = (decimal)args[11].Value;
			if (!SubLabor.IsAnchored) SubLabor.Value = (decimal)args[10].Value;
			if (!TotalMC2.IsAnchored) TotalMC2.Value = (decimal)args[9].Value;
			if (!TotalOH2.IsAnchored) TotalOH2.Value = (decimal)args[8].Value;
			if (!TotalLabor2.IsAnchored) TotalLabor2.Value = (decimal)args[7].Value;
			if (!LOhCost.IsAnchored) LOhCost.Value = (decimal)args[6].Value;
			if (!CpntLabor.IsAnchored) CpntLabor.Value = (decimal)args[5].Value;
			if (!TotalMc.IsAnchored) TotalMc.Value = (decimal)args[4].Value;
			if (!TotalOh.IsAnchored) TotalOh.Value = (decimal)args[3].Value;
			if (!TotalLabor.IsAnchored) TotalLabor.Value = (decimal)args[2].Value;
			// Cost is the last value copied back. Because every assignment is guarded by its own
			// IsAnchored check, anchored and unanchored fields can be mixed freely within one
			// call.
			if (!Cost.IsAnchored) Cost.Value = (decimal)args[1].Value;
		}

		/// <summary>
		///		Invoke the wrapped <c>Indented_BoM_Costs_Loop</c> procedure.
		/// </summary>
		/// <param name="IvIndentedBom">Work table.</param><param name="Cost">Inout argument.</param><param name="TotalLabor">Inout argument.</param><param name="TotalOh">Inout argument.</param><param name="TotalMc">Inout argument.</param><param name="CpntLabor">Inout argument.</param><param name="LOhCost">Inout argument.</param><param name="TotalLabor2">Inout argument.</param><param name="TotalOH2">Inout argument.</param><param name="TotalMC2">Inout argument.</param><param name="SubLabor">Inout argument.</param><param name="SubOh">Inout argument.</param><param name="ItemLabor">Inout argument.</param><param name="ItemOh">Inout argument.</param><param name="Divisor">Inout argument.</param><param name="Mf">Inout argument.</param><param name="Overhead">Inout argument.</param><param name="Material">Inout argument.</param><param name="Type">Inout argument.</param><param name="TopLevel">Inout argument.</param><param name="CostRollup">Input argument.</param><param name="UseMakeBuyActualCost">Input argument.</param><param name="ParentMakeOrBuy">Input argument.</param>
		public void Invoke(IvIndentedBomTable IvIndentedBom, ref decimal Cost, ref decimal TotalLabor, ref decimal TotalOh, ref decimal TotalMc, ref decimal CpntLabor, ref decimal LOhCost, ref decimal TotalLabor2, ref decimal TotalOH2, ref decimal TotalMC2, ref decimal SubLabor, ref decimal SubOh, ref decimal ItemLabor, ref decimal ItemOh, ref decimal Divisor, ref decimal Mf, ref decimal Overhead, ref decimal Material, ref string Type, ref bool TopLevel, bool CostRollup, bool UseMakeBuyActualCost, short ParentMakeOrBuy)
		{
			// This overload puts each plain value into a Field or FieldReadOnly through the Bridge
			// library's implicit conversions, so that all the packing and copy-back logic lives in
			// the field overload. The table reference is passed through unchanged.
			IvIndentedBomTable param_IvIndentedBom = IvIndentedBom;
			Microsoft.Dexterity.Bridge.Field<decimal> param_Cost = Cost;
			Microsoft.Dexterity.Bridge.Field<decimal> param_TotalLabor = TotalLabor;
			Microsoft.Dexterity.Bridge.Field<decimal> param_TotalOh = TotalOh;
			Microsoft.Dexterity.Bridge.Field<decimal> param_TotalMc = TotalMc;
			Microsoft.Dexterity.Bridge.Field<decimal> param_CpntLabor = CpntLabor;
			Microsoft.Dexterity.Bridge.Field<decimal> param_LOhCost = LOhCost;
			Microsoft.Dexterity.Bridge.Field<decimal> param_TotalLabor2 = TotalLabor2;
			Microsoft.Dexterity.Bridge.Field<decimal> param_TotalOH2 = TotalOH2;
			Microsoft.Dexterity.Bridge.Field<decimal> param_TotalMC2 = TotalMC2;
			Microsoft.Dexterity.Bridge.Field<decimal> param_SubLabor = SubLabor;
			Microsoft.Dexterity.Bridge.Field<decimal> param_SubOh = SubOh;
			Microsoft.Dexterity.Bridge.Field<decimal> param_ItemLabor = ItemLabor;
			Microsoft.Dexterity.Bridge.Field<decimal> param_ItemOh = ItemOh;
			Microsoft.Dexterity.Bridge.Field<decimal> param_Divisor = Divisor;
			Microsoft.Dexterity.Bridge.Field<decimal> param_Mf = Mf;
			Microsoft.Dexterity.Bridge.Field<decimal> param_Overhead = Overhead;
			Microsoft.Dexterity.Bridge.Field<decimal> param_Material = Material;
			Microsoft.Dexterity.Bridge.Field<string> param_Type = Type;
			Microsoft.Dexterity.Bridge.Field<bool> param_TopLevel = TopLevel;
			// The three input-only values become FieldReadOnly, which matches the signature of the
			// field overload. None of them is returned to the caller.
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param_CostRollup = CostRollup;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param_UseMakeBuyActualCost = UseMakeBuyActualCost;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> param_ParentMakeOrBuy = ParentMakeOrBuy;
			
			// Each wrapper is passed by ref to the field overload. That overload writes the
			// procedure's results into the wrappers, except where a wrapper reports IsAnchored.
			Invoke(param_IvIndentedBom, ref param_Cost, ref param_TotalLabor, ref param_TotalOh, ref param_TotalMc, ref param_CpntLabor, ref param_LOhCost, ref param_TotalLabor2, ref param_TotalOH2, ref param_TotalMC2, ref param_SubLabor, ref param_SubOh, ref param_ItemLabor, ref param_ItemOh, ref param_Divisor, ref param_Mf, ref param_Overhead, ref param_Material, ref param_Type, ref param_TopLevel, param_CostRollup, param_UseMakeBuyActualCost, param_ParentMakeOrBuy);

			// The results are converted back to plain values and assigned to the caller's ref
			// parameters, 19 in all, matching slots 1 to 19. For example, if param_Cost holds 12.5
			// after the call, the caller's Cost becomes 12.5 here.
			Cost = (decimal)param_Cost;
			TotalLabor = (decimal)param_TotalLabor;
			TotalOh = (decimal)param_TotalOh;
			TotalMc = (decimal)param_TotalMc;
			CpntLabor = (decimal)param_CpntLabor;
			LOhCost = (decimal)param_LOhCost;
			TotalLabor2 = (decimal)param_TotalLabor2;
			TotalOH2 = (decimal)param_TotalOH2;
			TotalMC2 = (decimal)param_TotalMC2;
			SubLabor = (decimal)param_SubLabor;
			SubOh = (decimal)param_SubOh;
			ItemLabor = (decimal)param_ItemLabor;
			ItemOh = (decimal)param_ItemOh;
			Divisor = (decimal)param_Divisor;
			Mf = (decimal)param_Mf;
			Overhead = (decimal)param_Overhead;
			Material = (decimal)param_Material;
			Type = (string)param_Type;
			// TopLevel is the last inout value. The input-only parameters are passed by value, so
			// they are left out of the copy-back.
			TopLevel = (bool)param_TopLevel;
		}

		/// <summary>
		///		Event arguments for the <c>InvokeBeforeOriginal</c> and <c>InvokeAfterOriginal</c> events.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Slot 0 holds a TableReferenceValue, and the table singleton clones it, so a
				// handler works on its own table object rather than the caller's. This property
				// has no setter.
				this._IvIndentedBom = IvIndentedBomTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				// Convert.ChangeType is used here, unlike the direct casts in Invoke, so a value
				// boxed as another numeric type is converted instead of rejected. For example, a
				// boxed int 5 becomes 5m. A null slot would throw for the value types; for the
				// string slot it gives null.
				this._Cost = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
				this._TotalLabor = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
				this._TotalOh = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
				this._TotalMc = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
				this._CpntLabor = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
				this._LOhCost = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
				this._TotalLabor2 = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
				this._TotalOH2 = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
				this._TotalMC2 = (decimal)System.Convert.ChangeType(args[9].Value, typeof(decimal));
				this._SubLabor = (decimal)System.Convert.ChangeType(args[10].Value, typeof(decimal));
				this._SubOh = (decimal)System.Convert.ChangeType(args[11].Value, typeof(decimal));
				this._ItemLabor = (decimal)System.Convert.ChangeType(args[12].Value, typeof(decimal));
				this._ItemOh = (decimal)System.Convert.ChangeType(args[13].Value, typeof(decimal));
				this._Divisor = (decimal)System.Convert.ChangeType(args[14].Value, typeof(decimal));
				this._Mf = (decimal)System.Convert.ChangeType(args[15].Value, typeof(decimal));
				this._Overhead = (decimal)System.Convert.ChangeType(args[16].Value, typeof(decimal));
				this._Material = (decimal)System.Convert.ChangeType(args[17].Value, typeof(decimal));
				// The string slot is converted as well. A null value stays null, so inoutParam19
				// can return null.
				this._Type = (string)System.Convert.ChangeType(args[18].Value, typeof(string));
				this._TopLevel = (bool)System.Convert.ChangeType(args[19].Value, typeof(bool));
				this._CostRollup = (bool)System.Convert.ChangeType(args[20].Value, typeof(bool));
				this._UseMakeBuyActualCost = (bool)System.Convert.ChangeType(args[21].Value, typeof(bool));
				this._ParentMakeOrBuy = (short)System.Convert.ChangeType(args[22].Value, typeof(short));
			}

			/// <summary>
			/// The property names are positional: inoutParamN and inParamN map to args[N-1]. For
			/// example, inoutParam2 is Cost in args[1] and inParam23 is ParentMakeOrBuy in
			/// args[22]. Keep this mapping in step with the indexes used in Invoke.
			/// </summary>
			public virtual IvIndentedBomTable inoutParam1
			{
				get { return this._IvIndentedBom; }
			}
			private IvIndentedBomTable _IvIndentedBom;
			public virtual decimal inoutParam2
			{
				get { return this._Cost; }
				// The setter updates both the cached _Cost and _arguments[1], the base class's
				// argument entry for Cost. This keeps the value the getter returns equal to the
				// value stored in the argument entry.
				set { this._Cost = value; _arguments[1].Value = value; }
			}
			private decimal _Cost;
			public virtual decimal inoutParam3
			{
				get { return this._TotalLabor; }
				// The same write-through pattern repeats for every inout property. Each setter
				// touches exactly one slot, its position minus one; here that is args[2] for
				// TotalLabor.
				set { this._TotalLabor = value; _arguments[2].Value = value; }
			}
			private decimal _TotalLabor;
			public virtual decimal inoutParam4
			{
				get { return this._TotalOh; }
				set { this._TotalOh = value; _arguments[3].Value = value; }
			}
			private decimal _TotalOh;
			public virtual decimal inoutParam5
			{
				get { return this._TotalMc; }
				set { this._TotalMc = value; _arguments[4].Value = value; }
			}
			private decimal _TotalMc;
			public virtual decimal inoutParam6
			{
				get { return this._CpntLabor; }
				set { this._CpntLabor = value; _arguments[5].Value = value; }
			}
			private decimal _CpntLabor;
			public virtual decimal inoutParam7
			{
				get { return this._LOhCost; }
				set { this._LOhCost = value; _arguments[6].Value = value; }
			}
			private decimal _LOhCost;
			public virtual decimal inoutParam8
			{
				get { return this._TotalLabor2; }
				set { this._TotalLabor2 = value; _arguments[7].Value = value; }
			}
			private decimal _TotalLabor2;
			public virtual decimal inoutParam9
			{
				get { return this._TotalOH2; }
				set { this._TotalOH2 = value; _arguments[8].Value = value; }
			}
			private decimal _TotalOH2;
			public virtual decimal inoutParam10
			{
				get { return this._TotalMC2; }
				set { this._TotalMC2 = value; _arguments[9].Value = value; }
			}
			private decimal _TotalMC2;
			public virtual decimal inoutParam11
			{
				get { return this._SubLabor; }
				set { this._SubLabor = value; _arguments[10].Value = value; }
			}
			private decimal _SubLabor;
			public virtual decimal inoutParam12
			{
				get { return this._SubOh; }
				set { this._SubOh = value; _arguments[11].Value = value; }
			}
			private decimal _SubOh;
			public virtual decimal inoutParam13
			{
				get { return this._ItemLabor; }
				set { this._ItemLabor = value; _arguments[12].Value = value; }
			}
			private decimal _ItemLabor;
			public virtual decimal inoutParam14
			{
				get { return this._ItemOh; }
				set { this._ItemOh = value; _arguments[13].Value = value; }
			}
			private decimal _ItemOh;
			public virtual decimal inoutParam15
			{
				get { return this._Divisor; }
				// Divisor is slot 14. Setting it updates only the argument and the cached value;
				// nothing in this class checks its range or whether it is zero.
				set { this._Divisor = value; _arguments[14].Value = value; }
			}
			private decimal _Divisor;
			public virtual decimal inoutParam16
			{
				get { return this._Mf; }
				set { this._Mf = value; _arguments[15].Value = value; }
			}
			private decimal _Mf;
			public virtual decimal inoutParam17
			{
				get { return this._Overhead; }
				set { this._Overhead = value; _arguments[16].Value = value; }
			}
			private decimal _Overhead;
			public virtual decimal inoutParam18
			{
				get { return this._Material; }
				set { this._Material = value; _arguments[17].Value = value; }
			}
			private decimal _Material;
			public virtual string inoutParam19
			{
				get { return this._Type; }
				// Writing the Type string goes through to slot 18 unchanged. Null is accepted,
				// because neither the property nor the setter checks it.
				set { this._Type = value; _arguments[18].Value = value; }
			}
			private string _Type;
			public virtual bool inoutParam20
			{
				get { return this._TopLevel; }
				// TopLevel, slot 19, is the last writable argument. Slots 20 to 22 have getters
				// only.
				set { this._TopLevel = value; _arguments[19].Value = value; }
			}
			private bool _TopLevel;
			public virtual bool inParam21
			{
				// Input-only properties have no setter. Their values are fixed when the args
				// object is constructed, and later changes to the argument array do not show up
				// here.
				get { return this._CostRollup; }
			}
			private bool _CostRollup;
			public virtual bool inParam22
			{
				get { return this._UseMakeBuyActualCost; }
			}
			private bool _UseMakeBuyActualCost;
			public virtual short inParam23
			{
				// ParentMakeOrBuy is read as a short through Convert.ChangeType. A value that does
				// not fit in a short throws an OverflowException during construction.
				get { return this._ParentMakeOrBuy; }
			}
			private short _ParentMakeOrBuy;
		}

		/// <summary>
		///		Represents the method that will handle the <c>InvokeBeforeOriginal</c> and <c>InvokeAfterOriginal</c> events.
		///	</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion Invokers
	}
}
