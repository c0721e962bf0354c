/*
 * Exposes the dictionary procedure named "Prdctn_Post_Batch" to .NET code, which can call it or
 * attach handlers that run before or after it. Invoke packs 22 values into an Argument array in a
 * fixed slot order and runs the wrapped script. It then copies slots 6, 7 and 17 back into the
 * caller's Done, PostedBatch and TransBatch fields. The overload that takes plain values wraps
 * them in Field objects, calls the Field overload, and then unwraps the three results. Handlers
 * get an InvokeEventArgs built from an argument array that uses the same slot numbers, so the slot
 * order in Invoke, in the args constructor and in the setters must stay aligned. All callers share
 * one instance, obtained through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PrdctnPostBatchProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on first read of _Instance and then reused by every caller.
		/// </summary>
		private static PrdctnPostBatchProcedure instance;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal passes only the
		/// handler, so it goes through the same call as the After event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove {base.RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove {base.RemoveEventHandler(value);}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Holds typed copies of the argument slots, taken when the args are built. The getters
		/// return these copies and do not reread the array.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _BatchId;
			private string _DocNum;
			private Int32 _SeqNum;
			private Int32 _ErrorId;
			private DateTime _GlPostDate;
			private bool _PostToGl;
			private bool _Done;
			private string _PostedBatch;
			private bool _StopInIv;
			private bool _Append;
			private bool _UseWip;
			private bool _UseEco;
			private bool _UseSl;
			private bool _UseMrp;
			private bool _UseRtr;
			private bool _NoDirectPostIn;
			private bool _UseSfc;
			private string _TransBatch;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private HmsPrdctnTempTable _HmsPrdctnTemp;
			private IvProductionYieldCTempTable _IvProductionYieldCTemp;
			private bool _PostJc;
			
			/// <summary>
			/// Converts each slot by its index with Convert.ChangeType. If a slot's value cannot be
			/// converted, the conversion throws here, before the handler is reached.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				_ErrorId = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
				_GlPostDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				_PostToGl = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_Done = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_PostedBatch = (string)Convert.ChangeType(args[7].Value, typeof(string));
				_StopInIv = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_Append = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_UseWip = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_UseEco = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				_UseSl = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				_UseMrp = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				_UseRtr = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				_NoDirectPostIn = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
				_UseSfc = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
				_TransBatch = (string)Convert.ChangeType(args[17].Value, typeof(string));
				// Table slots are cast to TableReferenceValue rather than converted, and each is
				// passed to Clone on that table type's shared instance. A slot holding another
				// type makes the cast throw.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[18].Value);
				_HmsPrdctnTemp = HmsPrdctnTempTable._Instance.Clone((TableReferenceValue)args[19].Value);
				_IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone((TableReferenceValue)args[20].Value);
				_PostJc = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
			}
			
			
			public virtual string inParam1
		    {
		        get
		        {
		            return _BatchId;
		        }
		    }
		    
			public virtual string inParam2
		    {
		        get
		        {
		            return _DocNum;
		        }
		    }
		    
			public virtual Int32 inParam3
		    {
		        get
		        {
		            return _SeqNum;
		        }
		    }
		    
			public virtual Int32 inParam4
		    {
		        get
		        {
		            return _ErrorId;
		        }
		    }
		    
			public virtual DateTime inParam5
		    {
		        get
		        {
		            return _GlPostDate;
		        }
		    }
		    
			public virtual bool inParam6
		    {
		        get
		        {
		            return _PostToGl;
		        }
		    }
		    
			/// <summary>
			/// The setter writes both the cached field and slot 6 of the base argument array, so
			/// reads through this object and through the array agree.
			/// </summary>
			public virtual bool inoutParam7
		    {
		        get
		        {
		            return _Done;
		        }
		        set
		        {
		        	_Done = value;
		            _arguments[6].Value = value;
		        }
		    }
		    
			/// <summary>
			/// Like inoutParam7, this keeps the cached value and slot 7 in step.
			/// </summary>
			public virtual string inoutParam8
		    {
		        get
		        {
		            return _PostedBatch;
		        }
		        set
		        {
		        	_PostedBatch = value;
		            _arguments[7].Value = value;
		        }
		    }
		    
			public virtual bool inParam9
		    {
		        get
		        {
		            return _StopInIv;
		        }
		    }
		    
			public virtual bool inParam10
		    {
		        get
		        {
		            return _Append;
		        }
		    }
		    
			public virtual bool inParam11
		    {
		        get
		        {
		            return _UseWip;
		        }
		    }
		    
			public virtual bool inParam12
		    {
		        get
		        {
		            return _UseEco;
		        }
		    }
		    
			public virtual bool inParam13
		    {
		        get
		        {
		            return _UseSl;
		        }
		    }
		    
			public virtual bool inParam14
		    {
		        get
		        {
		            return _UseMrp;
		        }
		    }
		    
			public virtual bool inParam15
		    {
		        get
		        {
		            return _UseRtr;
		        }
		    }
		    
			public virtual bool inParam16
		    {
		        get
		        {
		            return _NoDirectPostIn;
		        }
		    }
		    
			public virtual bool inParam17
		    {
		        get
		        {
		            return _UseSfc;
		        }
		    }
		    
			/// <summary>
			/// Keeps the cached value and slot 17 in step; slot 17 is one of the three slots Invoke
			/// copies back.
			/// </summary>
			public virtual string inoutParam18
		    {
		        get
		        {
		            return _TransBatch;
		        }
		        set
		        {
		        	_TransBatch = value;
		            _arguments[17].Value = value;
		        }
		    }
		    
			/// <summary>
			/// The table properties have no setter. A handler works through the returned table
			/// object instead of swapping in a new one.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam19
		    {
		        get
		        {
		            return _IvProductionCalcErrorsTemp;
		        }
		    }
		    
			public virtual HmsPrdctnTempTable inoutParam20
		    {
		        get
		        {
		            return _HmsPrdctnTemp;
		        }
		    }
		    
			public virtual IvProductionYieldCTempTable inoutParam21
		    {
		        get
		        {
		            return _IvProductionYieldCTemp;
		        }
		    }
		    
			/// <summary>
			/// Slot 21 comes from the optional PostJc parameter of Invoke.
			/// </summary>
			public virtual bool inOptionalParam22
		    {
		        get
		        {
		            return _PostJc;
		        }
		    }
		}
		
		/// <summary>
		/// Both fields start null and are filled lazily by their properties.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// A private constructor means instances come only from _Instance.
		/// </summary>
		private PrdctnPostBatchProcedure() { }
		
		/// <summary>
		/// The procedure is looked up by name in root.Dictionary.Procedures on each access, not
		/// cached.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Prdctn_Post_Batch"]; } }
		[CLSCompliant(false)]
		public static PrdctnPostBatchProcedure _Instance
		{
			get
			{
			    if (instance == null)
		        {
		            instance = new PrdctnPostBatchProcedure();
		        }
		        return instance;
			}
		}
		/// <summary>
		/// The dictionary is created on first read, and every later read returns that same
		/// dictionary.
		/// </summary>
		public Dictionary<string, string> UserProperties {get {if (userProperties == null) {userProperties = new Dictionary<string, string>{};} return userProperties;}}
		/// <summary>
		/// A null value is replaced before returning, so callers get a non-null string.
		/// </summary>
		public string Documentation {get {if (documentation == null) {documentation = "";} return documentation;}}
		/// <summary>
		/// The handler must be an InvokeEventHandler or the cast throws. Each call builds a new
		/// InvokeEventArgs, so each call gets its own snapshot of the slots.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }
		//if any of the out parameters are anchored, the anchor value is returned
		public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> DocNum, FieldReadOnly<Int32> SeqNum, FieldReadOnly<Int32> ErrorId, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<bool> PostToGl, ref Field<bool> Done, ref Field<string> PostedBatch, FieldReadOnly<bool> StopInIv, FieldReadOnly<bool> Append, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> NoDirectPostIn, FieldReadOnly<bool> UseSfc, ref Field<string> TransBatch, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, HmsPrdctnTempTable HmsPrdctnTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, [Optional] FieldReadOnly<bool> PostJc)
		{
			// Exactly 22 slots, one per parameter, including the optional PostJc in slot 21.
			Argument[] arguments = new Argument[22];
			arguments[0] = base.PrimitiveToArgument((FieldReadOnly<string>)BatchId);
			arguments[1] = base.PrimitiveToArgument((FieldReadOnly<string>)DocNum);
			arguments[2] = base.PrimitiveToArgument((FieldReadOnly<Int32>)SeqNum);
			arguments[3] = base.PrimitiveToArgument((FieldReadOnly<Int32>)ErrorId);
			arguments[4] = base.PrimitiveToArgument((FieldReadOnly<DateTime>)GlPostDate);
			arguments[5] = base.PrimitiveToArgument((FieldReadOnly<bool>)PostToGl);
			// Done and PostedBatch go in as values like the inputs; their results are read back
			// from these same slots after the script runs.
			arguments[6] = base.PrimitiveToArgument((FieldReadOnly<bool>)Done);
			arguments[7] = base.PrimitiveToArgument((FieldReadOnly<string>)PostedBatch);
			arguments[8] = base.PrimitiveToArgument((FieldReadOnly<bool>)StopInIv);
			arguments[9] = base.PrimitiveToArgument((FieldReadOnly<bool>)Append);
			arguments[10] = base.PrimitiveToArgument((FieldReadOnly<bool>)UseWip);
			arguments[11] = base.PrimitiveToArgument((FieldReadOnly<bool>)UseEco);
			arguments[12] = base.PrimitiveToArgument((FieldReadOnly<bool>)UseSl);
			arguments[13] = base.PrimitiveToArgument((FieldReadOnly<bool>)UseMrp);
			arguments[14] = base.PrimitiveToArgument((FieldReadOnly<bool>)UseRtr);
			arguments[15] = base.PrimitiveToArgument((FieldReadOnly<bool>)NoDirectPostIn);
			arguments[16] = base.PrimitiveToArgument((FieldReadOnly<bool>)UseSfc);
			arguments[17] = base.PrimitiveToArgument((FieldReadOnly<string>)TransBatch);
			// Tables go through Table.ToArgument rather than PrimitiveToArgument.
			arguments[18] = Table.ToArgument(IvProductionCalcErrorsTemp);
			arguments[19] = Table.ToArgument(HmsPrdctnTemp);
			arguments[20] = Table.ToArgument(IvProductionYieldCTemp);
			arguments[21] = base.PrimitiveToArgument((FieldReadOnly<bool>)PostJc);
			// The three ref fields are read from the array only after this call returns.
			WrappedScript.Invoke(arguments);
			// The casts assume the script left a value of the expected type in each slot, or they
			// throw. The copies run in order TransBatch, PostedBatch, Done, so a throw on an
			// earlier copy leaves the later fields unchanged.
			if (!TransBatch.IsAnchored) {TransBatch.Value = (string) arguments[17].Value;}
			if (!PostedBatch.IsAnchored) {PostedBatch.Value = (string) arguments[7].Value;}
			if (!Done.IsAnchored) {Done.Value = (bool) arguments[6].Value;}
		}
		//anchorable parameters are returned in separate out parameters
		public void Invoke(string BatchId, string DocNum, Int32 SeqNum, Int32 ErrorId, DateTime GlPostDate, bool PostToGl, ref bool Done, ref string PostedBatch, bool StopInIv, bool Append, bool UseWip, bool UseEco, bool UseSl, bool UseMrp, bool UseRtr, bool NoDirectPostIn, bool UseSfc, ref string TransBatch, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, HmsPrdctnTempTable HmsPrdctnTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, [Optional] Nullable<bool> PostJc)
		{
			// Each plain value is turned into its Field type by an explicit cast, so it can go
			// through the Field overload.
			FieldReadOnly<string>BatchId1 = (FieldReadOnly<string> )BatchId;
			FieldReadOnly<string>DocNum1 = (FieldReadOnly<string> )DocNum;
			FieldReadOnly<Int32>SeqNum1 = (FieldReadOnly<Int32> )SeqNum;
			FieldReadOnly<Int32>ErrorId1 = (FieldReadOnly<Int32> )ErrorId;
			FieldReadOnly<DateTime>GlPostDate1 = (FieldReadOnly<DateTime> )GlPostDate;
			FieldReadOnly<bool>PostToGl1 = (FieldReadOnly<bool> )PostToGl;
			Field<bool>Done1 = (Field<bool> )Done;
			Field<string>PostedBatch1 = (Field<string> )PostedBatch;
			FieldReadOnly<bool>StopInIv1 = (FieldReadOnly<bool> )StopInIv;
			FieldReadOnly<bool>Append1 = (FieldReadOnly<bool> )Append;
			FieldReadOnly<bool>UseWip1 = (FieldReadOnly<bool> )UseWip;
			FieldReadOnly<bool>UseEco1 = (FieldReadOnly<bool> )UseEco;
			FieldReadOnly<bool>UseSl1 = (FieldReadOnly<bool> )UseSl;
			FieldReadOnly<bool>UseMrp1 = (FieldReadOnly<bool> )UseMrp;
			FieldReadOnly<bool>UseRtr1 = (FieldReadOnly<bool> )UseRtr;
			FieldReadOnly<bool>NoDirectPostIn1 = (FieldReadOnly<bool> )NoDirectPostIn;
			FieldReadOnly<bool>UseSfc1 = (FieldReadOnly<bool> )UseSfc;
			Field<string>TransBatch1 = (Field<string> )TransBatch;
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp1 = IvProductionCalcErrorsTemp;
			HmsPrdctnTempTable HmsPrdctnTemp1 = HmsPrdctnTemp;
			IvProductionYieldCTempTable IvProductionYieldCTemp1 = IvProductionYieldCTemp;
			// A supplied PostJc is wrapped, for example true becomes a field holding true; an
			// omitted one is passed on as null.
			FieldReadOnly<bool>PostJc1;
			if (PostJc!=null)
			{
				PostJc1 = (FieldReadOnly<bool> )PostJc.Value;
			}
			else
			{
				PostJc1 = null;
			}
			// Done1, PostedBatch1 and TransBatch1 are passed by ref so the Field overload can
			// write the script's results into them.
			this.Invoke(BatchId1, DocNum1, SeqNum1, ErrorId1, GlPostDate1, PostToGl1, ref Done1, ref PostedBatch1, StopInIv1, Append1, UseWip1, UseEco1, UseSl1, UseMrp1, UseRtr1, NoDirectPostIn1, UseSfc1, ref TransBatch1, IvProductionCalcErrorsTemp1, HmsPrdctnTemp1, IvProductionYieldCTemp1, PostJc1);
			// The explicit casts unwrap the results into the caller's ref variables, in the order
			// Done, PostedBatch, TransBatch.
			Done = (bool)Done1;
			PostedBatch = (string)PostedBatch1;
			TransBatch = (string)TransBatch1;
		}
	}
}
