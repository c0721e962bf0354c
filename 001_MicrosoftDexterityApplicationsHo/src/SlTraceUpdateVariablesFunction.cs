/*
 * Wraps the dictionary function "SL_Trace_Update_Variables" so .NET code can call it and hook into
 * its calls. Callers use one lazily created shared instance. The plain-value Invoke wraps its
 * values in Field objects and hands them to the Field-based Invoke. That overload packs them into
 * a 30-slot argument array, runs the script and writes results back into the caller's fields.
 * Handlers can attach to run before or after the original script. When a handler is fired,
 * FireInvokeEvent builds an InvokeEventArgs that exposes the arguments as typed properties, and
 * writing a property changes the underlying argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
		/// <summary>
		/// Gets its script binding and handler bookkeeping from FunctionBase. It only adds the
		/// typed Invoke overloads, the handler events and the argument view for handlers. The
		/// private constructor forces all access through _Instance.
		/// </summary>
		public class SlTraceUpdateVariablesFunction : FunctionBase {
		
		/// <summary>
		/// Stays null until _Instance is first read. After that it holds the one object every
		/// caller shares.
		/// </summary>
		private static SlTraceUpdateVariablesFunction instance;
		
		/// <summary>
		/// Backing store for UserProperties, created on first access rather than in the
		/// constructor.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Backing store for Documentation. The shown code never assigns it anything except an
		/// empty string.
		/// </summary>
		private string documentation;
		
				/// <summary>
				/// Hands the handler to the base class tagged AttachType.Before, so it is
				/// registered to run ahead of the wrapped script. Removal goes through the same
				/// RemoveEventHandler call used by InvokeAfterOriginal, which takes no attach type.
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
				/// Same as InvokeBeforeOriginal, except the handler is registered with
				/// AttachType.After, so it runs once the original script has executed.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Being private, this constructor leaves _Instance as the only way to get an object, so
		/// all handlers and calls go through one shared instance.
		/// </summary>
		private SlTraceUpdateVariablesFunction() {
		}
		
				/// <summary>
				/// Looks the script up by name in the dictionary's function collection on every
				/// read. Both Invoke overloads therefore always reach whatever
				/// "SL_Trace_Update_Variables" resolves to at call time.
				/// </summary>
				protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["SL_Trace_Update_Variables"];
			}
		}
		
		/// <summary>
		/// Creates the instance on first read and returns the same object afterwards. No lock
		/// guards the null check.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static SlTraceUpdateVariablesFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new SlTraceUpdateVariablesFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gives back the same dictionary on every read, creating an empty one the first time.
		/// Entries a caller adds persist on the shared instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> new4 = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = new4;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Replaces a null backing field with an empty string, so callers always get a non-null
		/// value.
		/// </summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Called by the base class once per registered handler, with the live argument and
		/// return-value objects. The cast assumes every stored delegate is an InvokeEventHandler; a
		/// delegate of another type would throw InvalidCastException here. Handlers see and edit
		/// the arguments through the InvokeEventArgs built on this line.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Runs the script with the caller's Field objects and returns the script's bool result.
		/// Slot 0 of the argument array holds the return value, slots 1 to 26 the by-reference
		/// scalars in parameter order, 27 and 28 the two tables, and 29 WhichTable. After the call,
		/// each ref field not anchored receives the value the script left in its slot. WhichTable
		/// and the tables get no write-back here.
		/// </summary>
		public bool Invoke(ref Field<string> ItemIo, ref Field<string> LotIo, ref Field<string> LocationIo, ref Field<string> RcptNumberIo, ref Field<string> WoNumber, ref Field<string> CustNumber, ref Field<string> CustName, ref Field<string> Indicator, ref Field<string> Doc, ref Field<string> OrigDoc, ref Field<string> Vendor, ref Field<decimal> QtyRcvd, ref Field<decimal> QtySold, ref Field<decimal> QtyAllocated, ref Field<decimal> DateSeq, ref Field<System.DateTime> DateRcvdIo, ref Field<System.DateTime> Expired, ref Field<System.DateTime> MfgDate, ref Field<System.DateTime> PostDate, ref Field<System.DateTime> DocDate, ref Field<int> RcptSeq, ref Field<int> WoSeq, ref Field<int> CpntSeq, ref Field<int> LineSeq, ref Field<short> TrxRef, ref Field<short> SopType, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, FieldReadOnly<short> WhichTable) {
			// The size must equal 1 return slot, plus 26 scalars, plus 2 tables, plus WhichTable;
			// the indexes used below depend on this layout.
			Argument[] args = new Argument [30];
			// A field initialised to false fills the return slot, so the script has a place to
			// write its result.
			Field<bool> returnTemp = false;
			args[0] = base.PrimitiveToArgument<bool>(returnTemp);
			args[1] = base.PrimitiveToArgument<string>(ItemIo);
			args[2] = base.PrimitiveToArgument<string>(LotIo);
			args[3] = base.PrimitiveToArgument<string>(LocationIo);
			args[4] = base.PrimitiveToArgument<string>(RcptNumberIo);
			args[5] = base.PrimitiveToArgument<string>(WoNumber);
			args[6] = base.PrimitiveToArgument<string>(CustNumber);
			args[7] = base.PrimitiveToArgument<string>(CustName);
			args[8] = base.PrimitiveToArgument<string>(Indicator);
			args[9] = base.PrimitiveToArgument<string>(Doc);
			args[10] = base.PrimitiveToArgument<string>(OrigDoc);
			args[11] = base.PrimitiveToArgument<string>(Vendor);
			args[12] = base.PrimitiveToArgument<decimal>(QtyRcvd);
			args[13] = base.PrimitiveToArgument<decimal>(QtySold);
			args[14] = base.PrimitiveToArgument<decimal>(QtyAllocated);
			args[15] = base.PrimitiveToArgument<decimal>(DateSeq);
			args[16] = base.PrimitiveToArgument<System.DateTime>(DateRcvdIo);
			args[17] = base.PrimitiveToArgument<System.DateTime>(Expired);
			args[18] = base.PrimitiveToArgument<System.DateTime>(MfgDate);
			args[19] = base.PrimitiveToArgument<System.DateTime>(PostDate);
			args[20] = base.PrimitiveToArgument<System.DateTime>(DocDate);
			args[21] = base.PrimitiveToArgument<int>(RcptSeq);
			args[22] = base.PrimitiveToArgument<int>(WoSeq);
			args[23] = base.PrimitiveToArgument<int>(CpntSeq);
			args[24] = base.PrimitiveToArgument<int>(LineSeq);
			args[25] = base.PrimitiveToArgument<short>(TrxRef);
			args[26] = base.PrimitiveToArgument<short>(SopType);
			// Tables go through Table.ToArgument instead of PrimitiveToArgument, so the script is
			// handed a table reference rather than a copied value.
			args[27] = Table.ToArgument(HmsLotTemp);
			args[28] = Table.ToArgument(HmsRcptTemp);
			args[29] = base.PrimitiveToArgument<short>(WhichTable);
			// Runs the script synchronously. Handlers attached through the two events are raised
			// through FireInvokeEvent, not by anything in this method.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Write-back runs from the last slot to the first. Each field is copied back only when
			// IsAnchored is false. For example, SopType sits in slot 26, so an unanchored SopType
			// takes the short the script stored there.
			if ((SopType.IsAnchored == false)) {
				SopType.Value = ((short)(args[26].Value));
			}
			if ((TrxRef.IsAnchored == false)) {
				TrxRef.Value = ((short)(args[25].Value));
			}
			if ((LineSeq.IsAnchored == false)) {
				LineSeq.Value = ((int)(args[24].Value));
			}
			if ((CpntSeq.IsAnchored == false)) {
				CpntSeq.Value = ((int)(args[23].Value));
			}
			if ((WoSeq.IsAnchored == false)) {
				WoSeq.Value = ((int)(args[22].Value));
			}
			if ((RcptSeq.IsAnchored == false)) {
				RcptSeq.Value = ((int)(args[21].Value));
			}
			if ((DocDate.IsAnchored == false)) {
				DocDate.Value = ((System.DateTime)(args[20].Value));
			}
			if ((PostDate.IsAnchored == false)) {
				PostDate.Value = ((System.DateTime)(args[19].Value));
			}
			if ((MfgDate.IsAnchored == false)) {
				MfgDate.Value = ((System.DateTime)(args[18].Value));
			}
			if ((Expired.IsAnchored == false)) {
				Expired.Value = ((System.DateTime)(args[17].Value));
			}
			if ((DateRcvdIo.IsAnchored == false)) {
				DateRcvdIo.Value = ((System.DateTime)(args[16].Value));
			}
			if ((DateSeq.IsAnchored == false)) {
				DateSeq.Value = ((decimal)(args[15].Value));
			}
			if ((QtyAllocated.IsAnchored == false)) {
				QtyAllocated.Value = ((decimal)(args[14].Value));
			}
			if ((QtySold.IsAnchored == false)) {
				QtySold.Value = ((decimal)(args[13].Value));
			}
			if ((QtyRcvd.IsAnchored == false)) {
				QtyRcvd.Value = ((decimal)(args[12].Value));
			}
			if ((Vendor.IsAnchored == false)) {
				Vendor.Value = ((string)(args[11].Value));
			}
			if ((OrigDoc.IsAnchored == false)) {
				OrigDoc.Value = ((string)(args[10].Value));
			}
			if ((Doc.IsAnchored == false)) {
				Doc.Value = ((string)(args[9].Value));
			}
			if ((Indicator.IsAnchored == false)) {
				Indicator.Value = ((string)(args[8].Value));
			}
			if ((CustName.IsAnchored == false)) {
				CustName.Value = ((string)(args[7].Value));
			}
			if ((CustNumber.IsAnchored == false)) {
				CustNumber.Value = ((string)(args[6].Value));
			}
			if ((WoNumber.IsAnchored == false)) {
				WoNumber.Value = ((string)(args[5].Value));
			}
			if ((RcptNumberIo.IsAnchored == false)) {
				RcptNumberIo.Value = ((string)(args[4].Value));
			}
			if ((LocationIo.IsAnchored == false)) {
				LocationIo.Value = ((string)(args[3].Value));
			}
			if ((LotIo.IsAnchored == false)) {
				LotIo.Value = ((string)(args[2].Value));
			}
			if ((ItemIo.IsAnchored == false)) {
				ItemIo.Value = ((string)(args[1].Value));
			}
			// The return value gets the same anchored check as the other fields, then is read out
			// of slot 0.
			if ((returnTemp.IsAnchored == false)) {
				returnTemp.Value = ((bool)(args[0].Value));
			}
			// The Field<bool> is converted to bool on return. It is false unless the script set
			// slot 0 to true.
			return returnTemp;
		}
		
		/// <summary>
		/// Convenience overload for plain values. Each value is cast into a temporary Field, the
		/// Field-based Invoke does the work, and the temporaries are cast back into the caller's
		/// variables. The tables are passed through as they are. WhichTable is passed by value, so
		/// a change the script makes to it never reaches the caller.
		/// </summary>
		public bool Invoke(ref string ItemIo, ref string LotIo, ref string LocationIo, ref string RcptNumberIo, ref string WoNumber, ref string CustNumber, ref string CustName, ref string Indicator, ref string Doc, ref string OrigDoc, ref string Vendor, ref decimal QtyRcvd, ref decimal QtySold, ref decimal QtyAllocated, ref decimal DateSeq, ref System.DateTime DateRcvdIo, ref System.DateTime Expired, ref System.DateTime MfgDate, ref System.DateTime PostDate, ref System.DateTime DocDate, ref int RcptSeq, ref int WoSeq, ref int CpntSeq, ref int LineSeq, ref short TrxRef, ref short SopType, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, short WhichTable) {
			// These temporaries are what the other overload reads and writes back into, so they
			// must be the variables passed by ref below.
			Field<string> ItemIo_Field = ((Field<string>)(ItemIo));
			Field<string> LotIo_Field = ((Field<string>)(LotIo));
			Field<string> LocationIo_Field = ((Field<string>)(LocationIo));
			Field<string> RcptNumberIo_Field = ((Field<string>)(RcptNumberIo));
			Field<string> WoNumber_Field = ((Field<string>)(WoNumber));
			Field<string> CustNumber_Field = ((Field<string>)(CustNumber));
			Field<string> CustName_Field = ((Field<string>)(CustName));
			Field<string> Indicator_Field = ((Field<string>)(Indicator));
			Field<string> Doc_Field = ((Field<string>)(Doc));
			Field<string> OrigDoc_Field = ((Field<string>)(OrigDoc));
			Field<string> Vendor_Field = ((Field<string>)(Vendor));
			Field<decimal> QtyRcvd_Field = ((Field<decimal>)(QtyRcvd));
			Field<decimal> QtySold_Field = ((Field<decimal>)(QtySold));
			Field<decimal> QtyAllocated_Field = ((Field<decimal>)(QtyAllocated));
			Field<decimal> DateSeq_Field = ((Field<decimal>)(DateSeq));
			Field<System.DateTime> DateRcvdIo_Field = ((Field<System.DateTime>)(DateRcvdIo));
			Field<System.DateTime> Expired_Field = ((Field<System.DateTime>)(Expired));
			Field<System.DateTime> MfgDate_Field = ((Field<System.DateTime>)(MfgDate));
			Field<System.DateTime> PostDate_Field = ((Field<System.DateTime>)(PostDate));
			Field<System.DateTime> DocDate_Field = ((Field<System.DateTime>)(DocDate));
			Field<int> RcptSeq_Field = ((Field<int>)(RcptSeq));
			Field<int> WoSeq_Field = ((Field<int>)(WoSeq));
			Field<int> CpntSeq_Field = ((Field<int>)(CpntSeq));
			Field<int> LineSeq_Field = ((Field<int>)(LineSeq));
			Field<short> TrxRef_Field = ((Field<short>)(TrxRef));
			Field<short> SopType_Field = ((Field<short>)(SopType));
			HmsLotTempTable HmsLotTemp_Field = HmsLotTemp;
			HmsRcptTempTable HmsRcptTemp_Field = HmsRcptTemp;
			// WhichTable is wrapped read-only. It is also absent from the copy-back list after the
			// call.
			FieldReadOnly<short> WhichTable_Field = ((FieldReadOnly<short>)(WhichTable));
			// Calls the Field-based overload, not this one: the arguments are Field<T> variables,
			// so overload resolution picks that signature.
			bool returnTemp = Invoke(ref ItemIo_Field, ref LotIo_Field, ref LocationIo_Field, ref RcptNumberIo_Field, ref WoNumber_Field, ref CustNumber_Field, ref CustName_Field, ref Indicator_Field, ref Doc_Field, ref OrigDoc_Field, ref Vendor_Field, ref QtyRcvd_Field, ref QtySold_Field, ref QtyAllocated_Field, ref DateSeq_Field, ref DateRcvdIo_Field, ref Expired_Field, ref MfgDate_Field, ref PostDate_Field, ref DocDate_Field, ref RcptSeq_Field, ref WoSeq_Field, ref CpntSeq_Field, ref LineSeq_Field, ref TrxRef_Field, ref SopType_Field, HmsLotTemp_Field, HmsRcptTemp_Field, WhichTable_Field);
			// Copies every possibly updated field back into the caller's ref parameters, in
			// parameter order. The unwrapped value equals the original one for any field the other
			// overload did not write back.
			ItemIo = ((string)(ItemIo_Field));
			LotIo = ((string)(LotIo_Field));
			LocationIo = ((string)(LocationIo_Field));
			RcptNumberIo = ((string)(RcptNumberIo_Field));
			WoNumber = ((string)(WoNumber_Field));
			CustNumber = ((string)(CustNumber_Field));
			CustName = ((string)(CustName_Field));
			Indicator = ((string)(Indicator_Field));
			Doc = ((string)(Doc_Field));
			OrigDoc = ((string)(OrigDoc_Field));
			Vendor = ((string)(Vendor_Field));
			QtyRcvd = ((decimal)(QtyRcvd_Field));
			QtySold = ((decimal)(QtySold_Field));
			QtyAllocated = ((decimal)(QtyAllocated_Field));
			DateSeq = ((decimal)(DateSeq_Field));
			DateRcvdIo = ((System.DateTime)(DateRcvdIo_Field));
			Expired = ((System.DateTime)(Expired_Field));
			MfgDate = ((System.DateTime)(MfgDate_Field));
			PostDate = ((System.DateTime)(PostDate_Field));
			DocDate = ((System.DateTime)(DocDate_Field));
			RcptSeq = ((int)(RcptSeq_Field));
			WoSeq = ((int)(WoSeq_Field));
			CpntSeq = ((int)(CpntSeq_Field));
			LineSeq = ((int)(LineSeq_Field));
			TrxRef = ((short)(TrxRef_Field));
			SopType = ((short)(SopType_Field));
			return returnTemp;
		}
		
		/// <summary>
		/// Typed view of one call's arguments for handlers. Its constructor receives the return
		/// value separately from the argument array. Argument positions here are therefore one
		/// lower than in Invoke's array. For example, QtyRcvd sits in slot 12 of Invoke's array and
		/// appears here as args[11] and as inoutParam12.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			/// <summary>
			/// Cached copy of the return value, kept in step with _returnValue through the result
			/// setter.
			/// </summary>
			private bool _Done;
			
			private string _ItemIo;
			
			private string _LotIo;
			
			private string _LocationIo;
			
			private string _RcptNumberIo;
			
			private string _WoNumber;
			
			private string _CustNumber;
			
			private string _CustName;
			
			private string _Indicator;
			
			private string _Doc;
			
			private string _OrigDoc;
			
			private string _Vendor;
			
			private decimal _QtyRcvd;
			
			private decimal _QtySold;
			
			private decimal _QtyAllocated;
			
			private decimal _DateSeq;
			
			private System.DateTime _DateRcvdIo;
			
			private System.DateTime _Expired;
			
			private System.DateTime _MfgDate;
			
			private System.DateTime _PostDate;
			
			private System.DateTime _DocDate;
			
			private int _RcptSeq;
			
			private int _WoSeq;
			
			private int _CpntSeq;
			
			private int _LineSeq;
			
			private short _TrxRef;
			
			private short _SopType;
			
			private HmsLotTempTable _HmsLotTemp;
			
			private HmsRcptTempTable _HmsRcptTemp;
			
			private short _WhichTable;
			
			/// <summary>
			/// Each cached field is filled by passing the raw Argument value through
			/// Convert.ChangeType to the declared type. A value that cannot be converted throws
			/// here, before any handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Reads the script's return from returnValue, not from args.
				this._Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// args[0] is the first by-reference parameter, ItemIo, because the return value no
				// longer occupies slot 0 here.
				this._ItemIo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._LotIo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._LocationIo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._RcptNumberIo = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._WoNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._CustNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._CustName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
				this._Indicator = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
				this._Doc = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
				this._OrigDoc = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
				this._Vendor = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
				this._QtyRcvd = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
				this._QtySold = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
				this._QtyAllocated = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
				this._DateSeq = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
				this._DateRcvdIo = ((System.DateTime)(System.Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
				this._Expired = ((System.DateTime)(System.Convert.ChangeType(args[16].Value, typeof(System.DateTime))));
				this._MfgDate = ((System.DateTime)(System.Convert.ChangeType(args[17].Value, typeof(System.DateTime))));
				this._PostDate = ((System.DateTime)(System.Convert.ChangeType(args[18].Value, typeof(System.DateTime))));
				this._DocDate = ((System.DateTime)(System.Convert.ChangeType(args[19].Value, typeof(System.DateTime))));
				this._RcptSeq = ((int)(System.Convert.ChangeType(args[20].Value, typeof(int))));
				this._WoSeq = ((int)(System.Convert.ChangeType(args[21].Value, typeof(int))));
				this._CpntSeq = ((int)(System.Convert.ChangeType(args[22].Value, typeof(int))));
				this._LineSeq = ((int)(System.Convert.ChangeType(args[23].Value, typeof(int))));
				this._TrxRef = ((short)(System.Convert.ChangeType(args[24].Value, typeof(short))));
				this._SopType = ((short)(System.Convert.ChangeType(args[25].Value, typeof(short))));
				// Table arguments are not converted. Each is a TableReferenceValue turned into a
				// table object by cloning from that table type's shared instance.
				this._HmsLotTemp = HmsLotTempTable._Instance.Clone(((TableReferenceValue)(args[26].Value)));
				this._HmsRcptTemp = HmsRcptTempTable._Instance.Clone(((TableReferenceValue)(args[27].Value)));
				// Last slot, 28, matching WhichTable at slot 29 in Invoke's array minus one.
				this._WhichTable = ((short)(System.Convert.ChangeType(args[28].Value, typeof(short))));
			}
			
			/// <summary>
			/// The setter updates both the cached field and _returnValue, so a handler that changes
			/// the result changes what the call returns. Writing only the field would leave the
			/// call's outcome unchanged.
			/// </summary>
			public virtual bool result {
				get {
					return this._Done;
				}
				set {
					this._Done = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Every inoutParam setter follows one pattern: store the value in the cached field,
			/// then write it into the matching _arguments slot. This one uses slot 0. Changes a
			/// handler makes thus reach the argument objects the base class passed to
			/// FireInvokeEvent.
			/// </summary>
			public virtual string inoutParam1 {
				get {
					return this._ItemIo;
				}
				set {
					this._ItemIo = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual string inoutParam2 {
				get {
					return this._LotIo;
				}
				set {
					this._LotIo = value;
					this._arguments[1].Value = value;
				}
			}
			
			public virtual string inoutParam3 {
				get {
					return this._LocationIo;
				}
				set {
					this._LocationIo = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual string inoutParam4 {
				get {
					return this._RcptNumberIo;
				}
				set {
					this._RcptNumberIo = value;
					this._arguments[3].Value = value;
				}
			}
			
			public virtual string inoutParam5 {
				get {
					return this._WoNumber;
				}
				set {
					this._WoNumber = value;
					this._arguments[4].Value = value;
				}
			}
			
			public virtual string inoutParam6 {
				get {
					return this._CustNumber;
				}
				set {
					this._CustNumber = value;
					this._arguments[5].Value = value;
				}
			}
			
			public virtual string inoutParam7 {
				get {
					return this._CustName;
				}
				set {
					this._CustName = value;
					this._arguments[6].Value = value;
				}
			}
			
			public virtual string inoutParam8 {
				get {
					return this._Indicator;
				}
				set {
					this._Indicator = value;
					this._arguments[7].Value = value;
				}
			}
			
			public virtual string inoutParam9 {
				get {
					return this._Doc;
				}
				set {
					this._Doc = value;
					this._arguments[8].Value = value;
				}
			}
			
			public virtual string inoutParam10 {
				get {
					return this._OrigDoc;
				}
				set {
					this._OrigDoc = value;
					this._arguments[9].Value = value;
				}
			}
			
			public virtual string inoutParam11 {
				get {
					return this._Vendor;
				}
				set {
					this._Vendor = value;
					this._arguments[10].Value = value;
				}
			}
			
			/// <summary>
			/// Decimal quantity at slot 11, which is QtyRcvd's position once the return slot is
			/// left out.
			/// </summary>
			public virtual decimal inoutParam12 {
				get {
					return this._QtyRcvd;
				}
				set {
					this._QtyRcvd = value;
					this._arguments[11].Value = value;
				}
			}
			
			public virtual decimal inoutParam13 {
				get {
					return this._QtySold;
				}
				set {
					this._QtySold = value;
					this._arguments[12].Value = value;
				}
			}
			
			public virtual decimal inoutParam14 {
				get {
					return this._QtyAllocated;
				}
				set {
					this._QtyAllocated = value;
					this._arguments[13].Value = value;
				}
			}
			
			public virtual decimal inoutParam15 {
				get {
					return this._DateSeq;
				}
				set {
					this._DateSeq = value;
					this._arguments[14].Value = value;
				}
			}
			
			/// <summary>
			/// First of the five DateTime parameters, occupying slots 15 to 19.
			/// </summary>
			public virtual System.DateTime inoutParam16 {
				get {
					return this._DateRcvdIo;
				}
				set {
					this._DateRcvdIo = value;
					this._arguments[15].Value = value;
				}
			}
			
			public virtual System.DateTime inoutParam17 {
				get {
					return this._Expired;
				}
				set {
					this._Expired = value;
					this._arguments[16].Value = value;
				}
			}
			
			public virtual System.DateTime inoutParam18 {
				get {
					return this._MfgDate;
				}
				set {
					this._MfgDate = value;
					this._arguments[17].Value = value;
				}
			}
			
			public virtual System.DateTime inoutParam19 {
				get {
					return this._PostDate;
				}
				set {
					this._PostDate = value;
					this._arguments[18].Value = value;
				}
			}
			
			public virtual System.DateTime inoutParam20 {
				get {
					return this._DocDate;
				}
				set {
					this._DocDate = value;
					this._arguments[19].Value = value;
				}
			}
			
			/// <summary>
			/// First of the four int parameters, in slots 20 to 23.
			/// </summary>
			public virtual int inoutParam21 {
				get {
					return this._RcptSeq;
				}
				set {
					this._RcptSeq = value;
					this._arguments[20].Value = value;
				}
			}
			
			public virtual int inoutParam22 {
				get {
					return this._WoSeq;
				}
				set {
					this._WoSeq = value;
					this._arguments[21].Value = value;
				}
			}
			
			public virtual int inoutParam23 {
				get {
					return this._CpntSeq;
				}
				set {
					this._CpntSeq = value;
					this._arguments[22].Value = value;
				}
			}
			
			public virtual int inoutParam24 {
				get {
					return this._LineSeq;
				}
				set {
					this._LineSeq = value;
					this._arguments[23].Value = value;
				}
			}
			
			/// <summary>
			/// The two short parameters use slots 24 and 25. They are the last values a handler can
			/// write back.
			/// </summary>
			public virtual short inoutParam25 {
				get {
					return this._TrxRef;
				}
				set {
					this._TrxRef = value;
					this._arguments[24].Value = value;
				}
			}
			
			public virtual short inoutParam26 {
				get {
					return this._SopType;
				}
				set {
					this._SopType = value;
					this._arguments[25].Value = value;
				}
			}
			
			/// <summary>
			/// Read-only. The handler gets the cloned table object and can work with it, but cannot
			/// swap in another table for the call.
			/// </summary>
			public virtual HmsLotTempTable inoutParam27 {
				get {
					return this._HmsLotTemp;
				}
			}
			
			public virtual HmsRcptTempTable inoutParam28 {
				get {
					return this._HmsRcptTemp;
				}
			}
			
			/// <summary>
			/// Read-only, the only parameter marked as input here. This matches the plain-value
			/// Invoke, which never copies WhichTable back to its caller.
			/// </summary>
			public virtual short inParam29 {
				get {
					return this._WhichTable;
				}
			}
		}
		
		/// <summary>
		/// The signature every handler of InvokeBeforeOriginal and InvokeAfterOriginal must have.
		/// FireInvokeEvent casts stored delegates to this type before calling them.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
