/*
 * Wraps the dictionary procedure MPS_Fill_BucketsMPS2, which takes seven in-out values, three
 * tables and four read-only inputs, and returns updated values for the seven. The Field overload
 * of Invoke packs all fourteen into an Argument array by position, runs the script and copies
 * slots 0 to 6 back into the caller's fields. The plain-value overload wraps its arguments in
 * fields and delegates to the Field overload. InvokeEventArgs reads the same positions, and its
 * setters write into the argument array, so a handler can change the in-out values.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	
	public class MpsFillBucketsMpS2Procedure : ProcedureBase {
		
		private static MpsFillBucketsMpS2Procedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		
		private MpsFillBucketsMpS2Procedure() {
		}
		
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPS_Fill_BucketsMPS2"];
			}
		}
		
		
		[System.CLSCompliant(false)]
		public static MpsFillBucketsMpS2Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MpsFillBucketsMpS2Procedure();
				}
				return instance;
			}
		}
		
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		
		/// <summary>
		/// Slot order follows the script's parameter order and must match the indexes used by
		/// InvokeEventArgs and by the copy-back below.
		/// </summary>
		public void Invoke(ref Field<decimal> TotalHours, ref Field<decimal> WoQty, ref Field<decimal> SopQty, ref Field<decimal> FcQty, ref Field<System.DateTime> Requested, ref Field<short> YearIn, ref Field<short> Day, TaltetraHolidaysTable TaltetraHolidays, TaltetraMpsBucketsTable TaltetraMpsBuckets, IvBomSetpTable IvBomSetp, FieldReadOnly<string> Item, FieldReadOnly<string> WhatIfId, FieldReadOnly<string> Factory, FieldReadOnly<bool> Decrement) {
			Argument[] args = new Argument[14];
			args[0] = PrimitiveToArgument<decimal>(TotalHours);
			args[1] = PrimitiveToArgument<decimal>(WoQty);
			args[2] = PrimitiveToArgument<decimal>(SopQty);
			args[3] = PrimitiveToArgument<decimal>(FcQty);
			args[4] = PrimitiveToArgument<System.DateTime>(Requested);
			args[5] = PrimitiveToArgument<short>(YearIn);
			args[6] = PrimitiveToArgument<short>(Day);
			args[7] = Table.ToArgument(TaltetraHolidays);
			args[8] = Table.ToArgument(TaltetraMpsBuckets);
			args[9] = Table.ToArgument(IvBomSetp);
			args[10] = PrimitiveToArgument<string>(Item);
			args[11] = PrimitiveToArgument<string>(WhatIfId);
			args[12] = PrimitiveToArgument<string>(Factory);
			args[13] = PrimitiveToArgument<bool>(Decrement);
			// After the script returns, args holds the values the script left in each in-out slot.
			this.WrappedScript.Invoke(args);
			// Each in-out field gets its slot's value back only when IsAnchored is false; an
			// anchored field is left as it was. For example, if the script sets slot 6 to 45 and
			// Day is not anchored, Day.Value becomes 45.
			if ((Day.IsAnchored == false)) {
				// The cast is a direct unboxing, so the slot must hold a boxed short; the other
				// slots are cast to their own types in the same way.
				Day.Value = ((short)(args[6].Value));
			}
			if ((YearIn.IsAnchored == false)) {
				YearIn.Value = ((short)(args[5].Value));
			}
			if ((Requested.IsAnchored == false)) {
				Requested.Value = ((System.DateTime)(args[4].Value));
			}
			if ((FcQty.IsAnchored == false)) {
				FcQty.Value = ((decimal)(args[3].Value));
			}
			if ((SopQty.IsAnchored == false)) {
				SopQty.Value = ((decimal)(args[2].Value));
			}
			if ((WoQty.IsAnchored == false)) {
				WoQty.Value = ((decimal)(args[1].Value));
			}
			if ((TotalHours.IsAnchored == false)) {
				TotalHours.Value = ((decimal)(args[0].Value));
			}
		}
		
		
		/// <summary>
		/// Convenience overload for plain values. The locals are built through the fields' implicit
		/// conversions, passed to the Field overload, and read back through explicit casts, so the
		/// caller's ref variables receive whatever values the temporary fields hold after the call.
		/// </summary>
		public void Invoke(ref decimal TotalHours, ref decimal WoQty, ref decimal SopQty, ref decimal FcQty, ref System.DateTime Requested, ref short YearIn, ref short Day, TaltetraHolidaysTable TaltetraHolidays, TaltetraMpsBucketsTable TaltetraMpsBuckets, IvBomSetpTable IvBomSetp, string Item, string WhatIfId, string Factory, bool Decrement) {
			Field<decimal> _TotalHours = TotalHours;
			Field<decimal> _WoQty = WoQty;
			Field<decimal> _SopQty = SopQty;
			Field<decimal> _FcQty = FcQty;
			Field<System.DateTime> _Requested = Requested;
			Field<short> _YearIn = YearIn;
			Field<short> _Day = Day;
			// Table arguments pass through unchanged; only the seven ref values are copied back
			// below.
			TaltetraHolidaysTable _TaltetraHolidays = TaltetraHolidays;
			TaltetraMpsBucketsTable _TaltetraMpsBuckets = TaltetraMpsBuckets;
			IvBomSetpTable _IvBomSetp = IvBomSetp;
			FieldReadOnly<string> _Item = Item;
			FieldReadOnly<string> _WhatIfId = WhatIfId;
			FieldReadOnly<string> _Factory = Factory;
			FieldReadOnly<bool> _Decrement = Decrement;
			this.Invoke(ref _TotalHours, ref _WoQty, ref _SopQty, ref _FcQty, ref _Requested, ref _YearIn, ref _Day, _TaltetraHolidays, _TaltetraMpsBuckets, _IvBomSetp, _Item, _WhatIfId, _Factory, _Decrement);
			// Copy-back runs only if the inner call returns. If it throws, the caller's variables
			// keep their original values.
			TotalHours = ((decimal)(_TotalHours));
			WoQty = ((decimal)(_WoQty));
			SopQty = ((decimal)(_SopQty));
			FcQty = ((decimal)(_FcQty));
			Requested = ((System.DateTime)(_Requested));
			YearIn = ((short)(_YearIn));
			Day = ((short)(_Day));
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private decimal _TotalHours;
			
			private decimal _WoQty;
			
			private decimal _SopQty;
			
			private decimal _FcQty;
			
			private System.DateTime _Requested;
			
			private short _YearIn;
			
			private short _Day;
			
			private TaltetraHolidaysTable _TaltetraHolidays;
			
			private TaltetraMpsBucketsTable _TaltetraMpsBuckets;
			
			private IvBomSetpTable _IvBomSetp;
			
			private string _Item;
			
			private string _WhatIfId;
			
			private string _Factory;
			
			private bool _Decrement;
			
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Values are converted with Convert.ChangeType, so a slot holding a compatible
				// type, such as an int for a decimal, still converts. A value that cannot be
				// converted throws while the event args are being built.
				this._TotalHours = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
				this._WoQty = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
				this._SopQty = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
				this._FcQty = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
				this._Requested = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
				this._YearIn = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
				this._Day = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
				// Table slots hold TableReferenceValue objects. Each one is cloned through the
				// table's shared instance so the handler gets its own table object.
				this._TaltetraHolidays = TaltetraHolidaysTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
				this._TaltetraMpsBuckets = TaltetraMpsBucketsTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
				this._Item = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
				this._WhatIfId = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
				this._Factory = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
				this._Decrement = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
			}
			
			
			public virtual decimal inoutParam1 {
				get {
					return this._TotalHours;
				}
				// The setter writes the value into slot 0 of the base class's argument array as
				// well as into the cached copy, so the getter and the array stay in step.
				set {
					this._TotalHours = value;
					this._arguments[0].Value = value;
				}
			}
			
			
			public virtual decimal inoutParam2 {
				get {
					return this._WoQty;
				}
				set {
					this._WoQty = value;
					this._arguments[1].Value = value;
				}
			}
			
			
			public virtual decimal inoutParam3 {
				get {
					return this._SopQty;
				}
				set {
					this._SopQty = value;
					this._arguments[2].Value = value;
				}
			}
			
			
			public virtual decimal inoutParam4 {
				get {
					return this._FcQty;
				}
				set {
					this._FcQty = value;
					this._arguments[3].Value = value;
				}
			}
			
			
			public virtual System.DateTime inoutParam5 {
				get {
					return this._Requested;
				}
				set {
					this._Requested = value;
					this._arguments[4].Value = value;
				}
			}
			
			
			public virtual short inoutParam6 {
				get {
					return this._YearIn;
				}
				set {
					this._YearIn = value;
					this._arguments[5].Value = value;
				}
			}
			
			
			public virtual short inoutParam7 {
				get {
					return this._Day;
				}
				set {
					this._Day = value;
					this._arguments[6].Value = value;
				}
			}
			
			
			/// <summary>
			/// Tables and the four trailing inputs have getters only; slots 0 to 6 are the only
			/// ones a handler can change through these properties.
			/// </summary>
			public virtual TaltetraHolidaysTable inoutParam8 {
				get {
					return this._TaltetraHolidays;
				}
			}
			
			
			public virtual TaltetraMpsBucketsTable inoutParam9 {
				get {
					return this._TaltetraMpsBuckets;
				}
			}
			
			
			public virtual IvBomSetpTable inoutParam10 {
				get {
					return this._IvBomSetp;
				}
			}
			
			
			public virtual string inParam11 {
				get {
					return this._Item;
				}
			}
			
			
			public virtual string inParam12 {
				get {
					return this._WhatIfId;
				}
			}
			
			
			public virtual string inParam13 {
				get {
					return this._Factory;
				}
			}
			
			
			public virtual bool inParam14 {
				get {
					return this._Decrement;
				}
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
