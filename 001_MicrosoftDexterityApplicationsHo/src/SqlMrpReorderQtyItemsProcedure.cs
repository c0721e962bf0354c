/*
 * Exposes the Dexterity procedure SQL_MRP_ReorderQtyItems to .NET code as one shared wrapper
 * object, with two ways to call it and two events to hook it. A call packs twenty-six values into
 * an Argument array whose positions follow the procedure's signature. It hands that array to the
 * script found by name in the dictionary, then copies the one in-out scalar, CriticalError, back
 * to the caller. Handlers attached before or after the original get an InvokeEventArgs that reads
 * the same kind of array back into typed fields by position. The plain-value overload wraps its
 * inputs in fields and defers to the field-based overload, so both share one marshaling path.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	///Original signature:  <c>SQL_MRP_ReorderQtyItems( ReqId, FromItem, ToItem, FromClass, GroupId, Factory, short_a RangeType,
	///   bool_a DefaultLoc, bool_a AutoRec, bool_a CompileRpt, bool_a EachesOnly, bool_a SubtractSs, short_a VendorMethod,
	///   short_b MinRating, IvMrpCompileLogTemp, IvProductionCalcErrorsTemp, var CriticalError, bool_a UseWip, bool_a UseMps,
	///   bool_a UseMinQty, bool_a MultiLocs, bool_b UseNewRoutine, IvMrpRequirementsHdr, Date_a FromDate, Date_a ToDate,
	///   int_a ErrorId );</c>
	///</summary>
	public class SqlMrpReorderQtyItemsProcedure : ProcedureBase {
		///<param name="ReqId">Locked constant parameter.</param>
		///<param name="FromItem">Locked constant parameter.</param>
		///<param name="ToItem">Locked constant parameter.</param>
		///<param name="FromClass">Locked constant parameter.</param>
		///<param name="GroupId">Locked constant parameter.</param>
		///<param name="Factory">Locked constant parameter.</param>
		///<param name="RangeType">Locked constant parameter.</param>
		///<param name="DefaultLoc">Locked constant parameter.</param>
		///<param name="AutoRec">Locked constant parameter.</param>
		///<param name="CompileRpt">Locked constant parameter.</param>
		///<param name="EachesOnly">Locked constant parameter.</param>
		///<param name="SubtractSs">Locked constant parameter.</param>
		///<param name="VendorMethod">Locked constant parameter.</param>
		///<param name="MinRating">Locked constant parameter.</param>
		///<param name="IvMrpCompileLogTemp">Locked constant in-out parameter.</param>
		///<param name="IvProductionCalcErrorsTemp">Locked constant in-out parameter.</param>
		///<param name="CriticalError">Locked constant in-out parameter.</param>
		///<param name="UseWip">Locked constant parameter.</param>
		///<param name="UseMps">Locked constant parameter.</param>
		///<param name="UseMinQty">Locked constant parameter.</param>
		///<param name="MultiLocs">Locked constant parameter.</param>
		///<param name="UseNewRoutine">Locked constant parameter.</param>
		///<param name="IvMrpRequirementsHdr">Locked constant in-out parameter.</param>
		///<param name="FromDate">Locked constant parameter.</param>
		///<param name="ToDate">Locked constant parameter.</param>
		///<param name="ErrorId">Locked constant parameter.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>
		///Args class for the <see cref="InvokeEventHandler"/> event.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Typed copies of the arguments, one per signature position; field order mirrors the
			/// array, so _ReqId comes from args[0] and _ErrorId from args[25].
			/// </summary>
			private String _ReqId;
			private String _FromItem;
			private String _ToItem;
			private String _FromClass;
			private String _GroupId;
			private String _Factory;
			private Int16 _RangeType;
			private Boolean _DefaultLoc;
			private Boolean _AutoRec;
			private Boolean _CompileRpt;
			private Boolean _EachesOnly;
			private Boolean _SubtractSs;
			private Int16 _VendorMethod;
			private Int16 _MinRating;
			/// <summary>
			/// Table arguments are not converted like the scalars; each is obtained by calling
			/// Clone on that table type's shared _Instance with the TableReferenceValue taken from
			/// the argument.
			/// </summary>
			private IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			/// <summary>
			/// The only field with a path back into the argument array, through the setter of
			/// inoutParam17; every other field is read-only once the constructor has run.
			/// </summary>
			private Boolean _CriticalError;
			private Boolean _UseWip;
			private Boolean _UseMps;
			private Boolean _UseMinQty;
			private Boolean _MultiLocs;
			private Boolean _UseNewRoutine;
			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
			private DateTime _FromDate;
			private DateTime _ToDate;
			private Int32 _ErrorId;
			
			/// <summary>
			/// Reads each slot with Convert.ChangeType to the field's CLR type. A null slot yields
			/// null for the six strings, but Convert.ChangeType throws for the Int16, Boolean,
			/// DateTime and Int32 targets, so those slots must hold values before a handler is
			/// fired.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_ReqId = (String) Convert.ChangeType(args[0].Value, typeof(String));
				_FromItem = (String) Convert.ChangeType(args[1].Value, typeof(String));
				_ToItem = (String) Convert.ChangeType(args[2].Value, typeof(String));
				_FromClass = (String) Convert.ChangeType(args[3].Value, typeof(String));
				_GroupId = (String) Convert.ChangeType(args[4].Value, typeof(String));
				_Factory = (String) Convert.ChangeType(args[5].Value, typeof(String));
				// Example: a RangeType already stored as Int16 passes through unchanged, while an
				// Int32 of 40000 in this slot would raise OverflowException because it lies
				// outside the Int16 range.
				_RangeType = (Int16) Convert.ChangeType(args[6].Value, typeof(Int16));
				_DefaultLoc = (Boolean) Convert.ChangeType(args[7].Value, typeof(Boolean));
				_AutoRec = (Boolean) Convert.ChangeType(args[8].Value, typeof(Boolean));
				_CompileRpt = (Boolean) Convert.ChangeType(args[9].Value, typeof(Boolean));
				_EachesOnly = (Boolean) Convert.ChangeType(args[10].Value, typeof(Boolean));
				_SubtractSs = (Boolean) Convert.ChangeType(args[11].Value, typeof(Boolean));
				_VendorMethod = (Int16) Convert.ChangeType(args[12].Value, typeof(Int16));
				_MinRating = (Int16) Convert.ChangeType(args[13].Value, typeof(Int16));
				// Slots 14, 15 and 22 must hold a TableReferenceValue; anything else makes the
				// cast throw InvalidCastException before the handler is called.
				_IvMrpCompileLogTemp = IvMrpCompileLogTempTable._Instance.Clone((TableReferenceValue) args[14].Value);
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[15].Value);
				_CriticalError = (Boolean) Convert.ChangeType(args[16].Value, typeof(Boolean));
				_UseWip = (Boolean) Convert.ChangeType(args[17].Value, typeof(Boolean));
				_UseMps = (Boolean) Convert.ChangeType(args[18].Value, typeof(Boolean));
				_UseMinQty = (Boolean) Convert.ChangeType(args[19].Value, typeof(Boolean));
				_MultiLocs = (Boolean) Convert.ChangeType(args[20].Value, typeof(Boolean));
				_UseNewRoutine = (Boolean) Convert.ChangeType(args[21].Value, typeof(Boolean));
				_IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone((TableReferenceValue) args[22].Value);
				_FromDate = (DateTime) Convert.ChangeType(args[23].Value, typeof(DateTime));
				_ToDate = (DateTime) Convert.ChangeType(args[24].Value, typeof(DateTime));
				_ErrorId = (Int32) Convert.ChangeType(args[25].Value, typeof(Int32));
			}
			
			/// <summary>
			/// Property names encode direction and the 1-based signature position, so inParam1 maps
			/// to args[0] and inParam26 to args[25].
			/// </summary>
			public virtual String inParam1 {
				get { return _ReqId; }
			}
			public virtual String inParam2 {
				get { return _FromItem; }
			}
			public virtual String inParam3 {
				get { return _ToItem; }
			}
			public virtual String inParam4 {
				get { return _FromClass; }
			}
			public virtual String inParam5 {
				get { return _GroupId; }
			}
			public virtual String inParam6 {
				get { return _Factory; }
			}
			public virtual Int16 inParam7 {
				get { return _RangeType; }
			}
			public virtual Boolean inParam8 {
				get { return _DefaultLoc; }
			}
			public virtual Boolean inParam9 {
				get { return _AutoRec; }
			}
			public virtual Boolean inParam10 {
				get { return _CompileRpt; }
			}
			public virtual Boolean inParam11 {
				get { return _EachesOnly; }
			}
			public virtual Boolean inParam12 {
				get { return _SubtractSs; }
			}
			public virtual Int16 inParam13 {
				get { return _VendorMethod; }
			}
			public virtual Int16 inParam14 {
				get { return _MinRating; }
			}
			/// <summary>
			/// Getter only: a handler cannot swap in another table here, only use the clone built
			/// in the constructor.
			/// </summary>
			public virtual IvMrpCompileLogTempTable inoutParam15 {
				get { return _IvMrpCompileLogTemp; }
			}
			public virtual IvProductionCalcErrorsTempTable inoutParam16 {
				get { return _IvProductionCalcErrorsTemp; }
			}
			///<summary>Returns the current value of the original in-out parameter sent to <c>StartInvoke</c>.</summary>
			public virtual Boolean inoutParam17 {
				get { return _CriticalError; }
				// Writing updates the cached value and also slot 16 of the base class's argument
				// array; without the second assignment the new value would exist only in this
				// event object.
				set {
					_CriticalError = value;
					_arguments[16].Value = value;
				}
			}
			public virtual Boolean inParam18 {
				get { return _UseWip; }
			}
			public virtual Boolean inParam19 {
				get { return _UseMps; }
			}
			public virtual Boolean inParam20 {
				get { return _UseMinQty; }
			}
			public virtual Boolean inParam21 {
				get { return _MultiLocs; }
			}
			public virtual Boolean inParam22 {
				get { return _UseNewRoutine; }
			}
			/// <summary>
			/// Like the other two table properties, this exposes only a getter over the clone.
			/// </summary>
			public virtual IvMrpRequirementsHdrTable inParam23 {
				get { return _IvMrpRequirementsHdr; }
			}
			public virtual DateTime inParam24 {
				get { return _FromDate; }
			}
			public virtual DateTime inParam25 {
				get { return _ToDate; }
			}
			public virtual Int32 inParam26 {
				get { return _ErrorId; }
			}
		}
		
		/// <summary>
		/// Created lazily by _Instance; the private constructor means no other instance can be made
		/// from outside the class.
		/// </summary>
		private static SqlMrpReorderQtyItemsProcedure instance = null;
		/// <summary>
		/// Belongs to the single shared instance, so every caller of UserProperties reads and
		/// writes the same dictionary.
		/// </summary>
		private Dictionary<String, String> userProperties = null;
		private String documentation = null;
		
		/// <summary>
		/// Before-handlers are registered with AttachType.Before and after-handlers with
		/// AttachType.After, while both events remove through the same RemoveEventHandler call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private SqlMrpReorderQtyItemsProcedure() { }
		
		protected override Script WrappedScript {
			get {
				// Looked up by name in root.Dictionary.Procedures on each access rather than
				// cached in a field, so every Invoke resolves the procedure again.
				return root.Dictionary.Procedures["SQL_MRP_ReorderQtyItems"];
			}
		}
		/// <summary>
		/// Gets the one available instance of wrapped procedure <c>SqlMrpReorderQtyItemsProcedure</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlMrpReorderQtyItemsProcedure _Instance {
			get {
				// The check and assignment are not synchronized; the first access creates the
				// object and later accesses return that same object.
				if(instance == null) instance = new SqlMrpReorderQtyItemsProcedure();
				return instance;
			}
		}
		///<summary>
		///User properties are key/value pairs that can be used to extend this Dictionary enitity and is opaque
		///to Dexterity runtime usage.
		///</summary>
		public Dictionary<String, String> UserProperties {
			get {
				// Created on first read, so a wrapper whose properties are never used holds no
				// dictionary.
				if(userProperties == null) userProperties = new Dictionary<String, String>();
				return userProperties;
			}
		}
		/// <summary>
		/// Gets the documentation for wrapped procedure <c>SqlMrpReorderQtyItemsProcedure</c>.
		/// </summary>
		public String Documentation {
			get {
				// Nothing in this class assigns documentation, so the getter turns null into an
				// empty string and callers never receive null.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		
		/// <summary>
		/// The cast expects an InvokeEventHandler, which is the only delegate type the two events
		/// above can register.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			// A fresh InvokeEventArgs is built for each handler call, so each handler gets its own
			// snapshot read from args at that moment.
			wrappedHandler.Invoke(this, new InvokeEventArgs(args));
		}
		
#region Method Invoke
		/// <summary>
		/// Calls Dexterity procedure <c>SQL_MRP_ReorderQtyItems</c>. <see cref="InvokeEventHandler"/> for parameter details.
		/// </summary>
		public void Invoke(FieldReadOnly<String> ReqId, FieldReadOnly<String> FromItem, FieldReadOnly<String> ToItem,
					FieldReadOnly<String> FromClass, FieldReadOnly<String> GroupId, FieldReadOnly<String> Factory,
					FieldReadOnly<Int16> RangeType, FieldReadOnly<Boolean> DefaultLoc, FieldReadOnly<Boolean> AutoRec,
					FieldReadOnly<Boolean> CompileRpt, FieldReadOnly<Boolean> EachesOnly, FieldReadOnly<Boolean> SubtractSs,
					FieldReadOnly<Int16> VendorMethod, FieldReadOnly<Int16> MinRating,
					IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
					ref Field<Boolean> CriticalError, FieldReadOnly<Boolean> UseWip, FieldReadOnly<Boolean> UseMps,
					FieldReadOnly<Boolean> UseMinQty, FieldReadOnly<Boolean> MultiLocs, FieldReadOnly<Boolean> UseNewRoutine,
					IvMrpRequirementsHdrTable IvMrpRequirementsHdr, FieldReadOnly<DateTime> FromDate,
					FieldReadOnly<DateTime> ToDate, FieldReadOnly<Int32> ErrorId) {
			// Slot order must match the Dexterity signature exactly; moving one entry would pass
			// values to the wrong parameters and break the positional reads in InvokeEventArgs.
			Argument[] args = new Argument[26];
			args[0] = PrimitiveToArgument<String>(ReqId);
			args[1] = PrimitiveToArgument<String>(FromItem);
			args[2] = PrimitiveToArgument<String>(ToItem);
			args[3] = PrimitiveToArgument<String>(FromClass);
			args[4] = PrimitiveToArgument<String>(GroupId);
			args[5] = PrimitiveToArgument<String>(Factory);
			args[6] = PrimitiveToArgument<Int16>(RangeType);
			args[7] = PrimitiveToArgument<Boolean>(DefaultLoc);
			args[8] = PrimitiveToArgument<Boolean>(AutoRec);
			args[9] = PrimitiveToArgument<Boolean>(CompileRpt);
			args[10] = PrimitiveToArgument<Boolean>(EachesOnly);
			args[11] = PrimitiveToArgument<Boolean>(SubtractSs);
			args[12] = PrimitiveToArgument<Int16>(VendorMethod);
			args[13] = PrimitiveToArgument<Int16>(MinRating);
			// Tables are marshaled with Table.ToArgument instead of PrimitiveToArgument; slots 14,
			// 15 and 22 are the ones InvokeEventArgs casts back to TableReferenceValue.
			args[14] = Table.ToArgument(IvMrpCompileLogTemp);
			args[15] = Table.ToArgument(IvProductionCalcErrorsTemp);
			// CriticalError is in-out, so it goes in with its current value and slot 16 is the one
			// slot read back after the call.
			args[16] = PrimitiveToArgument<Boolean>(CriticalError);
			args[17] = PrimitiveToArgument<Boolean>(UseWip);
			args[18] = PrimitiveToArgument<Boolean>(UseMps);
			args[19] = PrimitiveToArgument<Boolean>(UseMinQty);
			args[20] = PrimitiveToArgument<Boolean>(MultiLocs);
			args[21] = PrimitiveToArgument<Boolean>(UseNewRoutine);
			args[22] = Table.ToArgument(IvMrpRequirementsHdr);
			args[23] = PrimitiveToArgument<DateTime>(FromDate);
			args[24] = PrimitiveToArgument<DateTime>(ToDate);
			args[25] = PrimitiveToArgument<Int32>(ErrorId);

			WrappedScript.Invoke(args);

			// An anchored field is left untouched; otherwise slot 16 is cast straight to Boolean,
			// e.g. a CriticalError passed in as false comes back true if the procedure set slot 16
			// to true.
			if(!CriticalError.IsAnchored)CriticalError.Value = (Boolean) args[16].Value;
		}
		/// <summary>
		/// Calls Dexterity procedure <c>SQL_MRP_ReorderQtyItems</c>. <see cref="InvokeEventHandler"/> for parameter details.
		/// </summary>
		public void Invoke(String ReqId, String FromItem, String ToItem,
					String FromClass, String GroupId, String Factory,
					Int16 RangeType, Boolean DefaultLoc, Boolean AutoRec,
					Boolean CompileRpt, Boolean EachesOnly, Boolean SubtractSs,
					Int16 VendorMethod, Int16 MinRating,
					IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
					ref Boolean CriticalError, Boolean UseWip, Boolean UseMps,
					Boolean UseMinQty, Boolean MultiLocs, Boolean UseNewRoutine,
					IvMrpRequirementsHdrTable IvMrpRequirementsHdr, DateTime FromDate,
					DateTime ToDate, Int32 ErrorId) {
			// Each plain value is turned into a field by implicit conversion, so this overload
			// reuses the field-based marshaling above.
			FieldReadOnly<String> inReqId = ReqId;
			FieldReadOnly<String> inFromItem = FromItem;
			FieldReadOnly<String> inToItem = ToItem;
			FieldReadOnly<String> inFromClass = FromClass;
			FieldReadOnly<String> inGroupId = GroupId;
			FieldReadOnly<String> inFactory = Factory;
			FieldReadOnly<Int16> inRangeType = RangeType;
			FieldReadOnly<Boolean> inDefaultLoc = DefaultLoc;
			FieldReadOnly<Boolean> inAutoRec = AutoRec;
			FieldReadOnly<Boolean> inCompileRpt = CompileRpt;
			FieldReadOnly<Boolean> inEachesOnly = EachesOnly;
			FieldReadOnly<Boolean> inSubtractSs = SubtractSs;
			FieldReadOnly<Int16> inVendorMethod = VendorMethod;
			FieldReadOnly<Int16> inMinRating = MinRating;
			// Table wrappers pass through unchanged; only the local names differ.
			IvMrpCompileLogTempTable inoutIvMrpCompileLogTemp = IvMrpCompileLogTemp;
			IvProductionCalcErrorsTempTable inoutIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			// Starts from the caller's current value because the parameter is ref, not out, so the
			// value the caller held is what goes into slot 16.
			Field<Boolean> inoutCriticalError = CriticalError;
			FieldReadOnly<Boolean> inUseWip = UseWip;
			FieldReadOnly<Boolean> inUseMps = UseMps;
			FieldReadOnly<Boolean> inUseMinQty = UseMinQty;
			FieldReadOnly<Boolean> inMultiLocs = MultiLocs;
			FieldReadOnly<Boolean> inUseNewRoutine = UseNewRoutine;
			IvMrpRequirementsHdrTable inoutIvMrpRequirementsHdr = IvMrpRequirementsHdr;
			FieldReadOnly<DateTime> inFromDate = FromDate;
			FieldReadOnly<DateTime> inToDate = ToDate;
			FieldReadOnly<Int32> inErrorId = ErrorId;
			// Calls the field-based overload, which fills the array, runs the script and writes
			// slot 16 back into inoutCriticalError.
			Invoke(inReqId, inFromItem, inToItem, inFromClass, inGroupId, inFactory, inRangeType, inDefaultLoc, inAutoRec, inCompileRpt, inEachesOnly, inSubtractSs, inVendorMethod, inMinRating, inoutIvMrpCompileLogTemp, inoutIvProductionCalcErrorsTemp, ref inoutCriticalError, inUseWip, inUseMps, inUseMinQty, inMultiLocs, inUseNewRoutine, inoutIvMrpRequirementsHdr, inFromDate, inToDate, inErrorId);
			// Copies the possibly updated flag back to the caller's ref variable; without this
			// step this overload would never report a changed CriticalError.
			CriticalError = inoutCriticalError;
			return;
		}
		
		
#endregion Method Invoke
	}
}
