namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Represents the Dexterity Prdctn_Post_Work_Header script.
	/// </summary>
	public class PrdctnPostWorkHeaderProcedure : ProcedureBase {
		
		private static PrdctnPostWorkHeaderProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region Dispatch events
		
		/// <summary>
		/// Fires before the original code for this script. Set <code>UseOriginalProcedure</code> to false to not invoke the original procedure. 
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers are registered with the base class under AttachType.Before. Removal
			// is the same for both events and passes only the delegate, not the attach type.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Fires after the original code for this script. Changes to <code>InvokeEventArgs</code> properties will be overwritten by the original script.   
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#endregion
		
		#region Constructors
		
		// Prevent default constructor
		private PrdctnPostWorkHeaderProcedure() { }
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The script is looked up by name in the dictionary each time this is read. The name must
		/// match the script exactly, or the lookup finds nothing to wrap.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Prdctn_Post_Work_Header"];
			}
		}
		
		/// <summary>
		/// Gets the instance of this script.
		/// </summary>
		[CLSCompliant(false)]
		public static PrdctnPostWorkHeaderProcedure _Instance {
			// The instance is created lazily without a lock. Concurrent first calls could each
			// construct one, and only the last assignment is kept.
			get {
				if (instance == null) {
					instance = new PrdctnPostWorkHeaderProcedure();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// A collection of the user defined properties for this script.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				// The dictionary starts empty and is created on first access. After that the same
				// mutable instance is always returned, so entries added by one caller are seen by
				// every other.
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				// A null value is replaced by an empty string, so callers never receive null.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		#endregion
		
		#region EventArgs
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Properties named inParam are read-only copies taken when the args object is built.
		/// Properties named inoutParam with setters write through to the script arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _DocNum;
			private string _BatchNum;
			private string _BatchId;
			private int _SeqNum;
			private int _ErrorId;
			private DateTime _GlPostDate;
			private bool _Done;
			private bool _AnyPostGl;
			private bool _AnyPostGlCpnt;
			private bool _CriticalError;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private HmsPrdctnTempTable _HmsPrdctnTemp;
			private IvProductionYieldCTempTable _IvProductionYieldCTemp;
			private bool _PostToGl;
			private bool _StopInIv;
			private bool _Append;
			private bool _UseWip;
			private bool _UseSl;
			private bool _UseRtr;
			private bool _UseSfc;
			private bool _NoDirectPost;
			private bool _PostJc;
			private string _TransBatch;

			/// <summary>
			/// Each value is converted by position, so this constructor depends on the argument
			/// layout built in Invoke. A missing index throws IndexOutOfRangeException. A value
			/// that cannot convert makes Convert.ChangeType throw, for example a null reaching the
			/// int or bool casts. A null reaching the string casts gives null.
			/// </summary>
			internal InvokeEventArgs (Argument[] args) : base (args) {
				_DocNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_BatchNum = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_BatchId = (string) Convert.ChangeType(args[2].Value, typeof(string));
				_SeqNum = (int) Convert.ChangeType(args[3].Value, typeof(int));
				_ErrorId = (int) Convert.ChangeType(args[4].Value, typeof(int));
				_GlPostDate = (DateTime) Convert.ChangeType(args[5].Value, typeof(DateTime));
				_Done = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
				_AnyPostGl = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
				_AnyPostGlCpnt = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
				_CriticalError = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
				// The three table arguments are cast straight to TableReferenceValue. Each one is
				// wrapped through the singleton's Clone rather than converted, so handlers receive
				// table objects built on the script's own table references.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[10].Value);
				_HmsPrdctnTemp = HmsPrdctnTempTable._Instance.Clone((TableReferenceValue) args[11].Value);
				_IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone((TableReferenceValue) args[12].Value);
				_PostToGl = (bool) Convert.ChangeType(args[13].Value, typeof(bool));
				_StopInIv = (bool) Convert.ChangeType(args[14].Value, typeof(bool));
				_Append = (bool) Convert.ChangeType(args[15].Value, typeof(bool));
				_UseWip = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
				_UseSl = (bool) Convert.ChangeType(args[17].Value, typeof(bool));
				_UseRtr = (bool) Convert.ChangeType(args[18].Value, typeof(bool));
				_UseSfc = (bool) Convert.ChangeType(args[19].Value, typeof(bool));
				_NoDirectPost = (bool) Convert.ChangeType(args[20].Value, typeof(bool));
				_PostJc = (bool) Convert.ChangeType(args[21].Value, typeof(bool));
				_TransBatch = (string) Convert.ChangeType(args[22].Value, typeof(string));
			}

			public virtual string inParam1 {
				get { return _DocNum; }
			}

			public virtual string inParam2 {
				get { return _BatchNum; }
			}

			public virtual string inParam3 {
				get { return _BatchId; }
			}

			public virtual int inParam4 {
				get { return _SeqNum; }
			}

			public virtual int inParam5 {
				get { return _ErrorId; }
			}

			public virtual DateTime inParam6 {
				get { return _GlPostDate; }
			}

			public virtual bool inoutParam7 {
				get { return _Done; } 
				// The setter writes both the cached field and the shared argument slot. The slot
				// at index 6 is what the script and the caller's copy-back read, so setting only
				// _Done would leave the posting result unchanged.
				set { _Done = value; _arguments[6].Value = value; }
			}	

			public virtual bool inoutParam8 {
				get { return _AnyPostGl; } 
				set { _AnyPostGl = value; _arguments[7].Value = value; }
			}	

			public virtual bool inoutParam9 {
				get { return _AnyPostGlCpnt; } 
				set { _AnyPostGlCpnt = value; _arguments[8].Value = value; }
			}	

			public virtual bool inoutParam10 {
				get { return _CriticalError; } 
				set { _CriticalError = value; _arguments[9].Value = value; }
			}	

			/// <summary>
			/// The table parameters have no setter. Handlers can work with the tables they are
			/// given but cannot swap in another one.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam11 {
				get { return _IvProductionCalcErrorsTemp; }
			}

			public virtual HmsPrdctnTempTable inoutParam12 {
				get { return _HmsPrdctnTemp; }
			}

			public virtual IvProductionYieldCTempTable inoutParam13 {
				get { return _IvProductionYieldCTemp; }
			}

			public virtual bool inParam14 {
				get { return _PostToGl; }
			}

			public virtual bool inParam15 {
				get { return _StopInIv; }
			}

			public virtual bool inParam16 {
				get { return _Append; }
			}

			public virtual bool inParam17 {
				get { return _UseWip; }
			}

			public virtual bool inParam18 {
				get { return _UseSl; }
			}

			public virtual bool inParam19 {
				get { return _UseRtr; }
			}

			public virtual bool inParam20 {
				get { return _UseSfc; }
			}

			public virtual bool inParam21 {
				get { return _NoDirectPost; }
			}

			public virtual bool inParam22 {
				get { return _PostJc; }
			}

			public virtual string inoutParam23 {
				get { return _TransBatch; } 
				// This writes index 22, the same slot Invoke copies back into TransBatch. A
				// handler that changes the batch therefore changes what an unanchored caller
				// receives.
				set { _TransBatch = value; _arguments[22].Value = value; }
			}	
		}
		
		#endregion
		
		#region Invoke
		
		/// <summary>
		/// Every attached handler gets a new InvokeEventArgs built over the same argument array.
		/// Values set through one handler's setters reach the array, but another handler's cached
		/// fields are read only when its args object is built.
		/// </summary>
		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			InvokeEventHandler evt = (InvokeEventHandler) handler;
			evt(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Proxy method for the <code>Prdctn_Post_Work_Header</code> script. 
		/// </summary>
		/// <param name="DocNum">Interface description for DocNum.</param>
		/// <param name="BatchNum">Interface description for BatchNum.</param>
		/// <param name="BatchId">Interface description for BatchId.</param>
		/// <param name="SeqNum">Interface description for SeqNum.</param>
		/// <param name="ErrorId">Interface description for ErrorId.</param>
		/// <param name="GlPostDate">Interface description for GlPostDate.</param>
		/// <param name="Done">Interface description for Done.</param>
		/// <param name="AnyPostGl">Interface description for AnyPostGl.</param>
		/// <param name="AnyPostGlCpnt">Interface description for AnyPostGlCpnt.</param>
		/// <param name="CriticalError">Interface description for CriticalError.</param>
		/// <param name="IvProductionCalcErrorsTemp">Interface description for IvProductionCalcErrorsTemp.</param>
		/// <param name="HmsPrdctnTemp">Interface description for HmsPrdctnTemp.</param>
		/// <param name="IvProductionYieldCTemp">Interface description for IvProductionYieldCTemp.</param>
		/// <param name="PostToGl">Interface description for PostToGl.</param>
		/// <param name="StopInIv">Interface description for StopInIv.</param>
		/// <param name="Append">Interface description for Append.</param>
		/// <param name="UseWip">Interface description for UseWip.</param>
		/// <param name="UseSl">Interface description for UseSl.</param>
		/// <param name="UseRtr">Interface description for UseRtr.</param>
		/// <param name="UseSfc">Interface description for UseSfc.</param>
		/// <param name="NoDirectPost">Interface description for NoDirectPost.</param>
		/// <param name="PostJc">Interface description for PostJc.</param>
		/// <param name="TransBatch">Interface description for TransBatch.</param>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> BatchNum, FieldReadOnly<string> BatchId, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<DateTime> GlPostDate, ref Field<bool> Done, ref Field<bool> AnyPostGl, ref Field<bool> AnyPostGlCpnt, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, HmsPrdctnTempTable HmsPrdctnTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, FieldReadOnly<bool> PostToGl, FieldReadOnly<bool> StopInIv, FieldReadOnly<bool> Append, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> NoDirectPost, FieldReadOnly<bool> PostJc, ref Field<string> TransBatch) {
			// The order here fixes the script's positional interface. Index 6 is Done, 9 is
			// CriticalError, 10 to 12 are the tables and 22 is TransBatch, and InvokeEventArgs
			// reads these same indexes. Moving one entry means changing the constructor, the
			// setters and the copy-back below as well.
			Argument[] args = new Argument[23];
			args[0] = PrimitiveToArgument(DocNum);
			args[1] = PrimitiveToArgument(BatchNum);
			args[2] = PrimitiveToArgument(BatchId);
			args[3] = PrimitiveToArgument(SeqNum);
			args[4] = PrimitiveToArgument(ErrorId);
			args[5] = PrimitiveToArgument(GlPostDate);
			args[6] = PrimitiveToArgument(Done);
			args[7] = PrimitiveToArgument(AnyPostGl);
			args[8] = PrimitiveToArgument(AnyPostGlCpnt);
			args[9] = PrimitiveToArgument(CriticalError);
			args[10] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[11] = Table.ToArgument(HmsPrdctnTemp);
			args[12] = Table.ToArgument(IvProductionYieldCTemp);
			args[13] = PrimitiveToArgument(PostToGl);
			args[14] = PrimitiveToArgument(StopInIv);
			args[15] = PrimitiveToArgument(Append);
			args[16] = PrimitiveToArgument(UseWip);
			args[17] = PrimitiveToArgument(UseSl);
			args[18] = PrimitiveToArgument(UseRtr);
			args[19] = PrimitiveToArgument(UseSfc);
			args[20] = PrimitiveToArgument(NoDirectPost);
			args[21] = PrimitiveToArgument(PostJc);
			args[22] = PrimitiveToArgument(TransBatch);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Unanchored fields get the script's result copied back from the argument array. An
			// anchored field is skipped here, so the value the script wrote to args[22] is not
			// assigned to TransBatch.Value by this method.
			if (!TransBatch.IsAnchored) {
				TransBatch.Value = (string)args[22].Value;
			}
			if (!CriticalError.IsAnchored) {
				CriticalError.Value = (bool)args[9].Value;
			}
			if (!AnyPostGlCpnt.IsAnchored) {
				AnyPostGlCpnt.Value = (bool)args[8].Value;
			}
			if (!AnyPostGl.IsAnchored) {
				AnyPostGl.Value = (bool)args[7].Value;
			}
			if (!Done.IsAnchored) {
				Done.Value = (bool)args[6].Value;
			}
		}

		// Support calling with primitives
		/// <summary>
		/// Proxy method for the <code>Prdctn_Post_Work_Header</code> script. 
		/// </summary>
		/// <param name="DocNum">Interface description for DocNum.</param>
		/// <param name="BatchNum">Interface description for BatchNum.</param>
		/// <param name="BatchId">Interface description for BatchId.</param>
		/// <param name="SeqNum">Interface description for SeqNum.</param>
		/// <param name="ErrorId">Interface description for ErrorId.</param>
		/// <param name="GlPostDate">Interface description for GlPostDate.</param>
		/// <param name="Done">Interface description for Done.</param>
		/// <param name="AnyPostGl">Interface description for AnyPostGl.</param>
		/// <param name="AnyPostGlCpnt">Interface description for AnyPostGlCpnt.</param>
		/// <param name="CriticalError">Interface description for CriticalError.</param>
		/// <param name="IvProductionCalcErrorsTemp">Interface description for IvProductionCalcErrorsTemp.</param>
		/// <param name="HmsPrdctnTemp">Interface description for HmsPrdctnTemp.</param>
		/// <param name="IvProductionYieldCTemp">Interface description for IvProductionYieldCTemp.</param>
		/// <param name="PostToGl">Interface description for PostToGl.</param>
		/// <param name="StopInIv">Interface description for StopInIv.</param>
		/// <param name="Append">Interface description for Append.</param>
		/// <param name="UseWip">Interface description for UseWip.</param>
		/// <param name="UseSl">Interface description for UseSl.</param>
		/// <param name="UseRtr">Interface description for UseRtr.</param>
		/// <param name="UseSfc">Interface description for UseSfc.</param>
		/// <param name="NoDirectPost">Interface description for NoDirectPost.</param>
		/// <param name="PostJc">Interface description for PostJc.</param>
		/// <param name="TransBatch">Interface description for TransBatch.</param>
		public void Invoke(string DocNum, string BatchNum, string BatchId, int SeqNum, int ErrorId, DateTime GlPostDate, ref bool Done, ref bool AnyPostGl, ref bool AnyPostGlCpnt, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, HmsPrdctnTempTable HmsPrdctnTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, bool PostToGl, bool StopInIv, bool Append, bool UseWip, bool UseSl, bool UseRtr, bool UseSfc, bool NoDirectPost, bool PostJc, ref string TransBatch) {
			// Plain values are wrapped in fields so the field-based overload can do the work. Only
			// the ref parameters are assigned back afterwards. The read-only inputs and the tables
			// are never written back.
			FieldReadOnly<string> tmpDocNum = DocNum;
			FieldReadOnly<string> tmpBatchNum = BatchNum;
			FieldReadOnly<string> tmpBatchId = BatchId;
			FieldReadOnly<int> tmpSeqNum = SeqNum;
			FieldReadOnly<int> tmpErrorId = ErrorId;
			FieldReadOnly<DateTime> tmpGlPostDate = GlPostDate;
			Field<bool> tmpDone = Done;
			Field<bool> tmpAnyPostGl = AnyPostGl;
			Field<bool> tmpAnyPostGlCpnt = AnyPostGlCpnt;
			Field<bool> tmpCriticalError = CriticalError;
			IvProductionCalcErrorsTempTable tmpIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			HmsPrdctnTempTable tmpHmsPrdctnTemp = HmsPrdctnTemp;
			IvProductionYieldCTempTable tmpIvProductionYieldCTemp = IvProductionYieldCTemp;
			FieldReadOnly<bool> tmpPostToGl = PostToGl;
			FieldReadOnly<bool> tmpStopInIv = StopInIv;
			FieldReadOnly<bool> tmpAppend = Append;
			FieldReadOnly<bool> tmpUseWip = UseWip;
			FieldReadOnly<bool> tmpUseSl = UseSl;
			FieldReadOnly<bool> tmpUseRtr = UseRtr;
			FieldReadOnly<bool> tmpUseSfc = UseSfc;
			FieldReadOnly<bool> tmpNoDirectPost = NoDirectPost;
			FieldReadOnly<bool> tmpPostJc = PostJc;
			Field<string> tmpTransBatch = TransBatch;
			// The temporaries are never anchored, so the field overload always copies every script
			// output into them. The assignments below then return those results through the ref
			// parameters.
			Invoke(tmpDocNum, tmpBatchNum, tmpBatchId, tmpSeqNum, tmpErrorId, tmpGlPostDate, ref tmpDone, ref tmpAnyPostGl, ref tmpAnyPostGlCpnt, ref tmpCriticalError, tmpIvProductionCalcErrorsTemp, tmpHmsPrdctnTemp, tmpIvProductionYieldCTemp, tmpPostToGl, tmpStopInIv, tmpAppend, tmpUseWip, tmpUseSl, tmpUseRtr, tmpUseSfc, tmpNoDirectPost, tmpPostJc, ref tmpTransBatch);
			// Done, AnyPostGl, AnyPostGlCpnt, CriticalError and TransBatch are the only outputs.
			// Any change the script makes to the other inputs is not returned to this caller.
			Done = tmpDone;
			AnyPostGl = tmpAnyPostGl;
			AnyPostGlCpnt = tmpAnyPostGlCpnt;
			CriticalError = tmpCriticalError;
			TransBatch = tmpTransBatch;
		}
		#endregion
	}
}
