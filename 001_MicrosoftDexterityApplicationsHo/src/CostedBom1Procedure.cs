namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Invoke Costed_BOM_1 from another application.
	/// </summary>
	public class CostedBom1Procedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Represents method to call before or after the original Costed_BOM_1 procedure.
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
			/// Fields are filled from argument slots 0 to 16 in the procedure's parameter order;
			/// none is written back, so handlers can only read these values.
			/// </summary>
			private string _FromItem;
			private string _ToItem;
			private string _Filename;
			private string _ShowSubTotals;
			private string _Factory;
			private bool _MultiLevel;
			private bool _FinishedOnly;
			private bool _ByLevel;
			private bool _Costed;
			private bool _UseMakeBuyActualCost;
			private bool _StdCosts;
			private short _ExpType;
			private bool _ToScreen;
			private bool _ToPrinter;
			private bool _CostRollup;
			private bool _LotSizeDivide;
			private bool _NoReports;

			/// <summary>
			/// Index order must stay aligned with Invoke below; the ExpType slot is converted to
			/// short, and a value outside the short range makes ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				_FromItem = (string)global::System.Convert.ChangeType(args[0].Value, typeof (string));
				_ToItem = (string)global::System.Convert.ChangeType(args[1].Value, typeof (string));
				_Filename = (string)global::System.Convert.ChangeType(args[2].Value, typeof (string));
				_ShowSubTotals = (string)global::System.Convert.ChangeType(args[3].Value, typeof (string));
				_Factory = (string)global::System.Convert.ChangeType(args[4].Value, typeof (string));
				_MultiLevel = (bool)global::System.Convert.ChangeType(args[5].Value, typeof (bool));
				_FinishedOnly = (bool)global::System.Convert.ChangeType(args[6].Value, typeof (bool));
				_ByLevel = (bool)global::System.Convert.ChangeType(args[7].Value, typeof (bool));
				_Costed = (bool)global::System.Convert.ChangeType(args[8].Value, typeof (bool));
				_UseMakeBuyActualCost = (bool)global::System.Convert.ChangeType(args[9].Value, typeof (bool));
				_StdCosts = (bool)global::System.Convert.ChangeType(args[10].Value, typeof (bool));
				_ExpType = (short)global::System.Convert.ChangeType(args[11].Value, typeof (short));
				_ToScreen = (bool)global::System.Convert.ChangeType(args[12].Value, typeof (bool));
				_ToPrinter = (bool)global::System.Convert.ChangeType(args[13].Value, typeof (bool));
				_CostRollup = (bool)global::System.Convert.ChangeType(args[14].Value, typeof (bool));
				_LotSizeDivide = (bool)global::System.Convert.ChangeType(args[15].Value, typeof (bool));
				_NoReports = (bool)global::System.Convert.ChangeType(args[16].Value, typeof (bool));
			}

			/// <summary>
			/// Gets the value of the FromItem parameter from the original procedure.
			/// </summary>
			public virtual string inParam1{ get { return this._FromItem; } }
			/// <summary>
			/// Gets the value of the ToItem parameter from the original procedure.
			/// </summary>
			public virtual string inParam2{ get { return this._ToItem; } }
			/// <summary>
			/// Gets the value of the Filename parameter from the original procedure.
			/// </summary>
			public virtual string inParam3{ get { return this._Filename; } }
			/// <summary>
			/// Gets the value of the ShowSubTotals parameter from the original procedure.
			/// </summary>
			public virtual string inParam4{ get { return this._ShowSubTotals; } }
			/// <summary>
			/// Gets the value of the Factory parameter from the original procedure.
			/// </summary>
			public virtual string inParam5{ get { return this._Factory; } }
			/// <summary>
			/// Gets the value of the MultiLevel parameter from the original procedure.
			/// </summary>
			public virtual bool inParam6{ get { return this._MultiLevel; } }
			/// <summary>
			/// Gets the value of the FinishedOnly parameter from the original procedure.
			/// </summary>
			public virtual bool inParam7{ get { return this._FinishedOnly; } }
			/// <summary>
			/// Gets the value of the ByLevel parameter from the original procedure.
			/// </summary>
			public virtual bool inParam8{ get { return this._ByLevel; } }
			/// <summary>
			/// Gets the value of the Costed parameter from the original procedure.
			/// </summary>
			public virtual bool inParam9{ get { return this._Costed; } }
			/// <summary>
			/// Gets the value of the UseMakeBuyActualCost parameter from the original procedure.
			/// </summary>
			public virtual bool inParam10{ get { return this._UseMakeBuyActualCost; } }
			/// <summary>
			/// Gets the value of the StdCosts parameter from the original procedure.
			/// </summary>
			public virtual bool inParam11{ get { return this._StdCosts; } }
			/// <summary>
			/// Gets the value of the ExpType parameter from the original procedure.
			/// </summary>
			public virtual short inParam12{ get { return this._ExpType; } }
			/// <summary>
			/// Gets the value of the ToScreen parameter from the original procedure.
			/// </summary>
			public virtual bool inParam13{ get { return this._ToScreen; } }
			/// <summary>
			/// Gets the value of the ToPrinter parameter from the original procedure.
			/// </summary>
			public virtual bool inParam14{ get { return this._ToPrinter; } }
			/// <summary>
			/// Gets the value of the CostRollup parameter from the original procedure.
			/// </summary>
			public virtual bool inParam15{ get { return this._CostRollup; } }
			/// <summary>
			/// Gets the value of the LotSizeDivide parameter from the original procedure.
			/// </summary>
			public virtual bool inParam16{ get { return this._LotSizeDivide; } }
			/// <summary>
			/// Gets the value of the NoReports parameter from the original procedure.
			/// </summary>
			public virtual bool inOptionalParam17{ get { return this._NoReports; } }
		}

		/// <summary>
		/// Occurs before the Costed_BOM_1 procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers see the arguments the caller passed; after handlers see the same
			// values, since none of these parameters is returned.
			add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the Costed_BOM_1 procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Lazily created single instance, built without a lock on first access.
		/// </summary>
		private static CostedBom1Procedure instance;

		private CostedBom1Procedure()
		{
		}

		/// <summary>
		/// Gets the WrappedScript.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript{ get { return root.Dictionary.Procedures["Costed_BOM_1"]; } }

		/// <summary>
		/// Gets an object to use to invoke the Costed_BOM_1 procedure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static CostedBom1Procedure _Instance
		{
			get { return instance ?? (instance = new CostedBom1Procedure()); }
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
			// The handler receives new event args built over the live argument array each time it
			// fires.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Performs Costed_BOM_1
		/// </summary>
		/// <param name="FromItem">FromItem</param>
		/// <param name="ToItem">ToItem</param>
		/// <param name="Filename">Filename</param>
		/// <param name="ShowSubTotals">ShowSubTotals</param>
		/// <param name="Factory">Factory</param>
		/// <param name="MultiLevel">MultiLevel</param>
		/// <param name="FinishedOnly">FinishedOnly</param>
		/// <param name="ByLevel">ByLevel</param>
		/// <param name="Costed">Costed</param>
		/// <param name="UseMakeBuyActualCost">UseMakeBuyActualCost</param>
		/// <param name="StdCosts">StdCosts</param>
		/// <param name="ExpType">ExpType</param>
		/// <param name="ToScreen">ToScreen</param>
		/// <param name="ToPrinter">ToPrinter</param>
		/// <param name="CostRollup">CostRollup</param>
		/// <param name="LotSizeDivide">LotSizeDivide</param>
		/// <param name="NoReports">NoReports</param>
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Filename, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ShowSubTotals, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLevel, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FinishedOnly, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ByLevel, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Costed, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StdCosts, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ExpType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ToScreen, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ToPrinter, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostRollup, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LotSizeDivide, [global::System.Runtime.InteropServices.Optional]global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoReports)
		{
			// Seventeen slots, the last for NoReports, which the caller may omit because of the
			// Optional attribute; it is still placed in slot 16.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[17];
			args[0] = PrimitiveToArgument(FromItem);
			args[1] = PrimitiveToArgument(ToItem);
			args[2] = PrimitiveToArgument(Filename);
			args[3] = PrimitiveToArgument(ShowSubTotals);
			args[4] = PrimitiveToArgument(Factory);
			args[5] = PrimitiveToArgument(MultiLevel);
			args[6] = PrimitiveToArgument(FinishedOnly);
			args[7] = PrimitiveToArgument(ByLevel);
			args[8] = PrimitiveToArgument(Costed);
			args[9] = PrimitiveToArgument(UseMakeBuyActualCost);
			args[10] = PrimitiveToArgument(StdCosts);
			args[11] = PrimitiveToArgument(ExpType);
			args[12] = PrimitiveToArgument(ToScreen);
			args[13] = PrimitiveToArgument(ToPrinter);
			args[14] = PrimitiveToArgument(CostRollup);
			args[15] = PrimitiveToArgument(LotSizeDivide);
			args[16] = PrimitiveToArgument(NoReports);
			// No value is copied back after the call, since this procedure takes only inputs.
			WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
