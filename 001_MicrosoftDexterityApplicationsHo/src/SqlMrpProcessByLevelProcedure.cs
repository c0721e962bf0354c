/*
 * Wraps a dictionary procedure script, fetched by name, so .NET code can call it and observe its
 * calls. One lazily created instance is shared through _Instance. The plain-value Invoke converts
 * each argument to a field wrapper and forwards to the field-based Invoke. That overload packs 35
 * arguments into a fixed-position array, runs the script, and copies the single in/out flag back
 * to the caller. InvokeEventArgs unpacks the same positions when a before or after handler fires,
 * so the order must stay the same in the packing code, the unpacking code and the script's
 * parameter list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	  public class SqlMrpProcessByLevelProcedure : ProcedureBase {

		/// <summary>
		/// Stays null until the first read of _Instance, which creates the object and stores it
		/// here.
		/// </summary>
		private static SqlMrpProcessByLevelProcedure instance = null;
		  /// <summary>
		  /// The constructor is private, so _Instance is the only place in this class that creates
		  /// an object.
		  /// </summary>
		  private SqlMrpProcessByLevelProcedure() { }
		  protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The script is looked up by name in the dictionary's procedure collection on every
			// read of this property, not cached.
			get { return root.Dictionary.Procedures["SQL_MRP_Process_ByLevel"]; }}
		  [CLSCompliant(false)]
		  public static SqlMrpProcessByLevelProcedure _Instance { get {
			// The first read creates the instance, and every later read returns that same object.
			if (instance == null)
				instance = new SqlMrpProcessByLevelProcedure();
			return instance;
		}}

		  // ---------------------- EVENTS
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Snapshot of the argument array, taken when a handler is called. The values are converted
		/// and copied into fields once, in the constructor, so the properties do not follow later
		/// changes to the array. The only exception is the write path of inoutParam32.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs{
			private string _ReqId;
			private string _Factory;
			private string _Batch;
			private bool _UseWip;
			private bool _UseMps;
			private bool _ApplyOnHand;
			private bool _Buckets;
			private bool _NoOh;
			private bool _SubtractSs;
			private bool _DoNotMarkPlWOs;
			private bool _MultiLocs;
			private bool _UseRouter;
			private bool _DefaultLoc;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _UseNewRoutine;
			private bool _ToSchedule;
			private bool _GetSa;
			private short _Level;
			private short _WOorSop;
			private short _WhichBucket;
			private System.DateTime _MarkDate;
			private int _ErrorId;
			private bool _StandAlone;
			private bool _UseSvcTypes;
			private bool _EachesOnly;
			private bool _UsePrdctnLoc;
			private bool _UseReorder;
			private bool _CompileRpt;
			private bool _Together;
			private short _VendorMethod;
			private short _MinRating;
			private bool _CriticalError;
			private System.DateTime _FromDate;
			private System.DateTime _ToDate;
			private short _Plt;

			/// <summary>
			/// Each slot is converted with Convert.ChangeType to the type declared for that
			/// position. A value that cannot be converted throws here, before any handler code
			/// runs. The indexes match the packing in Invoke: slot 13 is the table and slot 31 is
			/// the critical-error flag.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Factory = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Batch = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_UseWip = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_UseMps = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_ApplyOnHand = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_Buckets = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_NoOh = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_SubtractSs = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_DoNotMarkPlWOs = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_MultiLocs = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_UseRouter = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				_DefaultLoc = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				// The table slot is not converted like the others. Its value is cast to
				// TableReferenceValue and passed to Clone on the table class's shared instance,
				// and the returned table object is what handlers see.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
				_UseNewRoutine = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				_ToSchedule = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
				_GetSa = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
				_Level = (short)Convert.ChangeType(args[17].Value, typeof(short));
				_WOorSop = (short)Convert.ChangeType(args[18].Value, typeof(short));
				_WhichBucket = (short)Convert.ChangeType(args[19].Value, typeof(short));
				_MarkDate = (System.DateTime)Convert.ChangeType(args[20].Value, typeof(System.DateTime));
				_ErrorId = (int)Convert.ChangeType(args[21].Value, typeof(int));
				_StandAlone = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
				_UseSvcTypes = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
				_EachesOnly = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
				_UsePrdctnLoc = (bool)Convert.ChangeType(args[25].Value, typeof(bool));
				_UseReorder = (bool)Convert.ChangeType(args[26].Value, typeof(bool));
				_CompileRpt = (bool)Convert.ChangeType(args[27].Value, typeof(bool));
				_Together = (bool)Convert.ChangeType(args[28].Value, typeof(bool));
				_VendorMethod = (short)Convert.ChangeType(args[29].Value, typeof(short));
				_MinRating = (short)Convert.ChangeType(args[30].Value, typeof(short));
				_CriticalError = (bool)Convert.ChangeType(args[31].Value, typeof(bool));
				_FromDate = (System.DateTime)Convert.ChangeType(args[32].Value, typeof(System.DateTime));
				_ToDate = (System.DateTime)Convert.ChangeType(args[33].Value, typeof(System.DateTime));
				_Plt = (short)Convert.ChangeType(args[34].Value, typeof(short));
			}
			  /// <summary>
			  /// Each property is named by position, not by meaning: inParamN returns slot N-1. For
			  /// example, inParam1 is slot 0 (the request id string) and inParam35 is slot 34.
			  /// </summary>
			  public virtual string inParam1 { get { return _ReqId; }}
			  public virtual string inParam2 { get { return _Factory; }}
			  public virtual string inParam3 { get { return _Batch; }}
			  public virtual bool inParam4 { get { return _UseWip; }}
			  public virtual bool inParam5 { get { return _UseMps; }}
			  public virtual bool inParam6 { get { return _ApplyOnHand; }}
			  public virtual bool inParam7 { get { return _Buckets; }}
			  public virtual bool inParam8 { get { return _NoOh; }}
			  public virtual bool inParam9 { get { return _SubtractSs; }}
			  public virtual bool inParam10 { get { return _DoNotMarkPlWOs; }}
			  public virtual bool inParam11 { get { return _MultiLocs; }}
			  public virtual bool inParam12 { get { return _UseRouter; }}
			  public virtual bool inParam13 { get { return _DefaultLoc; }}
			  /// <summary>
			  /// The table is marked in/out, but the property has no setter. Handlers work through
			  /// the returned table object and cannot replace it.
			  /// </summary>
			  public virtual IvProductionCalcErrorsTempTable inoutParam14 { get { return _IvProductionCalcErrorsTemp; }}
			  public virtual bool inParam15 { get { return _UseNewRoutine; }}
			  public virtual bool inParam16 { get { return _ToSchedule; }}
			  public virtual bool inParam17 { get { return _GetSa; }}
			  public virtual short inParam18 { get { return _Level; }}
			  public virtual short inParam19 { get { return _WOorSop; }}
			  public virtual short inParam20 { get { return _WhichBucket; }}
			  public virtual System.DateTime inParam21 { get { return _MarkDate; }}
			  public virtual int inParam22 { get { return _ErrorId; }}
			  public virtual bool inParam23 { get { return _StandAlone; }}
			  public virtual bool inParam24 { get { return _UseSvcTypes; }}
			  public virtual bool inParam25 { get { return _EachesOnly; }}
			  public virtual bool inParam26 { get { return _UsePrdctnLoc; }}
			  public virtual bool inParam27 { get { return _UseReorder; }}
			  public virtual bool inParam28 { get { return _CompileRpt; }}
			  public virtual bool inParam29 { get { return _Together; }}
			  public virtual short inParam30 { get { return _VendorMethod; }}
			  public virtual short inParam31 { get { return _MinRating; }}
			/// <summary>
			/// This is the only writable property. The setter updates the cached field and also
			/// writes the value into slot 31 of the argument array the args were built from, so the
			/// change is not confined to this object. For example, setting it to true changes both
			/// inoutParam32 and _arguments[31].Value.
			/// </summary>
			public virtual bool inoutParam32 {
				get { return _CriticalError; }
				set { this._CriticalError=value; this._arguments[31].Value=value; }}
			  public virtual System.DateTime inParam33 { get { return _FromDate; }}
			  public virtual System.DateTime inParam34 { get { return _ToDate; }}
			  public virtual short inParam35 { get { return _Plt; }}
		} // ProcedureEventArgs

		/// <summary>
		/// Before-handlers are registered with AttachType.Before and after-handlers with
		/// AttachType.After. Removal does not name the attach type; both events remove through
		/// RemoveEventHandler with only the delegate.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		/// <summary>
		/// The stored delegate is cast back to InvokeEventHandler, so a delegate of any other type
		/// would throw here. Each call builds a fresh InvokeEventArgs from the current arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler f=(InvokeEventHandler)handler;
			f(this, new InvokeEventArgs(args));
		}

		// --------------------- INVOKATION
		public void Invoke(
			FieldReadOnly<string> ReqId, 
			FieldReadOnly<string> Factory, 
			FieldReadOnly<string> Batch, 
			FieldReadOnly<bool> UseWip, 
			FieldReadOnly<bool> UseMps, 
			FieldReadOnly<bool> ApplyOnHand, 
			FieldReadOnly<bool> Buckets, 
			FieldReadOnly<bool> NoOh, 
			FieldReadOnly<bool> SubtractSs, 
			FieldReadOnly<bool> DoNotMarkPlWOs, 
			FieldReadOnly<bool> MultiLocs, 
			FieldReadOnly<bool> UseRouter, 
			FieldReadOnly<bool> DefaultLoc, 
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
			FieldReadOnly<bool> UseNewRoutine, 
			FieldReadOnly<bool> ToSchedule, 
			FieldReadOnly<bool> GetSa, 
			FieldReadOnly<short> Level, 
			FieldReadOnly<short> WOorSop, 
			FieldReadOnly<short> WhichBucket, 
			FieldReadOnly<System.DateTime> MarkDate, 
			FieldReadOnly<int> ErrorId, 
			FieldReadOnly<bool> StandAlone, 
			FieldReadOnly<bool> UseSvcTypes, 
			FieldReadOnly<bool> EachesOnly, 
			FieldReadOnly<bool> UsePrdctnLoc, 
			FieldReadOnly<bool> UseReorder, 
			FieldReadOnly<bool> CompileRpt, 
			FieldReadOnly<bool> Together, 
			FieldReadOnly<short> VendorMethod, 
			FieldReadOnly<short> MinRating, 
			ref Field<bool> CriticalError, 
			FieldReadOnly<System.DateTime> FromDate, 
			FieldReadOnly<System.DateTime> ToDate, 
			FieldReadOnly<short> Plt) {
			  // One slot per script parameter, in the script's parameter order. Moving any
			  // assignment below shifts the meaning of that slot for both the script and
			  // InvokeEventArgs.
			  Argument[] args=new Argument[35];
			  args[0]=PrimitiveToArgument(ReqId);
			  args[1]=PrimitiveToArgument(Factory);
			  args[2]=PrimitiveToArgument(Batch);
			  args[3]=PrimitiveToArgument(UseWip);
			  args[4]=PrimitiveToArgument(UseMps);
			  args[5]=PrimitiveToArgument(ApplyOnHand);
			  args[6]=PrimitiveToArgument(Buckets);
			  args[7]=PrimitiveToArgument(NoOh);
			  args[8]=PrimitiveToArgument(SubtractSs);
			  args[9]=PrimitiveToArgument(DoNotMarkPlWOs);
			  args[10]=PrimitiveToArgument(MultiLocs);
			  args[11]=PrimitiveToArgument(UseRouter);
			  args[12]=PrimitiveToArgument(DefaultLoc);
			  // The table is converted with Table.ToArgument rather than PrimitiveToArgument,
			  // matching the TableReferenceValue cast used when the event args unpack slot 13.
			  args[13]=Table.ToArgument(IvProductionCalcErrorsTemp);
			  args[14]=PrimitiveToArgument(UseNewRoutine);
			  args[15]=PrimitiveToArgument(ToSchedule);
			  args[16]=PrimitiveToArgument(GetSa);
			  args[17]=PrimitiveToArgument(Level);
			  args[18]=PrimitiveToArgument(WOorSop);
			  args[19]=PrimitiveToArgument(WhichBucket);
			  args[20]=PrimitiveToArgument(MarkDate);
			  args[21]=PrimitiveToArgument(ErrorId);
			  args[22]=PrimitiveToArgument(StandAlone);
			  args[23]=PrimitiveToArgument(UseSvcTypes);
			  args[24]=PrimitiveToArgument(EachesOnly);
			  args[25]=PrimitiveToArgument(UsePrdctnLoc);
			  args[26]=PrimitiveToArgument(UseReorder);
			  args[27]=PrimitiveToArgument(CompileRpt);
			  args[28]=PrimitiveToArgument(Together);
			  args[29]=PrimitiveToArgument(VendorMethod);
			  args[30]=PrimitiveToArgument(MinRating);
			  // The ref field is cast to its read-only form only to build the argument. Its
			  // current value goes in as the starting value of the script's in/out parameter.
			  args[31]=PrimitiveToArgument((FieldReadOnly<bool>)CriticalError);
			  args[32]=PrimitiveToArgument(FromDate);
			  args[33]=PrimitiveToArgument(ToDate);
			  args[34]=PrimitiveToArgument(Plt);
			  // After this call returns, args[31].Value holds the flag as the script left it; this
			  // is read just below.
			  WrappedScript.Invoke(args);
			// The value is copied back only into an unanchored field; an anchored field is not
			// written here. For example, if the caller passes false and the script sets slot 31 to
			// true, an unanchored CriticalError.Value becomes true.
			if (CriticalError.IsAnchored==false)
				CriticalError.Value=(bool)args[31].Value;
		}

		/// <summary>
		/// Convenience overload for plain .NET values. It converts each value to a field wrapper,
		/// reuses the field-based overload, and returns the flag through a ref bool.
		/// </summary>
		public void Invoke(
			string ReqId, 
			string Factory, 
			string Batch, 
			bool UseWip, 
			bool UseMps, 
			bool ApplyOnHand, 
			bool Buckets, 
			bool NoOh, 
			bool SubtractSs, 
			bool DoNotMarkPlWOs, 
			bool MultiLocs, 
			bool UseRouter, 
			bool DefaultLoc, 
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
			bool UseNewRoutine, 
			bool ToSchedule, 
			bool GetSa, 
			short Level, 
			short WOorSop, 
			short WhichBucket, 
			System.DateTime MarkDate, 
			int ErrorId, 
			bool StandAlone, 
			bool UseSvcTypes, 
			bool EachesOnly, 
			bool UsePrdctnLoc, 
			bool UseReorder, 
			bool CompileRpt, 
			bool Together, 
			short VendorMethod, 
			short MinRating, 
			ref bool CriticalError, 
			System.DateTime FromDate, 
			System.DateTime ToDate, 
			short Plt) {
			  // Each cast relies on the conversion operators the field types provide for plain
			  // values. The table argument needs no conversion and is passed through unchanged.
			  FieldReadOnly<string> _ReqId=(FieldReadOnly<string>)ReqId;
			  FieldReadOnly<string> _Factory=(FieldReadOnly<string>)Factory;
			  FieldReadOnly<string> _Batch=(FieldReadOnly<string>)Batch;
			  FieldReadOnly<bool> _UseWip=(FieldReadOnly<bool>)UseWip;
			  FieldReadOnly<bool> _UseMps=(FieldReadOnly<bool>)UseMps;
			  FieldReadOnly<bool> _ApplyOnHand=(FieldReadOnly<bool>)ApplyOnHand;
			  FieldReadOnly<bool> _Buckets=(FieldReadOnly<bool>)Buckets;
			  FieldReadOnly<bool> _NoOh=(FieldReadOnly<bool>)NoOh;
			  FieldReadOnly<bool> _SubtractSs=(FieldReadOnly<bool>)SubtractSs;
			  FieldReadOnly<bool> _DoNotMarkPlWOs=(FieldReadOnly<bool>)DoNotMarkPlWOs;
			  FieldReadOnly<bool> _MultiLocs=(FieldReadOnly<bool>)MultiLocs;
			  FieldReadOnly<bool> _UseRouter=(FieldReadOnly<bool>)UseRouter;
			  FieldReadOnly<bool> _DefaultLoc=(FieldReadOnly<bool>)DefaultLoc;
			  IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp=IvProductionCalcErrorsTemp;
			  FieldReadOnly<bool> _UseNewRoutine=(FieldReadOnly<bool>)UseNewRoutine;
			  FieldReadOnly<bool> _ToSchedule=(FieldReadOnly<bool>)ToSchedule;
			  FieldReadOnly<bool> _GetSa=(FieldReadOnly<bool>)GetSa;
			  FieldReadOnly<short> _Level=(FieldReadOnly<short>)Level;
			  FieldReadOnly<short> _WOorSop=(FieldReadOnly<short>)WOorSop;
			  FieldReadOnly<short> _WhichBucket=(FieldReadOnly<short>)WhichBucket;
			  FieldReadOnly<System.DateTime> _MarkDate=(FieldReadOnly<System.DateTime>)MarkDate;
			  FieldReadOnly<int> _ErrorId=(FieldReadOnly<int>)ErrorId;
			  FieldReadOnly<bool> _StandAlone=(FieldReadOnly<bool>)StandAlone;
			  FieldReadOnly<bool> _UseSvcTypes=(FieldReadOnly<bool>)UseSvcTypes;
			  FieldReadOnly<bool> _EachesOnly=(FieldReadOnly<bool>)EachesOnly;
			  FieldReadOnly<bool> _UsePrdctnLoc=(FieldReadOnly<bool>)UsePrdctnLoc;
			  FieldReadOnly<bool> _UseReorder=(FieldReadOnly<bool>)UseReorder;
			  FieldReadOnly<bool> _CompileRpt=(FieldReadOnly<bool>)CompileRpt;
			  FieldReadOnly<bool> _Together=(FieldReadOnly<bool>)Together;
			  FieldReadOnly<short> _VendorMethod=(FieldReadOnly<short>)VendorMethod;
			  FieldReadOnly<short> _MinRating=(FieldReadOnly<short>)MinRating;
			  // Converted to the writable Field<bool> rather than FieldReadOnly, because the
			  // field-based overload takes it by ref and may write the script's result into it.
			  Field<bool> _CriticalError=(Field<bool>)CriticalError;
			  FieldReadOnly<System.DateTime> _FromDate=(FieldReadOnly<System.DateTime>)FromDate;
			  FieldReadOnly<System.DateTime> _ToDate=(FieldReadOnly<System.DateTime>)ToDate;
			  FieldReadOnly<short> _Plt=(FieldReadOnly<short>)Plt;
			// The argument order here must match the field-based overload's parameter list
			// exactly, because most neighbouring parameters share a type and a swap would still
			// compile.
			Invoke(
				_ReqId, 
				_Factory, 
				_Batch, 
				_UseWip, 
				_UseMps, 
				_ApplyOnHand, 
				_Buckets, 
				_NoOh, 
				_SubtractSs, 
				_DoNotMarkPlWOs, 
				_MultiLocs, 
				_UseRouter, 
				_DefaultLoc, 
				_IvProductionCalcErrorsTemp, 
				_UseNewRoutine, 
				_ToSchedule, 
				_GetSa, 
				_Level, 
				_WOorSop, 
				_WhichBucket, 
				_MarkDate, 
				_ErrorId, 
				_StandAlone, 
				_UseSvcTypes, 
				_EachesOnly, 
				_UsePrdctnLoc, 
				_UseReorder, 
				_CompileRpt, 
				_Together, 
				_VendorMethod, 
				_MinRating, 
				ref _CriticalError, 
				_FromDate, 
				_ToDate, 
				_Plt);
			// Converts the possibly updated field back to bool for the caller's ref parameter.
			// Without this line, the caller would keep the value it passed in, whatever the script
			// set.
			CriticalError=_CriticalError;
		}

		  /// <summary>
		  /// Stays null until UserProperties is first read.
		  /// </summary>
		  private Dictionary<string, string> userProperties;
		  /// <summary>
		  /// The first read creates an empty dictionary and stores it, and later reads return that
		  /// same dictionary. Entries a caller adds therefore stay on the shared instance.
		  /// </summary>
		  public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> p = new Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		  /// <summary>
		  /// Nothing in this class assigns this field, so it is null until the Documentation getter
		  /// replaces it.
		  /// </summary>
		  private string documentation;
		  /// <summary>
		  /// Returns an empty string instead of null when nothing has been set, so callers can use
		  /// the result without a null check.
		  /// </summary>
		  public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

	}
}
