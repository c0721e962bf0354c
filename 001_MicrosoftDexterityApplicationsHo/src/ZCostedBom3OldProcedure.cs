namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Invoke ZCosted_BOM_3_OLD from another application.
	/// </summary>
	public class ZCostedBom3OldProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Represents method to call before or after the original ZCosted_BOM_3_OLD procedure.
		/// </summary>
		/// <param name="sender">Object that is invoking the procedure.</param>
		/// <param name="e">Information from the original procedure.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Represents information sent to the <see cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event handlers.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// The table buffers are clones bound to the procedure's own table references, so rows
			/// a handler reads or writes through them are the procedure's rows, not a separate
			/// copy.
			/// </summary>
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
			private IvBomCostedBomTempTable _IvBomCostedBomTemp;
			private string _FgItem;
			private bool _MultiLevel;
			private bool _UseMakeBuyActualCost;
			private bool _CostedBoM;
			private bool _LotSizeDivide;
			private bool _CostRollup;
			private bool _UseBatchCalc;
			private bool _StdCosts;
			private decimal _TotalLabor;
			private decimal _TotalOh;
			private decimal _TotalMc;
			private decimal _DefaultQty;

			/// <summary>
			/// Each slot is read by position, so the order here must match the parameter order of
			/// the wrapped procedure; shifting one index misreads every later parameter.
			/// Convert.ChangeType throws if a slot holds a value that cannot become the target
			/// type.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				this._IvBomCalculateComponentsTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				this._IvBomCostedBomTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCostedBomTempTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				_FgItem = (string)global::System.Convert.ChangeType(args[2].Value, typeof (string));
				_MultiLevel = (bool)global::System.Convert.ChangeType(args[3].Value, typeof (bool));
				_UseMakeBuyActualCost = (bool)global::System.Convert.ChangeType(args[4].Value, typeof (bool));
				_CostedBoM = (bool)global::System.Convert.ChangeType(args[5].Value, typeof (bool));
				_LotSizeDivide = (bool)global::System.Convert.ChangeType(args[6].Value, typeof (bool));
				_CostRollup = (bool)global::System.Convert.ChangeType(args[7].Value, typeof (bool));
				_UseBatchCalc = (bool)global::System.Convert.ChangeType(args[8].Value, typeof (bool));
				_StdCosts = (bool)global::System.Convert.ChangeType(args[9].Value, typeof (bool));
				this._TotalLabor = (decimal)global::System.Convert.ChangeType(args[10].Value, typeof (decimal));
				this._TotalOh = (decimal)global::System.Convert.ChangeType(args[11].Value, typeof (decimal));
				this._TotalMc = (decimal)global::System.Convert.ChangeType(args[12].Value, typeof (decimal));
				_DefaultQty = (decimal)global::System.Convert.ChangeType(args[13].Value, typeof (decimal));
			}

			/// <summary>
			/// Gets the current instance of the IvBomCalculateComponentsTemp table from the original procedure.
			/// </summary>
			public virtual IvBomCalculateComponentsTempTable inoutParam1{ get { return this._IvBomCalculateComponentsTemp; } }
			/// <summary>
			/// Gets the current instance of the IvBomCostedBomTemp table from the original procedure.
			/// </summary>
			public virtual IvBomCostedBomTempTable inoutParam2{ get { return this._IvBomCostedBomTemp; } }
			/// <summary>
			/// Gets the value of the FgItem parameter from the original procedure.
			/// </summary>
			public virtual string inParam3{ get { return this._FgItem; } }
			/// <summary>
			/// Gets the value of the MultiLevel parameter from the original procedure.
			/// </summary>
			public virtual bool inParam4{ get { return this._MultiLevel; } }
			/// <summary>
			/// Gets the value of the UseMakeBuyActualCost parameter from the original procedure.
			/// </summary>
			public virtual bool inParam5{ get { return this._UseMakeBuyActualCost; } }
			/// <summary>
			/// Gets the value of the CostedBoM parameter from the original procedure.
			/// </summary>
			public virtual bool inParam6{ get { return this._CostedBoM; } }
			/// <summary>
			/// Gets the value of the LotSizeDivide parameter from the original procedure.
			/// </summary>
			public virtual bool inParam7{ get { return this._LotSizeDivide; } }
			/// <summary>
			/// Gets the value of the CostRollup parameter from the original procedure.
			/// </summary>
			public virtual bool inParam8{ get { return this._CostRollup; } }
			/// <summary>
			/// Gets the value of the UseBatchCalc parameter from the original procedure.
			/// </summary>
			public virtual bool inParam9{ get { return this._UseBatchCalc; } }
			/// <summary>
			/// Gets the value of the StdCosts parameter from the original procedure.
			/// </summary>
			public virtual bool inParam10{ get { return this._StdCosts; } }
			/// <summary>
			/// Gets or sets the value of the TotalLabor parameter from the original procedure.
			/// </summary>
			public virtual decimal inoutParam11{
				// The three totals are the only scalar in-out parameters; every other scalar is
				// exposed read-only, so a handler cannot change what the procedure receives for
				// them.
				get { return this._TotalLabor; }
				set {
					// Both the cached field and the shared argument slot are updated: the getter
					// returns the cache, while the procedure and the Invoke caller read the slot.
					// Setting only one would leave the handler and the procedure seeing different
					// totals.
					this._TotalLabor = value;
					_arguments[10].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the TotalOh parameter from the original procedure.
			/// </summary>
			public virtual decimal inoutParam12{
				get { return this._TotalOh; }
				set {
					this._TotalOh = value;
					_arguments[11].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the TotalMc parameter from the original procedure.
			/// </summary>
			public virtual decimal inoutParam13{
				get { return this._TotalMc; }
				set {
					this._TotalMc = value;
					_arguments[12].Value = value;
				}
			}
			/// <summary>
			/// Gets the value of the DefaultQty parameter from the original procedure.
			/// </summary>
			public virtual decimal inParam14{ get { return this._DefaultQty; } }
		}

		/// <summary>
		/// Occurs before the ZCosted_BOM_3_OLD procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the procedure and can seed the totals it starts from;
			// after handlers see and can overwrite the totals it produced.
			add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the ZCosted_BOM_3_OLD procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Lazily created single instance; the null check is not locked, so two threads arriving
		/// first at the same time could each build one.
		/// </summary>
		private static ZCostedBom3OldProcedure instance;

		private ZCostedBom3OldProcedure()
		{
		}

		/// <summary>
		/// Gets the WrappedScript.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript{ get { return root.Dictionary.Procedures["ZCosted_BOM_3_OLD"]; } }

		/// <summary>
		/// Gets an object to use to invoke the ZCosted_BOM_3_OLD procedure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZCostedBom3OldProcedure _Instance
		{
			get { return instance ?? (instance = new ZCostedBom3OldProcedure()); }
		}

		/// <summary>
		/// User properties
		/// </summary>
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<string, string>()); } }

		/// <summary>
		/// Developer notes
		/// </summary>
		private string documentation;
		public string Documentation { get { return this.documentation ?? (this.documentation = @""); } }

		/// <summary>
		/// Fires the event handlers associated with an event.
		/// </summary>
		/// <param name="args">The arguments being passed to the procedure</param>
		/// <param name="handler">The event handler being fired</param>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			// The cast assumes only InvokeEventHandler delegates were registered, which the typed
			// events guarantee; any other delegate type would throw here.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Performs ZCosted_BOM_3_OLD
		/// </summary>
		/// <param name="IvBomCalculateComponentsTemp">IvBomCalculateComponentsTemp</param>
		/// <param name="IvBomCostedBomTemp">IvBomCostedBomTemp</param>
		/// <param name="FgItem">FgItem</param>
		/// <param name="MultiLevel">MultiLevel</param>
		/// <param name="UseMakeBuyActualCost">UseMakeBuyActualCost</param>
		/// <param name="CostedBoM">CostedBoM</param>
		/// <param name="LotSizeDivide">LotSizeDivide</param>
		/// <param name="CostRollup">CostRollup</param>
		/// <param name="UseBatchCalc">UseBatchCalc</param>
		/// <param name="StdCosts">StdCosts</param>
		/// <param name="TotalLabor">TotalLabor</param>
		/// <param name="TotalOh">TotalOh</param>
		/// <param name="TotalMc">TotalMc</param>
		/// <param name="DefaultQty">DefaultQty</param>
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, IvBomCostedBomTempTable IvBomCostedBomTemp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLevel, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostedBoM, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LotSizeDivide, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostRollup, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseBatchCalc, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StdCosts, ref global::Microsoft.Dexterity.Bridge.Field<decimal> TotalLabor, ref global::Microsoft.Dexterity.Bridge.Field<decimal> TotalOh, ref global::Microsoft.Dexterity.Bridge.Field<decimal> TotalMc, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DefaultQty)
		{
			// Fourteen slots, in the wrapped procedure's parameter order; the event args class
			// reads the same indexes, so both must change together.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[14];
			args[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
			args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCostedBomTemp);
			args[2] = PrimitiveToArgument(FgItem);
			args[3] = PrimitiveToArgument(MultiLevel);
			args[4] = PrimitiveToArgument(UseMakeBuyActualCost);
			args[5] = PrimitiveToArgument(CostedBoM);
			args[6] = PrimitiveToArgument(LotSizeDivide);
			args[7] = PrimitiveToArgument(CostRollup);
			args[8] = PrimitiveToArgument(UseBatchCalc);
			args[9] = PrimitiveToArgument(StdCosts);
			args[10] = PrimitiveToArgument(TotalLabor);
			args[11] = PrimitiveToArgument(TotalOh);
			args[12] = PrimitiveToArgument(TotalMc);
			args[13] = PrimitiveToArgument(DefaultQty);
			// Handlers attached with the events run as part of this call and may rewrite slots 10
			// to 12 before they are copied back.
			WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is bound to the procedure's own storage and already holds the
			// result; only unanchored fields need the value copied back from the argument slot.
			if (!TotalMc.IsAnchored) TotalMc.Value = (decimal)args[12].Value;
			if (!TotalOh.IsAnchored) TotalOh.Value = (decimal)args[11].Value;
			if (!TotalLabor.IsAnchored) TotalLabor.Value = (decimal)args[10].Value;
		}

		/// <summary>
		/// Performs ZCosted_BOM_3_OLD
		/// </summary>
		/// <param name="IvBomCalculateComponentsTemp">IvBomCalculateComponentsTemp</param>
		/// <param name="IvBomCostedBomTemp">IvBomCostedBomTemp</param>
		/// <param name="FgItem">FgItem</param>
		/// <param name="MultiLevel">MultiLevel</param>
		/// <param name="UseMakeBuyActualCost">UseMakeBuyActualCost</param>
		/// <param name="CostedBoM">CostedBoM</param>
		/// <param name="LotSizeDivide">LotSizeDivide</param>
		/// <param name="CostRollup">CostRollup</param>
		/// <param name="UseBatchCalc">UseBatchCalc</param>
		/// <param name="StdCosts">StdCosts</param>
		/// <param name="TotalLabor">TotalLabor</param>
		/// <param name="TotalOh">TotalOh</param>
		/// <param name="TotalMc">TotalMc</param>
		/// <param name="DefaultQty">DefaultQty</param>
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, IvBomCostedBomTempTable IvBomCostedBomTemp, string FgItem, bool MultiLevel, bool UseMakeBuyActualCost, bool CostedBoM, bool LotSizeDivide, bool CostRollup, bool UseBatchCalc, bool StdCosts, ref decimal TotalLabor, ref decimal TotalOh, ref decimal TotalMc, decimal DefaultQty)
		{
			// Plain values are wrapped in Field objects so this overload reuses the field-based
			// Invoke; the ref totals go through Field locals so their results can be read back.
			IvBomCalculateComponentsTempTable __f2 = IvBomCalculateComponentsTemp;
			IvBomCostedBomTempTable __g3 = IvBomCostedBomTemp;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> __h4 = FgItem;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __i5 = MultiLevel;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __j6 = UseMakeBuyActualCost;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __k7 = CostedBoM;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __l8 = LotSizeDivide;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __m9 = CostRollup;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __n10 = UseBatchCalc;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __o11 = StdCosts;
			global::Microsoft.Dexterity.Bridge.Field<decimal> __p12 = TotalLabor;
			global::Microsoft.Dexterity.Bridge.Field<decimal> __q13 = TotalOh;
			global::Microsoft.Dexterity.Bridge.Field<decimal> __r14 = TotalMc;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> __s15 = DefaultQty;
			Invoke(__f2, __g3, __h4, __i5, __j6, __k7, __l8, __m9, __n10, __o11, ref __p12, ref __q13, ref __r14, __s15);
			// Copying back writes the procedure's totals into the caller's ref decimals, for
			// example 12.50 labor passed in and 15.75 computed comes back as 15.75.
			TotalLabor = __p12;
			TotalOh = __q13;
			TotalMc = __r14;
		}
	}
}
