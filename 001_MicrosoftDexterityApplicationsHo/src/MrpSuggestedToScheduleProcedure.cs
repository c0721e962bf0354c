/*
 * Wraps the dictionary procedure MRP_SuggestedToSchedule so .NET code can run it and observe its
 * calls. The field-based Invoke builds a 30-slot argument array in a fixed order: strings, flags,
 * a temp table reference, dates, shorts and an int. It runs the script, then copies back only
 * CriticalError, the one in/out value. The plain-value Invoke wraps each value in a field and
 * delegates to it. Handlers attached before or after the original get an InvokeEventArgs that
 * snapshots all 30 slots when it is built; only CriticalError can be written back through it.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Windows.Forms;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrpSuggestedToScheduleProcedure : ProcedureBase {
		private MrpSuggestedToScheduleProcedure()
			: base() {
		}

		protected override Script WrappedScript {
			// Looked up by name on each read; the name must match the dictionary procedure's name
			// exactly.
			get { return root.Dictionary.Procedures["MRP_SuggestedToSchedule"]; }
		}

		static MrpSuggestedToScheduleProcedure instance;
		[CLSCompliant(false)]
		public static MrpSuggestedToScheduleProcedure _Instance {
			get {
				if (instance == null)
					instance = new MrpSuggestedToScheduleProcedure();
				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<string, string> {
		};
				return userProperties;
			}
		}
		string documentation;
		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		
		
		
		/// <summary>
		/// Registration goes through the base class with an attach type, so Before and After
		/// handlers share one delegate type but are kept apart by how they were added.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// The stored Delegate is cast back to this class's own handler type, so only
			// InvokeEventHandler instances registered through these events can be fired here.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			/// <summary>
			/// Each slot is converted once, here, into a typed field; the getters below return
			/// these snapshots and do not reread the arguments. Slot N-1 backs inParamN, so for
			/// example slot 29 (ErrorId) backs inParam30. Converting a null value to bool, short,
			/// int or DateTime throws InvalidCastException, while a null string stays null.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				this._ReqId = (string)Convert.ChangeType(this._arguments[0].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(this._arguments[1].Value, typeof(string));
				this._FgItem = (string)Convert.ChangeType(this._arguments[2].Value, typeof(string));
				this._Batch = (string)Convert.ChangeType(this._arguments[3].Value, typeof(string));
				this._UseWip = (bool)Convert.ChangeType(this._arguments[4].Value, typeof(bool));
				this._UseMps = (bool)Convert.ChangeType(this._arguments[5].Value, typeof(bool));
				this._ApplyOnHand = (bool)Convert.ChangeType(this._arguments[6].Value, typeof(bool));
				this._Buckets = (bool)Convert.ChangeType(this._arguments[7].Value, typeof(bool));
				this._NoOh = (bool)Convert.ChangeType(this._arguments[8].Value, typeof(bool));
				this._SubtractSs = (bool)Convert.ChangeType(this._arguments[9].Value, typeof(bool));
				this._DoNotMarkPlWOs = (bool)Convert.ChangeType(this._arguments[10].Value, typeof(bool));
				// Slot 11 holds a table reference, not a primitive value, so it is turned into a
				// table object through the table's own singleton Clone method rather than through
				// Convert.ChangeType.
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)this._arguments[11].Value);
				this._UseNewRoutine = (bool)Convert.ChangeType(this._arguments[12].Value, typeof(bool));
				// MarkDate, FromDate and ToDate must arrive as values that Convert.ChangeType can
				// turn into DateTime, or construction fails before any handler runs.
				this._MarkDate = (DateTime)Convert.ChangeType(this._arguments[13].Value, typeof(DateTime));
				this._WhichBucket = (short)Convert.ChangeType(this._arguments[14].Value, typeof(short));
				this._DefaultLoc = (bool)Convert.ChangeType(this._arguments[15].Value, typeof(bool));
				this._StandAlone = (bool)Convert.ChangeType(this._arguments[16].Value, typeof(bool));
				this._UseSvcTypes = (bool)Convert.ChangeType(this._arguments[17].Value, typeof(bool));
				this._EachesOnly = (bool)Convert.ChangeType(this._arguments[18].Value, typeof(bool));
				this._UsePrdctnLoc = (bool)Convert.ChangeType(this._arguments[19].Value, typeof(bool));
				this._UseReorder = (bool)Convert.ChangeType(this._arguments[20].Value, typeof(bool));
				this._CompileRpt = (bool)Convert.ChangeType(this._arguments[21].Value, typeof(bool));
				this._MultiLocs = (bool)Convert.ChangeType(this._arguments[22].Value, typeof(bool));
				this._Together = (bool)Convert.ChangeType(this._arguments[23].Value, typeof(bool));
				this._VendorMethod = (short)Convert.ChangeType(this._arguments[24].Value, typeof(short));
				this._MinRating = (short)Convert.ChangeType(this._arguments[25].Value, typeof(short));
				// CriticalError sits in slot 26, the only slot with a setter. Its index must stay
				// aligned with the setter below and with the copy-back in Invoke.
				this._CriticalError = (bool)Convert.ChangeType(this._arguments[26].Value, typeof(bool));
				this._FromDate = (DateTime)Convert.ChangeType(this._arguments[27].Value, typeof(DateTime));
				this._ToDate = (DateTime)Convert.ChangeType(this._arguments[28].Value, typeof(DateTime));
				this._ErrorId = (int)Convert.ChangeType(this._arguments[29].Value, typeof(int));
			}
			private string _ReqId;
			private string _Factory;
			private string _FgItem;
			private string _Batch;
			private bool _UseWip;
			private bool _UseMps;
			private bool _ApplyOnHand;
			private bool _Buckets;
			private bool _NoOh;
			private bool _SubtractSs;
			private bool _DoNotMarkPlWOs;
			/// <summary>
			/// Holds the table built from slot 11; its property is named inout, but it has no
			/// setter.
			/// </summary>
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _UseNewRoutine;
			private DateTime _MarkDate;
			private short _WhichBucket;
			private bool _DefaultLoc;
			private bool _StandAlone;
			private bool _UseSvcTypes;
			private bool _EachesOnly;
			private bool _UsePrdctnLoc;
			private bool _UseReorder;
			private bool _CompileRpt;
			private bool _MultiLocs;
			private bool _Together;
			private short _VendorMethod;
			private short _MinRating;
			private bool _CriticalError;
			private DateTime _FromDate;
			private DateTime _ToDate;
			private int _ErrorId;
			public virtual string inParam1
			{
				get
				{
					return this._ReqId;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return this._Factory;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return this._FgItem;
				}
			}
			public virtual string inParam4
			{
				get
				{
					return this._Batch;
				}
			}
			public virtual bool inParam5
			{
				get
				{
					return this._UseWip;
				}
			}
			public virtual bool inParam6
			{
				get
				{
					return this._UseMps;
				}
			}
			public virtual bool inParam7
			{
				get
				{
					return this._ApplyOnHand;
				}
			}
			public virtual bool inParam8
			{
				get
				{
					return this._Buckets;
				}
			}
			public virtual bool inParam9
			{
				get
				{
					return this._NoOh;
				}
			}
			public virtual bool inParam10
			{
				get
				{
					return this._SubtractSs;
				}
			}
			public virtual bool inParam11
			{
				get
				{
					return this._DoNotMarkPlWOs;
				}
			}
			/// <summary>
			/// No setter is offered, so a handler can work with the table object but cannot swap it
			/// for another.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam12
			{
				get
				{
					return this._IvProductionCalcErrorsTemp;
				}
			}
			public virtual bool inParam13
			{
				get
				{
					return this._UseNewRoutine;
				}
			}
			public virtual DateTime inParam14
			{
				get
				{
					return this._MarkDate;
				}
			}
			public virtual short inParam15
			{
				get
				{
					return this._WhichBucket;
				}
			}
			public virtual bool inParam16
			{
				get
				{
					return this._DefaultLoc;
				}
			}
			public virtual bool inParam17
			{
				get
				{
					return this._StandAlone;
				}
			}
			public virtual bool inParam18
			{
				get
				{
					return this._UseSvcTypes;
				}
			}
			public virtual bool inParam19
			{
				get
				{
					return this._EachesOnly;
				}
			}
			public virtual bool inParam20
			{
				get
				{
					return this._UsePrdctnLoc;
				}
			}
			public virtual bool inParam21
			{
				get
				{
					return this._UseReorder;
				}
			}
			public virtual bool inParam22
			{
				get
				{
					return this._CompileRpt;
				}
			}
			public virtual bool inParam23
			{
				get
				{
					return this._MultiLocs;
				}
			}
			public virtual bool inParam24
			{
				get
				{
					return this._Together;
				}
			}
			public virtual short inParam25
			{
				get
				{
					return this._VendorMethod;
				}
			}
			public virtual short inParam26
			{
				get
				{
					return this._MinRating;
				}
			}
			/// <summary>
			/// The only writable property in this class; the other 29 values are read-only
			/// snapshots.
			/// </summary>
			public virtual bool inoutParam27
			{
				get
				{
					return this._CriticalError;
				}
				set
				{
					// Both the snapshot and slot 26 are updated, so later reads through the getter
					// match the value stored in the argument.
					this._CriticalError = value;
					this._arguments[26].Value = value;
				}
			}
			public virtual DateTime inParam28
			{
				get
				{
					return this._FromDate;
				}
			}
			public virtual DateTime inParam29
			{
				get
				{
					return this._ToDate;
				}
			}
			public virtual int inParam30
			{
				get
				{
					return this._ErrorId;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		#region Invoke methods
		/// <summary>
		/// The argument array must list values in exactly the order the constructor of
		/// InvokeEventArgs reads them; moving one entry would shift every later slot. For example,
		/// CriticalError must stay at index 26.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<string> FgItem, FieldReadOnly<string> Batch, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> ApplyOnHand, FieldReadOnly<bool> Buckets, FieldReadOnly<bool> NoOh, FieldReadOnly<bool> SubtractSs, FieldReadOnly<bool> DoNotMarkPlWOs, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<System.DateTime> MarkDate, FieldReadOnly<short> WhichBucket, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> StandAlone, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> UseReorder, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> Together, FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, ref Field<bool> CriticalError, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<int> ErrorId) {
			Microsoft.Dexterity.Bridge.Argument[] arguments =  {
				PrimitiveToArgument<string>(ReqId), 
				PrimitiveToArgument<string>(Factory), 
				PrimitiveToArgument<string>(FgItem), 
				PrimitiveToArgument<string>(Batch), 
				PrimitiveToArgument<bool>(UseWip), 
				PrimitiveToArgument<bool>(UseMps), 
				PrimitiveToArgument<bool>(ApplyOnHand), 
				PrimitiveToArgument<bool>(Buckets), 
				PrimitiveToArgument<bool>(NoOh), 
				PrimitiveToArgument<bool>(SubtractSs), 
				PrimitiveToArgument<bool>(DoNotMarkPlWOs), 
				Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp), 
				PrimitiveToArgument<bool>(UseNewRoutine), 
				PrimitiveToArgument<System.DateTime>(MarkDate), 
				PrimitiveToArgument<short>(WhichBucket), 
				PrimitiveToArgument<bool>(DefaultLoc), 
				PrimitiveToArgument<bool>(StandAlone), 
				PrimitiveToArgument<bool>(UseSvcTypes), 
				PrimitiveToArgument<bool>(EachesOnly), 
				PrimitiveToArgument<bool>(UsePrdctnLoc), 
				PrimitiveToArgument<bool>(UseReorder), 
				PrimitiveToArgument<bool>(CompileRpt), 
				PrimitiveToArgument<bool>(MultiLocs), 
				PrimitiveToArgument<bool>(Together), 
				PrimitiveToArgument<short>(VendorMethod), 
				PrimitiveToArgument<short>(MinRating), 
				PrimitiveToArgument<bool>(CriticalError), 
				PrimitiveToArgument<System.DateTime>(FromDate), 
				PrimitiveToArgument<System.DateTime>(ToDate), 
				PrimitiveToArgument<int>(ErrorId)};
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Index 26 is read back only when the field is not anchored; every other slot's value
			// after the call is ignored.
			if (!CriticalError.IsAnchored)
				CriticalError.Value = (bool)arguments[26].Value;
		}
		
		/// <summary>
		/// Converts each plain value to a field of the matching type and runs the field overload.
		/// The table is passed through unchanged.
		/// </summary>
		public void Invoke(string ReqId, string Factory, string FgItem, string Batch, bool UseWip, bool UseMps, bool ApplyOnHand, bool Buckets, bool NoOh, bool SubtractSs, bool DoNotMarkPlWOs, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool UseNewRoutine, System.DateTime MarkDate, short WhichBucket, bool DefaultLoc, bool StandAlone, bool UseSvcTypes, bool EachesOnly, bool UsePrdctnLoc, bool UseReorder, bool CompileRpt, bool MultiLocs, bool Together, short VendorMethod, short MinRating, ref bool CriticalError, System.DateTime FromDate, System.DateTime ToDate, int ErrorId) {
			FieldReadOnly<string> _ReqId = ReqId;
			FieldReadOnly<string> _Factory = Factory;
			FieldReadOnly<string> _FgItem = FgItem;
			FieldReadOnly<string> _Batch = Batch;
			FieldReadOnly<bool> _UseWip = UseWip;
			FieldReadOnly<bool> _UseMps = UseMps;
			FieldReadOnly<bool> _ApplyOnHand = ApplyOnHand;
			FieldReadOnly<bool> _Buckets = Buckets;
			FieldReadOnly<bool> _NoOh = NoOh;
			FieldReadOnly<bool> _SubtractSs = SubtractSs;
			FieldReadOnly<bool> _DoNotMarkPlWOs = DoNotMarkPlWOs;
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			FieldReadOnly<bool> _UseNewRoutine = UseNewRoutine;
			FieldReadOnly<System.DateTime> _MarkDate = MarkDate;
			FieldReadOnly<short> _WhichBucket = WhichBucket;
			FieldReadOnly<bool> _DefaultLoc = DefaultLoc;
			FieldReadOnly<bool> _StandAlone = StandAlone;
			FieldReadOnly<bool> _UseSvcTypes = UseSvcTypes;
			FieldReadOnly<bool> _EachesOnly = EachesOnly;
			FieldReadOnly<bool> _UsePrdctnLoc = UsePrdctnLoc;
			FieldReadOnly<bool> _UseReorder = UseReorder;
			FieldReadOnly<bool> _CompileRpt = CompileRpt;
			FieldReadOnly<bool> _MultiLocs = MultiLocs;
			FieldReadOnly<bool> _Together = Together;
			FieldReadOnly<short> _VendorMethod = VendorMethod;
			FieldReadOnly<short> _MinRating = MinRating;
			// Field<bool>, not FieldReadOnly, because the field overload takes it by ref and may
			// update it.
			Field<bool> _CriticalError = CriticalError;
			FieldReadOnly<System.DateTime> _FromDate = FromDate;
			FieldReadOnly<System.DateTime> _ToDate = ToDate;
			FieldReadOnly<int> _ErrorId = ErrorId;
			Invoke(_ReqId, _Factory, _FgItem, _Batch, _UseWip, _UseMps, _ApplyOnHand, _Buckets, _NoOh, _SubtractSs, _DoNotMarkPlWOs, _IvProductionCalcErrorsTemp, _UseNewRoutine, _MarkDate, _WhichBucket, _DefaultLoc, _StandAlone, _UseSvcTypes, _EachesOnly, _UsePrdctnLoc, _UseReorder, _CompileRpt, _MultiLocs, _Together, _VendorMethod, _MinRating, ref _CriticalError, _FromDate, _ToDate, _ErrorId);
			// Converts the possibly updated field back so the caller's ref bool receives the
			// script's result.
			CriticalError = _CriticalError;
		}
		#endregion
	}
}
