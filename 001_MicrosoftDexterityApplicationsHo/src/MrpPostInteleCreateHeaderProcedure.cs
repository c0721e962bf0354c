/*
 * Exposes the dictionary procedure MRP_Post_Intele_Create_Header to .NET code through one shared
 * instance, both for direct calls and for before/after event hooks. A call to the plain-value
 * Invoke wraps its values in fields and hands them to the field-based Invoke, which packs all
 * fifteen parameters in a fixed positional order and runs the script. It then copies the four
 * in/out values back out of that same array. Event handlers receive an InvokeEventArgs that
 * unpacks the same positions, and its setters write changes back into the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// Class to wrap procedures in the context of proxy code.
	public class MrpPostInteleCreateHeaderProcedure : ProcedureBase {
		protected override Script WrappedScript {
			// The procedure is looked up by name in the dictionary's procedure collection on every
			// access, so nothing is cached in this class.
			get { return (Script)root.Dictionary.Procedures["MRP_Post_Intele_Create_Header"]; }
		}
	
		private static MrpPostInteleCreateHeaderProcedure instance;
		/// <summary>
		/// Instance of this class to serve as an entry point to Invoke, Before, or After operations.
		/// </summary>
		/// <example></example>
		[global::System.CLSCompliant(false)]
		public static MrpPostInteleCreateHeaderProcedure _Instance {
			get {
				// The instance is created on first access and the same one is returned afterwards;
				// with the constructor private, this property is the only way to obtain one.
				if (instance == null)
					instance = new MrpPostInteleCreateHeaderProcedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
		    get {
			// Created on first read, so callers always get a usable dictionary rather than null.
			if (this.userProperties == null)
				this.userProperties = new Dictionary<string, string>();
			return this.userProperties;
	            	}
		}
	
		private string documentation;
		public string Documentation {
		    get {
			// Replaces null with an empty string on first read, so the property never returns
			// null.
			if (this.documentation == null)
				this.documentation = "";
			return this.documentation;
	            	}
		}
	
		private MrpPostInteleCreateHeaderProcedure() { }
	
		#region Invoke
		/// <summary>
		/// Method to invoke the procedure. Provides the same interface as calling from Dexterity.
		/// </summary>
		/// <param name="ReqId">[INPUT]</param>
		/// <param name="Batch">[INPUT]</param>
		/// <param name="ReqDate">[INPUT]</param>
		/// <param name="IvMrpRequirementsDetail"></param>
		/// <param name="IvMrpRequirementsHdr"></param>
		/// <param name="PoNum">[INPUT/OUTPUT]</param>
		/// <param name="CriticalError">[INPUT/OUTPUT]</param>
		/// <param name="Done">[INPUT/OUTPUT]</param>
		/// <param name="AllOnOne">[INPUT]</param>
		/// <param name="Count">[INPUT/OUTPUT]</param>
		/// <param name="IvProductionCalcErrorsTemp"></param>
		/// <param name="PoWorkHdrFile"></param>
		/// <param name="SyPaymentTermsMstr"></param>
		/// <param name="PmVendorMstr"></param>
		/// <param name="IvMrpReqNewPOsTemp"></param>
		/// <example>Invoke the procedure.
		/// <code>
		/// MrpPostInteleCreateHeaderProcedure.Invoke(...);
		/// </code>
		/// </example>
		public void Invoke(
		    FieldReadOnly<String> ReqId
		    , FieldReadOnly<String> Batch
		    , FieldReadOnly<DateTime> ReqDate
		    , IvMrpRequirementsDetailTable IvMrpRequirementsDetail
		    , IvMrpRequirementsHdrTable IvMrpRequirementsHdr
		    , ref Field<String> PoNum
		    , ref Field<bool> CriticalError
		    , ref Field<bool> Done
		    , FieldReadOnly<bool> AllOnOne
		    , ref Field<short> Count
		    , IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
		    , PoWorkHdrFileTable PoWorkHdrFile
		    , SyPaymentTermsMstrTable SyPaymentTermsMstr
		    , PmVendorMstrTable PmVendorMstr
		    , IvMrpReqNewPOsTempTable IvMrpReqNewPOsTemp
				 ) {
			// Positions here must match the procedure's parameter order; the copy-back below and
			// InvokeEventArgs both read these same indexes (PoNum 5, CriticalError 6, Done 7,
			// Count 9).
			Argument[] p = new Argument[] {
			    PrimitiveToArgument(ReqId)
			    , PrimitiveToArgument(Batch)
			    , PrimitiveToArgument(ReqDate)
			    , Table.ToArgument(IvMrpRequirementsDetail)
			    , Table.ToArgument(IvMrpRequirementsHdr)
			    , PrimitiveToArgument(PoNum)
			    , PrimitiveToArgument(CriticalError)
			    , PrimitiveToArgument(Done)
			    , PrimitiveToArgument(AllOnOne)
			    , PrimitiveToArgument(Count)
			    , Table.ToArgument(IvProductionCalcErrorsTemp)
			    , Table.ToArgument(PoWorkHdrFile)
			    , Table.ToArgument(SyPaymentTermsMstr)
			    , Table.ToArgument(PmVendorMstr)
			    , Table.ToArgument(IvMrpReqNewPOsTemp)
			    };
			// After the script runs, the entries for in/out parameters hold the values the
			// procedure left there. For example, if Count goes in as 3 and the procedure leaves 4
			// in p[9], Count.Value becomes 4.
			WrappedScript.Invoke(p);
			// Each in/out field is written back only when it does not report IsAnchored; anchored
			// fields are left untouched by this method.
			if (!Count.IsAnchored)
				Count.Value = (short)p[9].Value;
			if (!Done.IsAnchored)
				Done.Value = (bool)p[7].Value;
			if (!CriticalError.IsAnchored)
				CriticalError.Value = (bool)p[6].Value;
			if (!PoNum.IsAnchored)
				PoNum.Value = (string)p[5].Value;
		}
	
		/// <summary>
		/// Method to invoke the procedure. Provides the same interface as calling from Dexterity.
		/// </summary>
		/// <param name="ReqId">[INPUT]</param>
		/// <param name="Batch">[INPUT]</param>
		/// <param name="ReqDate">[INPUT]</param>
		/// <param name="IvMrpRequirementsDetail"></param>
		/// <param name="IvMrpRequirementsHdr"></param>
		/// <param name="PoNum">[INPUT/OUTPUT]</param>
		/// <param name="CriticalError">[INPUT/OUTPUT]</param>
		/// <param name="Done">[INPUT/OUTPUT]</param>
		/// <param name="AllOnOne">[INPUT]</param>
		/// <param name="Count">[INPUT/OUTPUT]</param>
		/// <param name="IvProductionCalcErrorsTemp"></param>
		/// <param name="PoWorkHdrFile"></param>
		/// <param name="SyPaymentTermsMstr"></param>
		/// <param name="PmVendorMstr"></param>
		/// <param name="IvMrpReqNewPOsTemp"></param>
		/// <example>Invoke the procedure.
		/// <code>
		/// MrpPostInteleCreateHeaderProcedure.Invoke(...);
		/// </code>
		/// </example>
		public void Invoke(
		    String ReqId
		    , String Batch
		    , DateTime ReqDate
		    , IvMrpRequirementsDetailTable IvMrpRequirementsDetail
		    , IvMrpRequirementsHdrTable IvMrpRequirementsHdr
		    , ref String PoNum
		    , ref bool CriticalError
		    , ref bool Done
		    , bool AllOnOne
		    , ref short Count
		    , IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
		    , PoWorkHdrFileTable PoWorkHdrFile
		    , SyPaymentTermsMstrTable SyPaymentTermsMstr
		    , PmVendorMstrTable PmVendorMstr
		    , IvMrpReqNewPOsTempTable IvMrpReqNewPOsTemp
				) {
			// The casts rely on conversion operators between plain values and Field types. They
			// let this overload reuse the field-based Invoke and its copy-back logic.
			Field<String> poNumField = (Field<String>)PoNum;
			Field<bool> criticalErrorField = (Field<bool>)CriticalError;
			Field<bool> doneField = (Field<bool>)Done;
			Field<short> countField = (Field<short>)Count;
			Invoke(
			    (FieldReadOnly<String>)ReqId
			    , (FieldReadOnly<String>)Batch
			    , (FieldReadOnly<DateTime>)ReqDate
			    , IvMrpRequirementsDetail
			    , IvMrpRequirementsHdr
			    , ref poNumField
			    , ref criticalErrorField
			    , ref doneField
			    , (FieldReadOnly<bool>)AllOnOne
			    , ref countField
			    , IvProductionCalcErrorsTemp
			    , PoWorkHdrFile
			    , SyPaymentTermsMstr
			    , PmVendorMstr
			    , IvMrpReqNewPOsTemp
					);
			// Only the four ref parameters are converted back; the table parameters are passed
			// through unchanged as references.
			PoNum = (string)poNumField;
			CriticalError = (bool)criticalErrorField;
			Done = (bool)doneField;
			Count = (short)countField;
		}
		#endregion Invoke
	
		#region Before/After Invoke
		/// <summary>
		/// Event to perform processing before or after the main Invoke is performed.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
		/// <summary>
		/// Event to perform processing before the main Invoke is performed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers registered here are attached with AttachType.Before, so they run ahead of
			// the wrapped procedure.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal passes only the delegate, with no attach type, so the same call serves both
			// events.
			remove { RemoveEventHandler(value); }
		}
	
		/// <summary>
		/// Event to perform processing after the main Invoke is performed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Same registration as the before event, but with AttachType.After.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		/// <summary>
		/// The cast requires the stored delegate to be an InvokeEventHandler; a delegate of any
		/// other type would throw InvalidCastException here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// Each call builds a new InvokeEventArgs from the current argument array, so a handler
			// sees the values as they stand at that moment.
			h(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// Event arguments for Before/After events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _ReqId;
			private string _Batch;
			private DateTime _ReqDate;
			private IvMrpRequirementsDetailTable _IvMrpRequirementsDetail;
			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
			private string _PoNum;
			private bool _CriticalError;
			private bool _Done;
			private bool _AllOnOne;
			private short _Count;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private PoWorkHdrFileTable _PoWorkHdrFile;
			private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
			private PmVendorMstrTable _PmVendorMstr;
			private IvMrpReqNewPOsTempTable _IvMrpReqNewPOsTemp;
			/// <summary>
			/// The args array is also passed to the base class; the setters below write into the
			/// base's _arguments using these same indexes.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType turns each argument value into its declared .NET type; a
				// value that cannot be converted throws.
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Batch = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_ReqDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
				// Table arguments arrive as TableReferenceValue and are turned into table objects
				// through each table type's shared _Instance.Clone.
				_IvMrpRequirementsDetail = IvMrpRequirementsDetailTable._Instance.Clone((TableReferenceValue)args[3].Value);
				_IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone((TableReferenceValue)args[4].Value);
				_PoNum = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_CriticalError = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_Done = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_AllOnOne = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_Count = (short)Convert.ChangeType(args[9].Value, typeof(short));
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
				_PoWorkHdrFile = PoWorkHdrFileTable._Instance.Clone((TableReferenceValue)args[11].Value);
				_SyPaymentTermsMstr = SyPaymentTermsMstrTable._Instance.Clone((TableReferenceValue)args[12].Value);
				_PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[13].Value);
				_IvMrpReqNewPOsTemp = IvMrpReqNewPOsTempTable._Instance.Clone((TableReferenceValue)args[14].Value);
			}
	
			/// <summary>
			/// These properties are named by position rather than by parameter: inParam1 is ReqId,
			/// inParam2 is Batch, and so on in invoke order.
			/// </summary>
			public virtual String inParam1 {
				get { return _ReqId; }

			}
			public virtual String inParam2 {
				get { return _Batch; }

			}
			public virtual DateTime inParam3 {
				get { return _ReqDate; }

			}
			public virtual IvMrpRequirementsDetailTable inParam4 {
				get { return _IvMrpRequirementsDetail; }

			}
			public virtual IvMrpRequirementsHdrTable inParam5 {
				get { return _IvMrpRequirementsHdr; }

			}
			public virtual String inoutParam6 {
				get { return _PoNum; }
				// The setter updates both the cached copy and argument slot 5, so a new PoNum set
				// by a handler is held in the array that the event was built from.
				set { _PoNum = value; _arguments[5].Value = value; }

			}
			public virtual bool inoutParam7 {
				get { return _CriticalError; }
				// Same pattern as inoutParam6, applied to slot 6, CriticalError.
				set { _CriticalError = value; _arguments[6].Value = value; }

			}
			public virtual bool inoutParam8 {
				get { return _Done; }
				// Same pattern applied to slot 7, Done.
				set { _Done = value; _arguments[7].Value = value; }

			}
			/// <summary>
			/// Read-only: AllOnOne is an input, so a handler cannot change slot 8 through this
			/// object.
			/// </summary>
			public virtual bool inParam9 {
				get { return _AllOnOne; }

			}
			public virtual short inoutParam10 {
				get { return _Count; }
				// Same pattern applied to slot 9, Count, the last primitive in/out parameter.
				set { _Count = value; _arguments[9].Value = value; }

			}
			/// <summary>
			/// Although named as in/out, the table properties from here on have no setter. A
			/// handler can work with the cloned table object but cannot replace the argument
			/// itself.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam11 {
				get { return _IvProductionCalcErrorsTemp; }

			}
			public virtual PoWorkHdrFileTable inoutParam12 {
				get { return _PoWorkHdrFile; }

			}
			public virtual SyPaymentTermsMstrTable inoutParam13 {
				get { return _SyPaymentTermsMstr; }

			}
			public virtual PmVendorMstrTable inoutParam14 {
				get { return _PmVendorMstr; }

			}
			public virtual IvMrpReqNewPOsTempTable inoutParam15 {
				// Slot 14 is the final parameter; any change to the procedure's parameter list
				// means updating every index used in this class.
				get { return _IvMrpReqNewPOsTemp; }

			}
		}
		#endregion Before/After Invoke
	}
}
