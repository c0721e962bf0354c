namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Attachable wrapper for the Dexterity procedure MPS_Fill_WhatIf_BucketsMPS2
	/// </summary>
	public class MpsFillWhatIfBucketsMpS2Procedure : ProcedureBase {
		private static MpsFillWhatIfBucketsMpS2Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Adds/removes event handlers that should run before the original wrapped procedure body executes.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Adds/removes event handlers that should run after the original wrapped procedure body executes.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MpsFillWhatIfBucketsMpS2Procedure() {
		}
		
		/// <summary>
		/// Gets the script wrapped by this procedure.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPS_Fill_WhatIf_BucketsMPS2"];
			}
		}

		/// <summary>
		/// Gets an instance of this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static MpsFillWhatIfBucketsMpS2Procedure _Instance {
			get {
				if ((object)(instance) == (null)) {
					instance = new MpsFillWhatIfBucketsMpS2Procedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a mutable dictionary that can be used to store arbitrary information about this procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation entered by the developer for this procedure.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// This method is called by the wrapped procedure when an event is fired.
		/// Derived classes must override this method and invoke the event handler delegate using the specified arguments.
		/// </summary>
		/// <param name="args">Event Handler Arguments.</param>
		/// <param name="handler">Event Handler Delegate.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Provides strongly typed arguments to the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event handlers.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private Decimal _TotalHours;
			private Decimal _WorkHours;
			private Decimal _DayHoursLeft;
			private Decimal _FirstDayHours;
			private Decimal _WoQty;
			private Decimal _SopQty;
			private Decimal _FcQty;
			private DateTime _Requested;
			private Int16 _YearIn;
			private Int16 _Day;
			private Int16 _Year2;
			private TaltetraHolidaysTable _TaltetraHolidays;
			private TaltetraMpsBucketsWhatIfTable _TaltetraMpsBucketsWhatIf;
			private IvBomSetpTable _IvBomSetp;
			private String _Item;
			private String _WoNum;
			private String _WhatIfId;
			private String _Factory;
			private Boolean _Decrement;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._TotalHours = ((Decimal)(Convert.ChangeType(args[0].Value, typeof(Decimal))));
				this._WorkHours = ((Decimal)(Convert.ChangeType(args[1].Value, typeof(Decimal))));
				this._DayHoursLeft = ((Decimal)(Convert.ChangeType(args[2].Value, typeof(Decimal))));
				this._FirstDayHours = ((Decimal)(Convert.ChangeType(args[3].Value, typeof(Decimal))));
				this._WoQty = ((Decimal)(Convert.ChangeType(args[4].Value, typeof(Decimal))));
				this._SopQty = ((Decimal)(Convert.ChangeType(args[5].Value, typeof(Decimal))));
				this._FcQty = ((Decimal)(Convert.ChangeType(args[6].Value, typeof(Decimal))));
				this._Requested = ((DateTime)(Convert.ChangeType(args[7].Value, typeof(DateTime))));
				this._YearIn = ((Int16)(Convert.ChangeType(args[8].Value, typeof(Int16))));
				this._Day = ((Int16)(Convert.ChangeType(args[9].Value, typeof(Int16))));
				this._Year2 = ((Int16)(Convert.ChangeType(args[10].Value, typeof(Int16))));
				this._TaltetraHolidays = (TaltetraHolidaysTable._Instance.Clone((TableReferenceValue)(args[11].Value)));
				this._TaltetraMpsBucketsWhatIf = (TaltetraMpsBucketsWhatIfTable._Instance.Clone((TableReferenceValue)(args[12].Value)));
				this._IvBomSetp = (IvBomSetpTable._Instance.Clone((TableReferenceValue)(args[13].Value)));
				this._Item = ((String)(Convert.ChangeType(args[14].Value, typeof(String))));
				this._WoNum = ((String)(Convert.ChangeType(args[15].Value, typeof(String))));
				this._WhatIfId = ((String)(Convert.ChangeType(args[16].Value, typeof(String))));
				this._Factory = ((String)(Convert.ChangeType(args[17].Value, typeof(String))));
				this._Decrement = ((Boolean)(Convert.ChangeType(args[18].Value, typeof(Boolean))));
			}

			/// <summary>
			/// Gets or sets the value of the 'TotalHours' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Decimal inoutParam1 {
				get {
					return this._TotalHours;
				}
				set {
					this._TotalHours = value;
					this._arguments[0].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'WorkHours' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Decimal inoutParam2 {
				get {
					return this._WorkHours;
				}
				set {
					this._WorkHours = value;
					this._arguments[1].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'DayHoursLeft' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Decimal inoutParam3 {
				get {
					return this._DayHoursLeft;
				}
				set {
					this._DayHoursLeft = value;
					this._arguments[2].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'FirstDayHours' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Decimal inoutParam4 {
				get {
					return this._FirstDayHours;
				}
				set {
					this._FirstDayHours = value;
					this._arguments[3].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'WoQty' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Decimal inoutParam5 {
				get {
					return this._WoQty;
				}
				set {
					this._WoQty = value;
					this._arguments[4].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'SopQty' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Decimal inoutParam6 {
				get {
					return this._SopQty;
				}
				set {
					this._SopQty = value;
					this._arguments[5].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'FcQty' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Decimal inoutParam7 {
				get {
					return this._FcQty;
				}
				set {
					this._FcQty = value;
					this._arguments[6].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'Requested' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual DateTime inoutParam8 {
				get {
					return this._Requested;
				}
				set {
					this._Requested = value;
					this._arguments[7].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'YearIn' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Int16 inoutParam9 {
				get {
					return this._YearIn;
				}
				set {
					this._YearIn = value;
					this._arguments[8].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'Day' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Int16 inoutParam10 {
				get {
					return this._Day;
				}
				set {
					this._Day = value;
					this._arguments[9].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of the 'Year2' parameter.  This parameter is an 'Input/Output Variable'.
			/// </summary>
			public virtual Int16 inoutParam11 {
				get {
					return this._Year2;
				}
				set {
					this._Year2 = value;
					this._arguments[10].Value = value;
				}
			}
			/// <summary>
			/// Gets the value of the 'TaltetraHolidays' parameter.  This parameter is an 'Input/Output Table'.
			/// </summary>
			public virtual TaltetraHolidaysTable inoutParam12 {
				get {
					return this._TaltetraHolidays;
				}
			}
			/// <summary>
			/// Gets the value of the 'TaltetraMpsBucketsWhatIf' parameter.  This parameter is an 'Input/Output Table'.
			/// </summary>
			public virtual TaltetraMpsBucketsWhatIfTable inoutParam13 {
				get {
					return this._TaltetraMpsBucketsWhatIf;
				}
			}
			/// <summary>
			/// Gets the value of the 'IvBomSetp' parameter.  This parameter is an 'Input/Output Table'.
			/// </summary>
			public virtual IvBomSetpTable inoutParam14 {
				get {
					return this._IvBomSetp;
				}
			}
			/// <summary>
			/// Gets the value of the 'Item' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual String inParam15 {
				get {
					return this._Item;
				}
			}
			/// <summary>
			/// Gets the value of the 'WoNum' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual String inParam16 {
				get {
					return this._WoNum;
				}
			}
			/// <summary>
			/// Gets the value of the 'WhatIfId' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual String inParam17 {
				get {
					return this._WhatIfId;
				}
			}
			/// <summary>
			/// Gets the value of the 'Factory' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual String inParam18 {
				get {
					return this._Factory;
				}
			}
			/// <summary>
			/// Gets the value of the 'Decrement' parameter.  This parameter is an 'Input Value'.
			/// </summary>
			public virtual Boolean inParam19 {
				get {
					return this._Decrement;
				}
			}
		}
		
		/// <summary>
		/// Represents the strongly typed event handler delegates for <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Calls the procedure <see cref="MpsFillWhatIfBucketsMpS2Procedure"/>.
		/// </summary>
		/// <param name="TotalHours" type="inout">
		/// <para>
		/// Pass <see cref="Field&lt;Decimal&gt;"/> variable.
		/// </para>
		/// </param>
		/// <param name="WorkHours" type="inout">
		/// <para>
		/// Pass <see cref="Field&lt;Decimal&gt;"/> variable.
		/// </para>
		/// </param>
		/// <param name="DayHoursLeft" type="inout">
		/// <para>
		/// Pass <see cref="Field&lt;Decimal&gt;"/> variable.
		/// </para>
		/// </param>
		/// <param name="FirstDayHours" type="inout">
		/// <para>
		/// Pass <see cref="Field&lt;Decimal&gt;"/> variable.
		/// </para>
		/// </param>
		/// <param name="WoQty" type="inout">
		/// <para>
		/// Pass <see cref="Field&lt;Decimal&gt;"/> variable.
		/// </para>
		/// </param>
		/// <param name="SopQty" type="inout">
		/// <para>
		/// Pass <see cref="Field&lt;Decimal&gt;"/> variable.
		/// </para>
		/// </param>
		/// <param name="FcQty" type="inout">
		/// <para>
		/// Pass <see cref="Field&lt;Decimal&gt;"/> variable.
		/// </para>
		/// </param>
		/// <param name="Requested" type="inout">
		/// <para>
		/// Pass <see cref="Field&lt;DateTime&gt;"/> variable.
		/// </para>
		/// </param>
		/// <param name="YearIn" type="inout">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="Day" type="inout">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="Year2" type="inout">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="TaltetraHolidays" type="inout">
		/// <para>
		/// Pass <see cref="TaltetraHolidaysTable"/> variable.
		/// </para>
		/// </param>
		/// <param name="TaltetraMpsBucketsWhatIf" type="inout">
		/// <para>
		/// Pass <see cref="TaltetraMpsBucketsWhatIfTable"/> variable.
		/// </para>
		/// </param>
		/// <param name="IvBomSetp" type="inout">
		/// <para>
		/// Pass <see cref="IvBomSetpTable"/> variable.
		/// </para>
		/// </param>
		/// <param name="Item" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="WoNum" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="WhatIfId" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="Factory" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="Decrement" type="in">
		/// <para>
		/// Pass Boolean variable.
		/// </para>
		/// </param>
		public void Invoke(ref Field<decimal> TotalHours, ref Field<decimal> WorkHours, ref Field<decimal> DayHoursLeft, ref Field<decimal> FirstDayHours, ref Field<decimal> WoQty, ref Field<decimal> SopQty, ref Field<decimal> FcQty, ref Field<DateTime> Requested, ref Field<short> YearIn, ref Field<short> Day, ref Field<short> Year2, TaltetraHolidaysTable TaltetraHolidays, TaltetraMpsBucketsWhatIfTable TaltetraMpsBucketsWhatIf, IvBomSetpTable IvBomSetp, FieldReadOnly<string> Item, FieldReadOnly<string> WoNum, FieldReadOnly<string> WhatIfId, FieldReadOnly<string> Factory, FieldReadOnly<bool> Decrement) {
			Argument[] args = new Argument[19];
			args[0] = this.PrimitiveToArgument<Decimal>(TotalHours);
			args[1] = this.PrimitiveToArgument<Decimal>(WorkHours);
			args[2] = this.PrimitiveToArgument<Decimal>(DayHoursLeft);
			args[3] = this.PrimitiveToArgument<Decimal>(FirstDayHours);
			args[4] = this.PrimitiveToArgument<Decimal>(WoQty);
			args[5] = this.PrimitiveToArgument<Decimal>(SopQty);
			args[6] = this.PrimitiveToArgument<Decimal>(FcQty);
			args[7] = this.PrimitiveToArgument<DateTime>(Requested);
			args[8] = this.PrimitiveToArgument<Int16>(YearIn);
			args[9] = this.PrimitiveToArgument<Int16>(Day);
			args[10] = this.PrimitiveToArgument<Int16>(Year2);
			args[11] = Table.ToArgument(TaltetraHolidays);
			args[12] = Table.ToArgument(TaltetraMpsBucketsWhatIf);
			args[13] = Table.ToArgument(IvBomSetp);
			args[14] = this.PrimitiveToArgument<String>(Item);
			args[15] = this.PrimitiveToArgument<String>(WoNum);
			args[16] = this.PrimitiveToArgument<String>(WhatIfId);
			args[17] = this.PrimitiveToArgument<String>(Factory);
			args[18] = this.PrimitiveToArgument<Boolean>(Decrement);
			WrappedScript.Invoke(args);
			if (!Year2.IsAnchored) {
				Year2.Value = ((short)(args[10].Value));
			}
			if (!Day.IsAnchored) {
				Day.Value = ((short)(args[9].Value));
			}
			if (!YearIn.IsAnchored) {
				YearIn.Value = ((short)(args[8].Value));
			}
			if (!Requested.IsAnchored) {
				Requested.Value = ((DateTime)(args[7].Value));
			}
			if (!FcQty.IsAnchored) {
				FcQty.Value = ((decimal)(args[6].Value));
			}
			if (!SopQty.IsAnchored) {
				SopQty.Value = ((decimal)(args[5].Value));
			}
			if (!WoQty.IsAnchored) {
				WoQty.Value = ((decimal)(args[4].Value));
			}
			if (!FirstDayHours.IsAnchored) {
				FirstDayHours.Value = ((decimal)(args[3].Value));
			}
			if (!DayHoursLeft.IsAnchored) {
				DayHoursLeft.Value = ((decimal)(args[2].Value));
			}
			if (!WorkHours.IsAnchored) {
				WorkHours.Value = ((decimal)(args[1].Value));
			}
			if (!TotalHours.IsAnchored) {
				TotalHours.Value = ((decimal)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Calls the method <see cref="MpsFillWhatIfBucketsMpS2Procedure"/> with value variables.
		/// </summary>
		/// <param name="TotalHours" type="inout">
		/// <para>
		/// Pass Decimal variable.
		/// </para>
		/// </param>
		/// <param name="WorkHours" type="inout">
		/// <para>
		/// Pass Decimal variable.
		/// </para>
		/// </param>
		/// <param name="DayHoursLeft" type="inout">
		/// <para>
		/// Pass Decimal variable.
		/// </para>
		/// </param>
		/// <param name="FirstDayHours" type="inout">
		/// <para>
		/// Pass Decimal variable.
		/// </para>
		/// </param>
		/// <param name="WoQty" type="inout">
		/// <para>
		/// Pass Decimal variable.
		/// </para>
		/// </param>
		/// <param name="SopQty" type="inout">
		/// <para>
		/// Pass Decimal variable.
		/// </para>
		/// </param>
		/// <param name="FcQty" type="inout">
		/// <para>
		/// Pass Decimal variable.
		/// </para>
		/// </param>
		/// <param name="Requested" type="inout">
		/// <para>
		/// Pass DateTime variable.
		/// </para>
		/// </param>
		/// <param name="YearIn" type="inout">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="Day" type="inout">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="Year2" type="inout">
		/// <para>
		/// Pass Int16 variable.
		/// </para>
		/// </param>
		/// <param name="TaltetraHolidays" type="inout">
		/// <para>
		/// Pass <see cref="TaltetraHolidaysTable"/> variable.
		/// </para>
		/// </param>
		/// <param name="TaltetraMpsBucketsWhatIf" type="inout">
		/// <para>
		/// Pass <see cref="TaltetraMpsBucketsWhatIfTable"/> variable.
		/// </para>
		/// </param>
		/// <param name="IvBomSetp" type="inout">
		/// <para>
		/// Pass <see cref="IvBomSetpTable"/> variable.
		/// </para>
		/// </param>
		/// <param name="Item" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="WoNum" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="WhatIfId" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="Factory" type="in">
		/// <para>
		/// Pass <see cref="string"/>.
		/// </para>
		/// </param>
		/// <param name="Decrement" type="in">
		/// <para>
		/// Pass Boolean variable.
		/// </para>
		/// </param>
		/// <remarks>This method passes value variables using a temporary Field&lt;&gt; and then copies the output values back into the value variables.</remarks>
		public void Invoke(ref decimal TotalHours, ref decimal WorkHours, ref decimal DayHoursLeft, ref decimal FirstDayHours, ref decimal WoQty, ref decimal SopQty, ref decimal FcQty, ref DateTime Requested, ref short YearIn, ref short Day, ref short Year2, TaltetraHolidaysTable TaltetraHolidays, TaltetraMpsBucketsWhatIfTable TaltetraMpsBucketsWhatIf, IvBomSetpTable IvBomSetp, string Item, string WoNum, string WhatIfId, string Factory, bool Decrement) {
			Field<decimal> @TotalHoursField = TotalHours;
			Field<decimal> @WorkHoursField = WorkHours;
			Field<decimal> @DayHoursLeftField = DayHoursLeft;
			Field<decimal> @FirstDayHoursField = FirstDayHours;
			Field<decimal> @WoQtyField = WoQty;
			Field<decimal> @SopQtyField = SopQty;
			Field<decimal> @FcQtyField = FcQty;
			Field<DateTime> @RequestedField = Requested;
			Field<short> @YearInField = YearIn;
			Field<short> @DayField = Day;
			Field<short> @Year2Field = Year2;
			TaltetraHolidaysTable TaltetraHolidaysRef = TaltetraHolidays;
			TaltetraMpsBucketsWhatIfTable TaltetraMpsBucketsWhatIfRef = TaltetraMpsBucketsWhatIf;
			IvBomSetpTable IvBomSetpRef = IvBomSetp;
			FieldReadOnly<string> @ItemReadOnly = Item;
			FieldReadOnly<string> @WoNumReadOnly = WoNum;
			FieldReadOnly<string> @WhatIfIdReadOnly = WhatIfId;
			FieldReadOnly<string> @FactoryReadOnly = Factory;
			FieldReadOnly<bool> @DecrementReadOnly = Decrement;
			this.Invoke(ref @TotalHoursField, ref @WorkHoursField, ref @DayHoursLeftField, ref @FirstDayHoursField, ref @WoQtyField, ref @SopQtyField, ref @FcQtyField, ref @RequestedField, ref @YearInField, ref @DayField, ref @Year2Field, TaltetraHolidaysRef, TaltetraMpsBucketsWhatIfRef, IvBomSetpRef, @ItemReadOnly, @WoNumReadOnly, @WhatIfIdReadOnly, @FactoryReadOnly, @DecrementReadOnly);
			TotalHours = @TotalHoursField;
			WorkHours = @WorkHoursField;
			DayHoursLeft = @DayHoursLeftField;
			FirstDayHours = @FirstDayHoursField;
			WoQty = @WoQtyField;
			SopQty = @SopQtyField;
			FcQty = @FcQtyField;
			Requested = @RequestedField;
			YearIn = @YearInField;
			Day = @DayField;
			Year2 = @Year2Field;
		}
	}
}
