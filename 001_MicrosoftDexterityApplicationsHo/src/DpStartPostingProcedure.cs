/*
 * Wraps the dictionary procedure DP_Start_Posting, which takes 32 positional arguments, several of
 * them in/out. The Field-based Invoke packs every argument into a 32-slot array, runs the script,
 * then copies the final values of slots 15, 20, 21, 22 and 29 back into the caller's Field
 * objects. The plain-value Invoke wraps each value in a Field or FieldReadOnly, calls the
 * Field-based overload, then unwraps the in/out results into its ref parameters. Event handlers
 * get an InvokeEventArgs that decodes the same slots by index; its setters write both the cached
 * field and the matching entry in _arguments. Every index must match across the constructor, the
 * setters, Invoke and the copy-back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Source Name: DP_Start_Posting
	/// </summary>
	public class DpStartPostingProcedure : ProcedureBase
	{
		/// <summary>
		/// Created lazily by _Instance and then reused for every later call and event hookup.
		/// </summary>
		private static DpStartPostingProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation = "";
		
		#region Constructors and Destructor

		private DpStartPostingProcedure()
		{
		}

		#endregion
		
		protected override Script WrappedScript
		{
			// The name is resolved on every read rather than cached, so each Invoke and each
			// handler registration looks up the procedure again.
			get	{ return root.Dictionary.Procedures["DP_Start_Posting"]; }
		}
		
		[CLSCompliant(false)]
		public static DpStartPostingProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DpStartPostingProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		public string Documentation { get { return documentation; } }

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		} 

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		} 
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Class Private Fields

			private short _RouterSeq;
			private short _DocumentType;
			private string _IvDocNum;
			private string _ProductionBatch;
			private string _IvPostedBatch;
			private HmsPrdctnTempTable _HmsPrdctnTemp;
			private bool _UseRtr;
			private bool _UseSfc;
			private bool _PostGl;
			private bool _NoDirectPost;
			private bool _DisAssemble;
			private bool _RejectTransfer;
			private bool _PostLabor;
			private bool _PostToWip;
			private DateTime _PostDate;
			private short _GlError;
			private IvCostVarianceTempTable _IvCostVarianceTemp;
			private IvDistributionTempTable _IvDistributionTemp;
			private IvPostingTempTable _IvPostingTemp;
			private IvProductionYieldCTempTable _IvProductionYieldCTemp;
			private short _TrxCount;
			private short _TotalTrx;
			private bool _AutoPost;
			private int _ErrorId;
			private bool _HmsInvPost;
			private bool _FromAutoProcess;
			private bool _PbFound;
			private bool _StopInIv;
			private IvProductionMstrTable _IvProductionMstr;
			private short _CountJc;
			private bool _BatchInSummary;
			private string _UsingDps;

			#endregion
			 
			#region Constructors and Destructors 

			/// <summary>
			/// Decodes the argument array by fixed position. Slot N corresponds to the property
			/// numbered N+1, so inParam1 reads slot 0 and inoutParam16 reads slot 15.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType throws if a slot holds a value that cannot be converted, so
				// an out-of-order argument list fails here rather than later.
				_RouterSeq = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_DocumentType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_IvDocNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_ProductionBatch = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_IvPostedBatch = (string)Convert.ChangeType(args[4].Value, typeof(string));
				// Table slots are not converted; they are cast to TableReferenceValue and cloned
				// through the table's shared instance to give a typed buffer.
				_HmsPrdctnTemp = HmsPrdctnTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
				_UseRtr = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_UseSfc = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_PostGl = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_NoDirectPost = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_DisAssemble = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_RejectTransfer = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				_PostLabor = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				_PostToWip = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				// The posting date arrives in slot 14 and must be convertible to DateTime.
				_PostDate = (DateTime)Convert.ChangeType(args[14].Value, typeof(DateTime));
				_GlError = (short)Convert.ChangeType(args[15].Value, typeof(short));
				_IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[16].Value);
				_IvDistributionTemp = IvDistributionTempTable._Instance.Clone((TableReferenceValue)args[17].Value);
				_IvPostingTemp = IvPostingTempTable._Instance.Clone((TableReferenceValue)args[18].Value);
				_IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone((TableReferenceValue)args[19].Value);
				_TrxCount = (short)Convert.ChangeType(args[20].Value, typeof(short));
				_TotalTrx = (short)Convert.ChangeType(args[21].Value, typeof(short));
				_AutoPost = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
				// ErrorId is the only 32-bit integer argument; the other numeric arguments are
				// shorts.
				_ErrorId = (int)Convert.ChangeType(args[23].Value, typeof(int));
				_HmsInvPost = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
				_FromAutoProcess = (bool)Convert.ChangeType(args[25].Value, typeof(bool));
				_PbFound = (bool)Convert.ChangeType(args[26].Value, typeof(bool));
				_StopInIv = (bool)Convert.ChangeType(args[27].Value, typeof(bool));
				// The optional slots 26–31 are decoded just like the required ones, so every one
				// of the 32 slots must hold a convertible value when the event fires.
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[28].Value);
				_CountJc = (short)Convert.ChangeType(args[29].Value, typeof(short));
				_BatchInSummary = (bool)Convert.ChangeType(args[30].Value, typeof(bool));
				_UsingDps = (string)Convert.ChangeType(args[31].Value, typeof(string));
			}

			#endregion
			
			#region Class Public Properties

			public virtual short inParam1
			{
				get { return _RouterSeq; }
			}

			public virtual short inParam2
			{
				get { return _DocumentType; }
			}

			public virtual string inParam3
			{
				get { return _IvDocNum; }
			}

			public virtual string inParam4
			{
				get { return _ProductionBatch; }
			}

			public virtual string inParam5
			{
				get { return _IvPostedBatch; }
			}

			public virtual HmsPrdctnTempTable inParam6
			{
				get { return _HmsPrdctnTemp; }
			}

			public virtual bool inParam7
			{
				get { return _UseRtr; }
			}

			public virtual bool inParam8
			{
				get { return _UseSfc; }
			}

			public virtual bool inParam9
			{
				get { return _PostGl; }
			}

			public virtual bool inParam10
			{
				get { return _NoDirectPost; }
			}

			public virtual bool inParam11
			{
				get { return _DisAssemble; }
			}

			public virtual bool inParam12
			{
				get { return _RejectTransfer; }
			}

			public virtual bool inParam13
			{
				get { return _PostLabor; }
			}

			public virtual bool inParam14
			{
				get { return _PostToWip; }
			}

			public virtual DateTime inParam15
			{
				get { return _PostDate; }
			}

			/// <summary>
			/// The setter keeps the cached field and slot 15 of _arguments in step. Because
			/// properties are 1-based and slots are 0-based, inoutParam16 maps to index 15.
			/// </summary>
			public virtual short inoutParam16 { get { return _GlError; } set { _GlError  = value; _arguments[15].Value = value; } }

			public virtual IvCostVarianceTempTable inoutParam17
			{
				get { return _IvCostVarianceTemp; }
			}

			public virtual IvDistributionTempTable inoutParam18
			{
				get { return _IvDistributionTemp; }
			}

			public virtual IvPostingTempTable inoutParam19
			{
				get { return _IvPostingTemp; }
			}

			public virtual IvProductionYieldCTempTable inoutParam20
			{
				get { return _IvProductionYieldCTemp; }
			}

			/// <summary>
			/// Backed by slot 20. The plain-value Invoke copies this slot back into TrxCount after
			/// the script runs.
			/// </summary>
			public virtual short inoutParam21 { get { return _TrxCount; } set { _TrxCount  = value; _arguments[20].Value = value; } }

			/// <summary>
			/// Backed by slot 21, the TotalTrx argument.
			/// </summary>
			public virtual short inoutParam22 { get { return _TotalTrx; } set { _TotalTrx  = value; _arguments[21].Value = value; } }

			/// <summary>
			/// Backed by slot 22, the AutoPost flag.
			/// </summary>
			public virtual bool inoutParam23 { get { return _AutoPost; } set { _AutoPost  = value; _arguments[22].Value = value; } }

			public virtual int inParam24
			{
				get { return _ErrorId; }
			}

			public virtual bool inParam25
			{
				get { return _HmsInvPost; }
			}

			public virtual bool inParam26
			{
				get { return _FromAutoProcess; }
			}

			/// <summary>
			/// The Optional prefix reflects the Invoke signature; the constructor still reads slot
			/// 26 unconditionally.
			/// </summary>
			public virtual bool inOptionalParam27
			{
				get { return _PbFound; }
			}

			public virtual bool inOptionalParam28
			{
				get { return _StopInIv; }
			}

			/// <summary>
			/// This table slot has only a getter; unlike the scalar in/out slots, there is no
			/// setter that writes back to _arguments.
			/// </summary>
			public virtual IvProductionMstrTable inoutOptionalParam29
			{
				get { return _IvProductionMstr; }
			}

			/// <summary>
			/// Backed by slot 29. This is the only optional scalar with a setter.
			/// </summary>
			public virtual short inoutOptionalParam30 { get { return _CountJc; } set { _CountJc  = value; _arguments[29].Value = value; } }

			public virtual bool inOptionalParam31
			{
				get { return _BatchInSummary; }
			}

			public virtual string inOptionalParam32
			{
				get { return _UsingDps; }
			}
			#endregion    
		}
 
		#region Invoke Methods 

		public void Invoke(FieldReadOnly<System.Int16> RouterSeq,
		                   FieldReadOnly<System.Int16> DocumentType,
		                   FieldReadOnly<System.String> IvDocNum,
		                   FieldReadOnly<System.String> ProductionBatch,
		                   FieldReadOnly<System.String> IvPostedBatch,
		                   HmsPrdctnTempTable HmsPrdctnTemp,
		                   FieldReadOnly<System.Boolean> UseRtr,
		                   FieldReadOnly<System.Boolean> UseSfc,
		                   FieldReadOnly<System.Boolean> PostGl,
		                   FieldReadOnly<System.Boolean> NoDirectPost,
		                   FieldReadOnly<System.Boolean> DisAssemble,
		                   FieldReadOnly<System.Boolean> RejectTransfer,
		                   FieldReadOnly<System.Boolean> PostLabor,
		                   FieldReadOnly<System.Boolean> PostToWip,
		                   FieldReadOnly<System.DateTime> PostDate,
		                   ref Field<System.Int16> GlError,
		                   IvCostVarianceTempTable IvCostVarianceTemp,
		                   IvDistributionTempTable IvDistributionTemp,
		                   IvPostingTempTable IvPostingTemp,
		                   IvProductionYieldCTempTable IvProductionYieldCTemp,
		                   ref Field<System.Int16> TrxCount,
		                   ref Field<System.Int16> TotalTrx,
		                   ref Field<System.Boolean> AutoPost,
		                   FieldReadOnly<System.Int32> ErrorId,
		                   FieldReadOnly<System.Boolean> HmsInvPost,
		                   FieldReadOnly<System.Boolean> FromAutoProcess,
		                   [Optional] FieldReadOnly<System.Boolean> PbFound,
		                   [Optional] FieldReadOnly<System.Boolean> StopInIv,
		                   [Optional] IvProductionMstrTable IvProductionMstr,
		                   [Optional] ref Field<System.Int16> CountJc,
		                   [Optional] FieldReadOnly<System.Boolean> BatchInSummary,
		                   [Optional] FieldReadOnly<System.String> UsingDps)
		{
			// The slot order here fixes the positional contract with the procedure and with
			// InvokeEventArgs. Inserting or reordering an entry shifts every index after it.
			Argument[] args = new Argument[32];
			args[0] = this.PrimitiveToArgument(RouterSeq);
			args[1] = this.PrimitiveToArgument(DocumentType);
			args[2] = this.PrimitiveToArgument(IvDocNum);
			args[3] = this.PrimitiveToArgument(ProductionBatch);
			args[4] = this.PrimitiveToArgument(IvPostedBatch);
			// Table arguments go through Table.ToArgument; all other arguments go through
			// PrimitiveToArgument.
			args[5] = Table.ToArgument(HmsPrdctnTemp);
			args[6] = this.PrimitiveToArgument(UseRtr);
			args[7] = this.PrimitiveToArgument(UseSfc);
			args[8] = this.PrimitiveToArgument(PostGl);
			args[9] = this.PrimitiveToArgument(NoDirectPost);
			args[10] = this.PrimitiveToArgument(DisAssemble);
			args[11] = this.PrimitiveToArgument(RejectTransfer);
			args[12] = this.PrimitiveToArgument(PostLabor);
			args[13] = this.PrimitiveToArgument(PostToWip);
			args[14] = this.PrimitiveToArgument(PostDate);
			// GlError is one of the five in/out scalars (slots 15, 20, 21, 22, 29) whose values
			// are read back after the script returns.
			args[15] = this.PrimitiveToArgument(GlError);
			args[16] = Table.ToArgument(IvCostVarianceTemp);
			args[17] = Table.ToArgument(IvDistributionTemp);
			args[18] = Table.ToArgument(IvPostingTemp);
			args[19] = Table.ToArgument(IvProductionYieldCTemp);
			args[20] = this.PrimitiveToArgument(TrxCount);
			args[21] = this.PrimitiveToArgument(TotalTrx);
			args[22] = this.PrimitiveToArgument(AutoPost);
			args[23] = this.PrimitiveToArgument(ErrorId);
			args[24] = this.PrimitiveToArgument(HmsInvPost);
			args[25] = this.PrimitiveToArgument(FromAutoProcess);
			// Optional arguments 26–31 are always placed in the array, even when the caller passed
			// null for them.
			args[26] = this.PrimitiveToArgument(PbFound);
			args[27] = this.PrimitiveToArgument(StopInIv);
			args[28] = Table.ToArgument(IvProductionMstr);
			args[29] = this.PrimitiveToArgument(CountJc);
			args[30] = this.PrimitiveToArgument(BatchInSummary);
			args[31] = this.PrimitiveToArgument(UsingDps);
			
			// The script runs synchronously here, so by the next line the args array holds the
			// values the procedure left in its in/out slots.
			WrappedScript.Invoke(args);
			 
			// The copy-back happens only when the Field is not anchored. The cast unboxes, so slot
			// 15 must still hold a boxed short: for example, a 3 left there makes GlError.Value 3,
			// while a boxed int would throw InvalidCastException.
			if (!GlError.IsAnchored)
			{
				GlError.Value = (short)args[15].Value;
			}
			// The copy-back order differs from the slot order, but each assignment is independent,
			// so the order does not matter.
			if (!AutoPost.IsAnchored)
			{
				AutoPost.Value = (bool)args[22].Value;
			}
			if (!TotalTrx.IsAnchored)
			{
				TotalTrx.Value = (short)args[21].Value;
			}
			if (!TrxCount.IsAnchored)
			{
				TrxCount.Value = (short)args[20].Value;
			}
			// CountJc is optional and may be null, so it is checked for null before IsAnchored is
			// read.
			if (CountJc != null && !CountJc.IsAnchored)
			{
				CountJc.Value = (short)args[29].Value;
			}
		}
		/// <summary>
		/// Convenience overload for plain values. It builds the Field wrappers, delegates to the
		/// Field-based Invoke, and then writes the in/out results back into its ref parameters.
		/// </summary>
		public void Invoke(short RouterSeq,
		                   short DocumentType,
		                   string IvDocNum,
		                   string ProductionBatch,
		                   string IvPostedBatch,
		                   HmsPrdctnTempTable HmsPrdctnTemp,
		                   bool UseRtr,
		                   bool UseSfc,
		                   bool PostGl,
		                   bool NoDirectPost,
		                   bool DisAssemble,
		                   bool RejectTransfer,
		                   bool PostLabor,
		                   bool PostToWip,
		                   DateTime PostDate,
		                   ref short GlError,
		                   IvCostVarianceTempTable IvCostVarianceTemp,
		                   IvDistributionTempTable IvDistributionTemp,
		                   IvPostingTempTable IvPostingTemp,
		                   IvProductionYieldCTempTable IvProductionYieldCTemp,
		                   ref short TrxCount,
		                   ref short TotalTrx,
		                   ref bool AutoPost,
		                   int ErrorId,
		                   bool HmsInvPost,
		                   bool FromAutoProcess,
		                   [Optional] bool? PbFound,
		                   [Optional] bool? StopInIv,
		                   [Optional] IvProductionMstrTable IvProductionMstr,
		                   [Optional] ref short? CountJc,
		                   [Optional] bool? BatchInSummary,
		                   [Optional] string UsingDps)
		{
			// Each plain value becomes a wrapper through assignment; read-only wrappers are used
			// for inputs, and Field for the ref parameters that receive results.
			FieldReadOnly<System.Int16> routerSeq = RouterSeq;
			FieldReadOnly<System.Int16> documentType = DocumentType;
			FieldReadOnly<System.String> ivDocNum = IvDocNum;
			FieldReadOnly<System.String> productionBatch = ProductionBatch;
			FieldReadOnly<System.String> ivPostedBatch = IvPostedBatch;
			HmsPrdctnTempTable hmsPrdctnTemp = HmsPrdctnTemp;
			FieldReadOnly<System.Boolean> useRtr = UseRtr;
			FieldReadOnly<System.Boolean> useSfc = UseSfc;
			FieldReadOnly<System.Boolean> postGl = PostGl;
			FieldReadOnly<System.Boolean> noDirectPost = NoDirectPost;
			FieldReadOnly<System.Boolean> disAssemble = DisAssemble;
			FieldReadOnly<System.Boolean> rejectTransfer = RejectTransfer;
			FieldReadOnly<System.Boolean> postLabor = PostLabor;
			FieldReadOnly<System.Boolean> postToWip = PostToWip;
			FieldReadOnly<System.DateTime> postDate = PostDate;
			Field<System.Int16> glError = GlError;
			IvCostVarianceTempTable ivCostVarianceTemp = IvCostVarianceTemp;
			IvDistributionTempTable ivDistributionTemp = IvDistributionTemp;
			IvPostingTempTable ivPostingTemp = IvPostingTemp;
			IvProductionYieldCTempTable ivProductionYieldCTemp = IvProductionYieldCTemp;
			Field<System.Int16> trxCount = TrxCount;
			Field<System.Int16> totalTrx = TotalTrx;
			Field<System.Boolean> autoPost = AutoPost;
			FieldReadOnly<System.Int32> errorId = ErrorId;
			FieldReadOnly<System.Boolean> hmsInvPost = HmsInvPost;
			FieldReadOnly<System.Boolean> fromAutoProcess = FromAutoProcess;
			// A null nullable stays null so the optional slot is passed as null; otherwise its
			// Value is wrapped. For example, PbFound = true gives a wrapper of true, and PbFound =
			// null gives null.
			FieldReadOnly<System.Boolean> pbFound = PbFound == null ? null : (FieldReadOnly<System.Boolean>)PbFound.Value;
			FieldReadOnly<System.Boolean> stopInIv = StopInIv == null ? null : (FieldReadOnly<System.Boolean>)StopInIv.Value;
			IvProductionMstrTable ivProductionMstr = IvProductionMstr;
			// CountJc is wrapped in a writable Field, because the Field-based Invoke may store
			// slot 29's result back into it.
			Field<System.Int16> countJc = CountJc == null ? null : (Field<System.Int16>)CountJc.Value;
			FieldReadOnly<System.Boolean> batchInSummary = BatchInSummary == null ? null : (FieldReadOnly<System.Boolean>)BatchInSummary.Value;
			FieldReadOnly<System.String> usingDps = UsingDps;

			// glError, trxCount, totalTrx, autoPost and countJc are passed by ref, so any
			// copy-back done by the Field-based overload is visible in these locals afterwards.
			Invoke(routerSeq,
				documentType,
				ivDocNum,
				productionBatch,
				ivPostedBatch,
				hmsPrdctnTemp,
				useRtr,
				useSfc,
				postGl,
				noDirectPost,
				disAssemble,
				rejectTransfer,
				postLabor,
				postToWip,
				postDate,
				ref glError,
				ivCostVarianceTemp,
				ivDistributionTemp,
				ivPostingTemp,
				ivProductionYieldCTemp,
				ref trxCount,
				ref totalTrx,
				ref autoPost,
				errorId,
				hmsInvPost,
				fromAutoProcess,
				pbFound,
				stopInIv,
				ivProductionMstr,
				ref countJc,
				batchInSummary,
				usingDps);
			// The in/out results are unwrapped from the locals back into the caller's ref
			// parameters, after the Field-based Invoke has finished its copy-back.
			GlError = glError;
			TrxCount = trxCount;
			TotalTrx = totalTrx;
			AutoPost = autoPost;
			// A null countJc leaves CountJc null; otherwise its value is copied. For example, if
			// CountJc is passed as 2 and the script leaves 5 in slot 29 with the Field not
			// anchored, CountJc ends as 5.
			CountJc = countJc == null ? null : (short?)countJc.Value;
		}

		#endregion
	}
}
